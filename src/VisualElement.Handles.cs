/*
 * Binds the managed VisualElement wrapper to methods of the native IL2CPP class of the same name,
 * and covers tree changes and lookups, transforms, scheduling and styles. The static constructor
 * looks up the native class, initializes it, and resolves one method handle per token into the
 * static fields. The wrapper constructor only adopts an existing native pointer. The two nested
 * generic classes build on the unbound generic handles, so they depend on the static constructor
 * having run first.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements;

public partial class VisualElement : Focusable
{
    /// <summary>
    /// Each handle stays IntPtr.Zero until the static constructor assigns it. Because the fields
    /// are readonly, nothing outside that constructor can rebind them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnChildRemoved_Internal_Virtual_New_Void_VisualElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveFromHierarchy_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFirstOfType_Public_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFirstAncestorOfType_Public_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFirstAncestorWhere_Internal_VisualElement_Predicate_1_VisualElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_VisualElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_GatherAllChildren_Private_Void_List_1_VisualElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindCommonAncestor_Public_VisualElement_VisualElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNextElementDepthFirst_Internal_VisualElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPreviousElementDepthFirst_Internal_VisualElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_RetargetElement_Internal_VisualElement_VisualElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_positionWithLayout_Private_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_hasDefaultRotationAndScale_Internal_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_has3DTransform_Internal_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_has3DTranslation_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_has3DRotation_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_schedule_Public_get_IVisualElementScheduler_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_IVisualElementScheduler_Execute_Private_Virtual_Final_New_IVisualElementScheduledItem_Action_1_TimerState_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_IVisualElementScheduler_Execute_Private_Virtual_Final_New_IVisualElementScheduledItem_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_style_Public_get_IStyle_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_resolvedStyle_Public_get_IResolvedStyle_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_customStyle_Public_get_ICustomStyle_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_styleSheets_Public_get_VisualElementStyleSheetSet_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddStyleSheetPath_Internal_Void_String_0;

    /// <summary>
    /// Runs once, before the class is first used: stores the class pointer, initializes the class
    /// in the native runtime, and resolves every method handle the members use by its token.
    /// </summary>
    static VisualElement()
    {
        // The class is found by assembly file, namespace and class name. This must come before the
        // lines below, because the init call and every token lookup take the pointer stored here;
        // if the lookup fails, every later call starts from that failed value.
        Il2CppClassPointerStore<VisualElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UIElements.dll", "UnityEngine.UIElements", "VisualElement");
        // The native runtime initializes the class before any of its methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualElement>.NativeClassPtr);
        // A single local copy of the pointer serves all of the token lookups below.
        IntPtr classPtr = Il2CppClassPointerStore<VisualElement>.NativeClassPtr;
        // Each field is paired with exactly one metadata token, and the tokens run consecutively.
        // If a token is changed or two assignments are swapped, that field points at a different
        // native method than its name describes.
        NativeMethodInfoPtr_OnChildRemoved_Internal_Virtual_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671001);
        NativeMethodInfoPtr_RemoveFromHierarchy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671002);
        NativeMethodInfoPtr_GetFirstOfType_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671003);
        NativeMethodInfoPtr_GetFirstAncestorOfType_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671004);
        NativeMethodInfoPtr_GetFirstAncestorWhere_Internal_VisualElement_Predicate_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671005);
        NativeMethodInfoPtr_Contains_Public_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671006);
        NativeMethodInfoPtr_GatherAllChildren_Private_Void_List_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671007);
        NativeMethodInfoPtr_FindCommonAncestor_Public_VisualElement_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671008);
        NativeMethodInfoPtr_GetNextElementDepthFirst_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671009);
        NativeMethodInfoPtr_GetPreviousElementDepthFirst_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671010);
        NativeMethodInfoPtr_RetargetElement_Internal_VisualElement_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671011);
        NativeMethodInfoPtr_get_positionWithLayout_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671012);
        NativeMethodInfoPtr_get_hasDefaultRotationAndScale_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671013);
        NativeMethodInfoPtr_get_has3DTransform_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671014);
        NativeMethodInfoPtr_get_has3DTranslation_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671015);
        NativeMethodInfoPtr_get_has3DRotation_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671016);
        NativeMethodInfoPtr_get_schedule_Public_get_IVisualElementScheduler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671017);
        // The handles on this line and the next are resolved on VisualElement's own class pointer,
        // like every other handle here, even though their names refer to an
        // IVisualElementScheduler Execute method.
        NativeMethodInfoPtr_UnityEngine_UIElements_IVisualElementScheduler_Execute_Private_Virtual_Final_New_IVisualElementScheduledItem_Action_1_TimerState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671018);
        NativeMethodInfoPtr_UnityEngine_UIElements_IVisualElementScheduler_Execute_Private_Virtual_Final_New_IVisualElementScheduledItem_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671019);
        NativeMethodInfoPtr_get_style_Public_get_IStyle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671020);
        NativeMethodInfoPtr_get_resolvedStyle_Public_get_IResolvedStyle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671021);
        NativeMethodInfoPtr_get_customStyle_Public_get_ICustomStyle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671022);
        NativeMethodInfoPtr_get_styleSheets_Public_get_VisualElementStyleSheetSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671023);
        NativeMethodInfoPtr_AddStyleSheetPath_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671024);
    }

    /// <summary>
    /// Wraps a native object that already exists and hands its pointer to the Focusable base. No
    /// native object is created or initialized here.
    /// </summary>
    public VisualElement(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The instance of the generic method made for T's native class, made once per T.
    /// </summary>
    internal static class MethodInfoStoreGeneric_GetFirstOfType_Public_T_0<T>
    {
        /// <summary>
        /// The runtime runs this initializer once for each distinct T, so GetFirstOfType&lt;A&gt;
        /// and GetFirstOfType&lt;B&gt; each get and keep their own instantiated handle. Reading the
        /// outer static field here triggers VisualElement's static constructor first, so the
        /// unbound handle is already set. T's native class pointer must already be registered, or
        /// the instantiation is built from an empty class pointer.
        /// </summary>
        internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_make_generic(NativeMethodInfoPtr_GetFirstOfType_Public_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    /// <summary>
    /// Per-T cache for the ancestor lookup, built the same way as the one above but from the
    /// GetFirstAncestorOfType handle.
    /// </summary>
    internal static class MethodInfoStoreGeneric_GetFirstAncestorOfType_Public_T_0<T>
    {
        /// <summary>
        /// The generic instance is created from the unbound ancestor-lookup handle and T's class
        /// pointer, once per closed T. Because the field is readonly, a value built while T's class
        /// pointer was still unset stays in place for the rest of the process.
        /// </summary>
        internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_make_generic(NativeMethodInfoPtr_GetFirstAncestorOfType_Public_T_0, Il2CppClassPointerStore<T>.NativeClassPtr);
    }
}
