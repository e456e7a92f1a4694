/*
 * Exposes a UI element's native methods and properties to managed code, with every member
 * forwarding to one method in the native runtime. Each member takes the same path. It turns this
 * wrapper into a native object pointer, packs any arguments into a stack-allocated pointer array,
 * and invokes the method through il2cpp_runtime_invoke using a method pointer held in a static
 * field. It then rethrows any native exception and converts the raw result back into a managed
 * value. The members share no managed state beyond those static method pointers, and no call order
 * is required between them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UIElements;

public partial class VisualElement : Focusable
{
    /// <summary>
    /// Unlike the other members, which invoke a fixed method pointer, this one first looks up the
    /// implementation on the receiver's runtime class with il2cpp_object_get_virtual_method. A
    /// native override of OnChildRemoved is therefore the one that runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void OnChildRemoved(VisualElement child)
	{
		// The return value is discarded, so this call only acts as a check on the receiver before
		// any native work starts. The same pattern opens every member below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The array holds one slot per native parameter and lives only for this call. The receiver
		// goes through the NotNull conversion, while the argument goes through plain
		// Il2CppObjectBaseToPtr.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(child);
		// The exception pointer is filled by the runtime rather than thrown. The native call
		// therefore returns normally even when the method fails.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VisualElement.NativeMethodInfoPtr_OnChildRemoved_Internal_Virtual_New_Void_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// This must run before any result is used. If it ran later, a failed native call would be
		// reported as a normal return.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes null in place of an argument array because the native method takes no parameters.
	/// </summary>
	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 126801, RefRangeEnd = 126862, XrefRangeStart = 126798, XrefRangeEnd = 126801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveFromHierarchy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(VisualElement.NativeMethodInfoPtr_RemoveFromHierarchy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The method pointer comes from MethodInfoStoreGeneric_GetFirstOfType_Public_T_0&lt;T&gt;, so
	/// each type argument T gets its own native method instance instead of sharing a single
	/// pointer.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 126866, RefRangeEnd = 126873, XrefRangeStart = 126862, XrefRangeEnd = 126866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetFirstOfType<T>() where T : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFirstOfType_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// PointerToValueGeneric converts the raw result into T, because T may name any class and
		// cannot go through a fixed wrapper type as the VisualElement returns do.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 126876, RefRangeEnd = 126882, XrefRangeStart = 126873, XrefRangeEnd = 126876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetFirstAncestorOfType<T>() where T : class
	{
		// Follows the same generic path as GetFirstOfType: the method pointer is chosen per T and
		// the result is converted with PointerToValueGeneric.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFirstAncestorOfType_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// The predicate is passed as a native delegate object, so it must be an Il2CppSystem.Predicate
	/// rather than a System one.
	/// </summary>
	[CallerCount(0)]
	public unsafe VisualElement GetFirstAncestorWhere(Il2CppSystem.Predicate<VisualElement> predicate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElement.NativeMethodInfoPtr_GetFirstAncestorWhere_Internal_VisualElement_Predicate_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A native null arrives as IntPtr.Zero and becomes C# null. Any other pointer is wrapped
		// as a VisualElement through Il2CppObjectPool.Get. Every VisualElement-returning method
		// below ends the same way.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(result);
	}

	/// <summary>
	/// Only the argument's pointer crosses to the native side; the boolean answer is computed
	/// there.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Contains(VisualElement child)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(child);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElement.NativeMethodInfoPtr_Contains_Public_Boolean_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value types boxed. Unboxing yields a pointer to the payload, which
		// is read as a bool. For example, a boxed true reads back as true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns nothing, so any output reaches the caller only through the list object passed in.
	/// Because that list is a native Il2CppSystem list, the native side and the caller work on the
	/// same object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126886, RefRangeEnd = 126887, XrefRangeStart = 126882, XrefRangeEnd = 126886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GatherAllChildren(Il2CppSystem.Collections.Generic.List<VisualElement> elements)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(elements);
		IL2CPP.il2cpp_runtime_invoke(VisualElement.NativeMethodInfoPtr_GatherAllChildren_Private_Void_List_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The other element is sent as the single argument. A zero result maps to null by the same
	/// rule as the other VisualElement returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe VisualElement FindCommonAncestor(VisualElement other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElement.NativeMethodInfoPtr_FindCommonAncestor_Public_VisualElement_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(result);
	}

	/// <summary>
	/// Takes no arguments; the native result is mapped to null or to a pooled VisualElement
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe VisualElement GetNextElementDepthFirst()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElement.NativeMethodInfoPtr_GetNextElementDepthFirst_Internal_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(result);
	}

	/// <summary>
	/// Mirrors GetNextElementDepthFirst with a different method pointer and the same null mapping.
	/// </summary>
	[CallerCount(0)]
	public unsafe VisualElement GetPreviousElementDepthFirst()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElement.NativeMethodInfoPtr_GetPreviousElementDepthFirst_Internal_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(result);
	}

	/// <summary>
	/// Sends retargetAgainst as the only argument and returns the native answer as a VisualElement,
	/// or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126888, XrefRangeEnd = 126890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualElement RetargetElement(VisualElement retargetAgainst)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(retargetAgainst);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElement.NativeMethodInfoPtr_RetargetElement_Internal_VisualElement_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(result);
	}

	/// <summary>
	/// Read-only: only a getter is declared, so the value cannot be set from managed code.
	/// </summary>
	public unsafe Vector3 positionWithLayout
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126890, XrefRangeEnd = 126892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElement.NativeMethodInfoPtr_get_positionWithLayout_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Vector3 is read from the unboxed payload and returned by value. Changing the
			// returned vector therefore does not alter the element.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Each of the boolean transform getters below reads a fresh value from the native side on
	/// every access, unboxing the result as Contains does.
	/// </summary>
	public unsafe bool hasDefaultRotationAndScale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElement.NativeMethodInfoPtr_get_hasDefaultRotationAndScale_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool has3DTransform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElement.NativeMethodInfoPtr_get_has3DTransform_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool has3DTranslation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElement.NativeMethodInfoPtr_get_has3DTranslation_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool has3DRotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElement.NativeMethodInfoPtr_get_has3DRotation_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A fresh native call is made on every read; the getter holds no scheduler of its own.
	/// </summary>
	public unsafe IVisualElementScheduler schedule
	{
		[CallerCount(473)]
		[CachedScanResults(RefRangeStart = 76551, RefRangeEnd = 77024, XrefRangeStart = 76551, XrefRangeEnd = 77024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElement.NativeMethodInfoPtr_get_schedule_Public_get_IVisualElementScheduler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is wrapped as the interface type IVisualElementScheduler, so members are
			// reached through that interface's wrapper.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IVisualElementScheduler>(result);
		}
	}

	/// <summary>
	/// Declared virtual in managed code, yet it invokes a fixed method pointer with no runtime
	/// lookup, unlike OnChildRemoved. A managed override of this member therefore does not change
	/// what the native side runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126998, XrefRangeEnd = 127005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual IVisualElementScheduledItem UnityEngine_UIElements_IVisualElementScheduler_Execute(Il2CppSystem.Action<TimerState> timerUpdateEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(timerUpdateEvent);
		// The callback crosses as a native Action<TimerState> delegate. A zero result becomes
		// null; otherwise it is wrapped as IVisualElementScheduledItem.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElement.NativeMethodInfoPtr_UnityEngine_UIElements_IVisualElementScheduler_Execute_Private_Virtual_Final_New_IVisualElementScheduledItem_Action_1_TimerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IVisualElementScheduledItem>(result);
	}

	/// <summary>
	/// This overload differs from the one above only in its callback type, a parameterless
	/// Il2CppSystem.Action, and in the method pointer it invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127005, XrefRangeEnd = 127012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual IVisualElementScheduledItem UnityEngine_UIElements_IVisualElementScheduler_Execute(Il2CppSystem.Action updateEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(updateEvent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElement.NativeMethodInfoPtr_UnityEngine_UIElements_IVisualElementScheduler_Execute_Private_Virtual_Final_New_IVisualElementScheduledItem_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IVisualElementScheduledItem>(result);
	}

	/// <summary>
	/// The style, resolvedStyle and customStyle getters share one shape: a call with no arguments,
	/// then zero maps to null or the pointer is wrapped as the named interface.
	/// </summary>
	public unsafe IStyle style
	{
		[CallerCount(257)]
		[CachedScanResults(RefRangeStart = 127015, RefRangeEnd = 127272, XrefRangeStart = 127012, XrefRangeEnd = 127015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElement.NativeMethodInfoPtr_get_style_Public_get_IStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IStyle>(result);
		}
	}

	public unsafe IResolvedStyle resolvedStyle
	{
		[CallerCount(301)]
		[CachedScanResults(RefRangeStart = 127274, RefRangeEnd = 127575, XrefRangeStart = 127272, XrefRangeEnd = 127274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElement.NativeMethodInfoPtr_get_resolvedStyle_Public_get_IResolvedStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IResolvedStyle>(result);
		}
	}

	public unsafe ICustomStyle customStyle
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 127579, RefRangeEnd = 127588, XrefRangeStart = 127575, XrefRangeEnd = 127579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElement.NativeMethodInfoPtr_get_customStyle_Public_get_ICustomStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICustomStyle>(result);
		}
	}

	/// <summary>
	/// Each read constructs a new VisualElementStyleSheetSet from the returned pointer.
	/// </summary>
	public unsafe VisualElementStyleSheetSet styleSheets
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 127588, RefRangeEnd = 127604, XrefRangeStart = 127588, XrefRangeEnd = 127588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VisualElement.NativeMethodInfoPtr_get_styleSheets_Public_get_VisualElementStyleSheetSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The raw result is handed directly to the constructor, rather than being mapped to
			// null or taken from Il2CppObjectPool as the reference-type getters are.
			return new VisualElementStyleSheetSet(result);
		}
	}

	/// <summary>
	/// The managed string is converted with ManagedStringToIl2Cpp into a native string before the
	/// call, because the native method takes a runtime string object rather than a C# one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 127616, RefRangeEnd = 127618, XrefRangeStart = 127604, XrefRangeEnd = 127616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddStyleSheetPath(string sheetPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(sheetPath);
		// The call returns void, so its only signal back to the caller is a native exception,
		// which is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(VisualElement.NativeMethodInfoPtr_AddStyleSheetPath_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
