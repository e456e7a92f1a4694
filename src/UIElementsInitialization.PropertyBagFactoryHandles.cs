/*
 * Resolves, once per process, the native handles that the __c members use to reach their native
 * class. A static constructor finds the nested class inside UIElementsInitialization and
 * initializes it natively. It then looks up one field handle for "<>9" and one for each of the 69
 * entries 2_0 to 2_68 by name. It also looks up one method handle for the constructor and one for
 * each of the 69 helpers, by metadata token. The __9 and __9__2_N properties pass the field
 * handles to the static get and set calls, and the _RegisterBuiltInPropertyBags_b__2_N wrappers
 * pass the method handles to il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements;

public abstract partial class UIElementsInitialization : Il2CppSystem.Object
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field "&lt;&gt;9", which the __9 getter and setter pass to
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value. No field here has an
        /// initializer, so each one stays IntPtr.Zero until the static constructor below assigns
        /// it. Being readonly, none can be reassigned after that, and being private, only members
        /// of __c in either partial file can read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Handle for field "&lt;&gt;9__2_0", read and written by the __9__2_0 property. The
        /// example swaps this field's delegate with entry 1's and then restores it, and both writes
        /// go through this one handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
        /// <summary>
        /// The remaining field handles follow one pattern: the C# name NativeFieldInfoPtr___9__2_N
        /// is the handle for native field "&lt;&gt;9__2_N". The static constructor assigns them in
        /// this same ascending order, though declaration order has no effect on their values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__2_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_3;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_4;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_5;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_6;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_7;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_8;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_9;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_10;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_11;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_12;
        /// <summary>
        /// The __9__2_13 property reads through this handle, and the example's reflection loop over
        /// the properties ends at index 13, comparing each pointer with the engine's own field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__2_13;
        /// <summary>
        /// Handles 2_14 to 2_68 continue the series unchanged. Each suffix still pairs with the
        /// helper method handle of the same number in the second list.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__2_14;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_15;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_16;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_17;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_18;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_19;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_20;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_21;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_22;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_23;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_24;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_25;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_26;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_27;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_28;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_29;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_30;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_31;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_32;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_33;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_34;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_35;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_36;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_37;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_38;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_39;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_40;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_41;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_42;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_43;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_44;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_45;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_46;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_47;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_48;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_49;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_50;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_51;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_52;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_53;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_54;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_55;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_56;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_57;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_58;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_59;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_60;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_61;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_62;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_63;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_64;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_65;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_66;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_67;
        /// <summary>
        /// Last field handle of the series. Counting 2_0 through 2_68 gives 69 field handles, the
        /// same count as the helper method handles below, so each index N names exactly one field
        /// and one helper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__2_68;
        /// <summary>
        /// Handle for the native constructor, resolved by token 100672803, one below helper 0's
        /// token. The managed __c(IntPtr) constructor only passes an existing pointer to its base.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// First of the 69 helper method handles, declared in the same order as the field handles
        /// above. Helper N therefore sits at the same position in this list as field 2_N does in
        /// its list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_0_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_1_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_2_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_3_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_4_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_5_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_6_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_7_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_8_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_9_Internal_IPropertyBag_0;
        /// <summary>
        /// Helper 10's handle. The second digit in its name makes no difference to how it is found,
        /// because methods are resolved by token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_10_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_11_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_12_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_13_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_14_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_15_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_16_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_17_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_18_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_19_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_20_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_21_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_22_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_23_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_24_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_25_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_26_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_27_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_28_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_29_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_30_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_31_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_32_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_33_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_34_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_35_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_36_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_37_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_38_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_39_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_40_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_41_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_42_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_43_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_44_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_45_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_46_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_47_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_48_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_49_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_50_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_51_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_52_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_53_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_54_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_55_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_56_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_57_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_58_Internal_IPropertyBag_0;
        /// <summary>
        /// _RegisterBuiltInPropertyBags_b__2_59 passes this handle to il2cpp_runtime_invoke with
        /// the __c instance as target. The wrappers for 60 to 67 use the handles that follow, each
        /// with its own number. The example calls all ten wrappers through reflection.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_59_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_60_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_61_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_62_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_63_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_64_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_65_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_66_Internal_IPropertyBag_0;
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_67_Internal_IPropertyBag_0;
        /// <summary>
        /// Last method handle, invoked by the _RegisterBuiltInPropertyBags_b__2_68 wrapper.
        /// Together with helper 0 it brackets 69 entries, matching the 69 field handles above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_68_Internal_IPropertyBag_0;

        /// <summary>
        /// Runs once, before any static member of this class is first used, and fills every native
        /// handle the members of this class rely on. If any lookup below throws, the type stays
        /// unusable for the rest of the process.
        /// </summary>
        static __c()
        {
            // The nested type is found by its name inside the outer class, so the outer class
            // pointer must already be stored. The name "<>c" must match the native metadata
            // exactly, angle brackets included.
            Il2CppClassPointerStore<UIElementsInitialization.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIElementsInitialization>.NativeClassPtr, "<>c");
            // Initializes the class in the native runtime so its static fields hold their values
            // before any of the field handles below are read through. This has to follow the line
            // above, because it takes the pointer that line stores.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIElementsInitialization.__c>.NativeClassPtr);

            // Every field and method lookup below is made against this one class pointer. It is
            // read once so the long lists use a single value.
            IntPtr classPtr = Il2CppClassPointerStore<UIElementsInitialization.__c>.NativeClassPtr;

            // Field names are matched as plain strings against the native metadata, so each must
            // be spelled exactly as it appears there. Renaming one here would break its lookup,
            // not just its label.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            // The fields ending 2_0 through 2_68 form one series of 69 entries. The suffix N of
            // each field matches the helper method RegisterBuiltInPropertyBags b__2_N, resolved
            // further down. Adding or removing an entry on one side without the other breaks that
            // pairing.
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_0");
            // Each field lookup takes only classPtr and a name string, and reads no earlier
            // result. What matters is that each string names the field its handle stands for, here
            // "<>9__2_1" for NativeFieldInfoPtr___9__2_1. A wrong string affects only the handle
            // it assigns.
            NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_1");
            NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_2");
            NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_3");
            NativeFieldInfoPtr___9__2_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_4");
            NativeFieldInfoPtr___9__2_5 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_5");
            NativeFieldInfoPtr___9__2_6 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_6");
            NativeFieldInfoPtr___9__2_7 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_7");
            NativeFieldInfoPtr___9__2_8 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_8");
            NativeFieldInfoPtr___9__2_9 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_9");
            // From index 10 the name gains a second digit. "<>9__2_10" and "<>9__2_1" are
            // different strings even though one begins with the other, and each must name its own
            // field.
            NativeFieldInfoPtr___9__2_10 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_10");
            NativeFieldInfoPtr___9__2_11 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_11");
            NativeFieldInfoPtr___9__2_12 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_12");
            // Field "<>9__2_13" is the one the __9__2_13 property reaches through this handle. It
            // is also the highest index the example reads back and compares with the engine's
            // field of that name.
            NativeFieldInfoPtr___9__2_13 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_13");
            // Past index 13 the lookups carry on in the same form. Each assigns a distinct
            // readonly handle, so a duplicated string would leave two handles pointing at one
            // native field.
            NativeFieldInfoPtr___9__2_14 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_14");
            NativeFieldInfoPtr___9__2_15 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_15");
            NativeFieldInfoPtr___9__2_16 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_16");
            NativeFieldInfoPtr___9__2_17 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_17");
            NativeFieldInfoPtr___9__2_18 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_18");
            NativeFieldInfoPtr___9__2_19 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_19");
            NativeFieldInfoPtr___9__2_20 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_20");
            NativeFieldInfoPtr___9__2_21 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_21");
            NativeFieldInfoPtr___9__2_22 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_22");
            NativeFieldInfoPtr___9__2_23 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_23");
            NativeFieldInfoPtr___9__2_24 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_24");
            // Cross-check for the series: at index 25 the handle NativeFieldInfoPtr___9__2_25 gets
            // "<>9__2_25". Helper 25 further down gets token 100672804 + 25 = 100672829, so both
            // halves agree on 25.
            NativeFieldInfoPtr___9__2_25 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_25");
            NativeFieldInfoPtr___9__2_26 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_26");
            NativeFieldInfoPtr___9__2_27 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_27");
            NativeFieldInfoPtr___9__2_28 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_28");
            NativeFieldInfoPtr___9__2_29 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_29");
            NativeFieldInfoPtr___9__2_30 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_30");
            NativeFieldInfoPtr___9__2_31 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_31");
            NativeFieldInfoPtr___9__2_32 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_32");
            NativeFieldInfoPtr___9__2_33 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_33");
            // Index 34 sits midway through the 69 entries, with 34 below it (0 to 33) and 34 above
            // it (35 to 68). Its helper further down takes token 100672804 + 34 = 100672838.
            NativeFieldInfoPtr___9__2_34 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_34");
            NativeFieldInfoPtr___9__2_35 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_35");
            NativeFieldInfoPtr___9__2_36 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_36");
            NativeFieldInfoPtr___9__2_37 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_37");
            NativeFieldInfoPtr___9__2_38 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_38");
            NativeFieldInfoPtr___9__2_39 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_39");
            NativeFieldInfoPtr___9__2_40 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_40");
            NativeFieldInfoPtr___9__2_41 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_41");
            NativeFieldInfoPtr___9__2_42 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_42");
            NativeFieldInfoPtr___9__2_43 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_43");
            NativeFieldInfoPtr___9__2_44 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_44");
            NativeFieldInfoPtr___9__2_45 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_45");
            NativeFieldInfoPtr___9__2_46 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_46");
            NativeFieldInfoPtr___9__2_47 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_47");
            NativeFieldInfoPtr___9__2_48 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_48");
            NativeFieldInfoPtr___9__2_49 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_49");
            NativeFieldInfoPtr___9__2_50 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_50");
            NativeFieldInfoPtr___9__2_51 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_51");
            NativeFieldInfoPtr___9__2_52 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_52");
            NativeFieldInfoPtr___9__2_53 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_53");
            NativeFieldInfoPtr___9__2_54 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_54");
            NativeFieldInfoPtr___9__2_55 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_55");
            NativeFieldInfoPtr___9__2_56 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_56");
            NativeFieldInfoPtr___9__2_57 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_57");
            NativeFieldInfoPtr___9__2_58 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_58");
            // Field 2_59 shares its suffix with the helper handle used by the first wrapper. The
            // two are found in different ways, the field by name and the helper by token, so each
            // must be checked on its own.
            NativeFieldInfoPtr___9__2_59 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_59");
            NativeFieldInfoPtr___9__2_60 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_60");
            NativeFieldInfoPtr___9__2_61 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_61");
            NativeFieldInfoPtr___9__2_62 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_62");
            NativeFieldInfoPtr___9__2_63 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_63");
            NativeFieldInfoPtr___9__2_64 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_64");
            NativeFieldInfoPtr___9__2_65 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_65");
            NativeFieldInfoPtr___9__2_66 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_66");
            NativeFieldInfoPtr___9__2_67 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_67");
            // Last field lookup. Field handles now number 70 in all: one for "<>9" plus 69 for 2_0
            // to 2_68.
            NativeFieldInfoPtr___9__2_68 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_68");

            // Methods are looked up by metadata token, not by name, and tokens hold only for the
            // exact native build they were taken from. The constructor takes 100672803, and helper
            // N takes 100672804 + N, so helper 0 is 100672804 and helper 68 is 100672872. Any new
            // token should follow this sequence, and a gap or repeat means a handle points at the
            // wrong method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672803);
            // Helper 0 is the first of 69 helpers that return an IPropertyBag. Its field
            // counterpart is "<>9__2_0", and its token is the constructor's plus one.
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_0_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672804);
            // Helper 1 takes 100672804 + 1 = 100672805. Each token is written as a literal, not
            // computed from the suffix, so the sequence holds only while every literal is kept in
            // step with its suffix.
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_1_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672805);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_2_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672806);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_3_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672807);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_4_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672808);
            // Helper 5 takes 100672809. The method handles are assigned in the same ascending
            // order as the field handles, so the position of a handle in each list gives its
            // index.
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_5_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672809);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_6_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672810);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_7_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672811);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_8_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672812);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_9_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672813);
            // From here the suffix has two digits, but the token still rises by exactly one per
            // helper. Helper 10 is 100672804 + 10 = 100672814.
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_10_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672814);
            // Helper 11: 100672804 + 11 = 100672815. Subtracting 100672804 from any token here
            // should give the number in the handle's name.
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_11_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672815);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_12_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672816);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_13_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672817);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_14_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672818);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_15_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672819);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_16_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672820);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_17_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672821);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_18_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672822);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_19_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672823);
            // Helper 20 takes 100672824, and 100672824 − 100672804 = 20 confirms that the token
            // matches the suffix.
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_20_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672824);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_21_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672825);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_22_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672826);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_23_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672827);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_24_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672828);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_25_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672829);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_26_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672830);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_27_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672831);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_28_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672832);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_29_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672833);
            // Helper 30 takes 100672834. A token copied from the line above without being raised
            // would resolve two handles to the same method. The later index would then invoke the
            // earlier helper.
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_30_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672834);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_31_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672835);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_32_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672836);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_33_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672837);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_34_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672838);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_35_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672839);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_36_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672840);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_37_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672841);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_38_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672842);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_39_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672843);
            // Helper 40 takes 100672844. The distance from the constructor's token here is 41,
            // since helper 0 already sits one past the constructor.
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_40_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672844);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_41_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672845);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_42_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672846);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_43_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672847);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_44_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672848);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_45_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672849);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_46_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672850);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_47_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672851);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_48_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672852);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_49_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672853);
            // Helper 50: 100672804 + 50 = 100672854, and 100672854 − 100672803 = 51 from the
            // constructor, in line with the one-per-helper step.
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_50_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672854);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_51_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672855);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_52_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672856);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_53_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672857);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_54_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672858);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_55_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672859);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_56_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672860);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_57_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672861);
            // Helper 58 takes 100672862, the last helper before the range the managed
            // _RegisterBuiltInPropertyBags_b__2_N wrappers invoke.
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_58_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672862);
            // Helper 59 takes 100672863. This is the first handle a wrapper passes to
            // il2cpp_runtime_invoke, so a wrong token here would make that wrapper invoke
            // whichever method the token names.
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_59_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672863);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_60_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672864);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_61_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672865);
            // Helper 62: 100672804 + 62 = 100672866. The _RegisterBuiltInPropertyBags_b__2_62
            // wrapper hands this handle to the native runtime with the __c instance as the invoke
            // target.
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_62_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672866);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_63_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672867);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_64_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672868);
            // Helper 65 takes 100672869. Every wrapper invokes with a null argument list, so the
            // method each token here names must take no parameters.
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_65_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672869);
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_66_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672870);
            // Helper 67 takes 100672804 + 67 = 100672871, one below the closing token checked
            // next.
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_67_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672871);
            // Helper 68 closes the method series and pairs with field "<>9__2_68", so both series
            // hold the same 69 entries. 100672804 + 68 = 100672872 checks that no token in between
            // was skipped or repeated.
            NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_68_Internal_IPropertyBag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672872);
        }
    }
}
