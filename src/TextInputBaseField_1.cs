/*
 * Declares, for the generic text input field, a block of static native-sized integer handles, two
 * public constants and a constructor that wraps an existing pointer. The handles fall into two
 * groups by prefix: those starting NativeFieldInfoPtr_ (settings, class-name strings and two
 * instance members) and those starting NativeMethodInfoPtr_ (accessors, the protected constructor,
 * event and value-conversion members). No code shown reads any handle, and the constructor only
 * forwards its pointer to BaseField. The using directive supplies System.IntPtr for the
 * constructor parameter.
 */
using System;
namespace UnityEngine.UIElements;

public partial class TextInputBaseField<TValueType> : BaseField<TValueType>
{
    /// <summary>
    /// Handles to the field's settings, one per setting. Because they are static readonly, they can
    /// only be set by a static initializer. In a generic class, each TValueType gets its own copy of
    /// every static field, so each closed field type holds its own set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_autoCorrectionProperty;
    /// <summary>
    /// Each handle is an nint whose name alone ties it to one setting; nothing in the type links a
    /// handle to its setting, so a renamed or reordered line keeps compiling while its meaning
    /// changes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_hideMobileInputProperty;
    private static readonly nint NativeFieldInfoPtr_hideSoftKeyboardProperty;
    private static readonly nint NativeFieldInfoPtr_hidePlaceholderOnFocusProperty;
    private static readonly nint NativeFieldInfoPtr_keyboardTypeProperty;
    private static readonly nint NativeFieldInfoPtr_isReadOnlyProperty;
    private static readonly nint NativeFieldInfoPtr_isPasswordFieldProperty;
    private static readonly nint NativeFieldInfoPtr_textSelectionProperty;
    private static readonly nint NativeFieldInfoPtr_textEditionProperty;
    private static readonly nint NativeFieldInfoPtr_placeholderTextProperty;
    private static readonly nint NativeFieldInfoPtr_cursorIndexProperty;
    private static readonly nint NativeFieldInfoPtr_cursorPositionProperty;
    private static readonly nint NativeFieldInfoPtr_selectIndexProperty;
    private static readonly nint NativeFieldInfoPtr_selectAllOnFocusProperty;
    private static readonly nint NativeFieldInfoPtr_selectAllOnMouseUpProperty;
    private static readonly nint NativeFieldInfoPtr_maxLengthProperty;
    private static readonly nint NativeFieldInfoPtr_doubleClickSelectsWordProperty;
    private static readonly nint NativeFieldInfoPtr_tripleClickSelectsLineProperty;
    private static readonly nint NativeFieldInfoPtr_emojiFallbackSupportProperty;
    private static readonly nint NativeFieldInfoPtr_isDelayedProperty;
    private static readonly nint NativeFieldInfoPtr_maskCharProperty;
    private static readonly nint NativeFieldInfoPtr_verticalScrollerVisibilityProperty;
    /// <summary>
    /// The two entries named with an s_ prefix sit in the same static group as the per-field
    /// settings and are declared the same way, so nothing here separates them from the others.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_SelectionColorProperty;
    private static readonly nint NativeFieldInfoPtr_s_CursorColorProperty;
    /// <summary>
    /// A const, so the value -1 is copied into each caller at compile time and callers must be
    /// rebuilt if it changes. Because the class is generic, callers reach it through a closed type
    /// such as TextInputBaseField&lt;string&gt;.kMaxLengthNone. Being negative, it cannot equal any
    /// real character count, including 0.
    /// </summary>
    public const int kMaxLengthNone = -1;
    /// <summary>
    /// These handles are named after class-name strings but hold nint values, not strings, so the
    /// names cannot be read from these fields directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ussClassName;
    private static readonly nint NativeFieldInfoPtr_labelUssClassName;
    private static readonly nint NativeFieldInfoPtr_inputUssClassName;
    private static readonly nint NativeFieldInfoPtr_multilineContainerClassName;
    private static readonly nint NativeFieldInfoPtr_singleLineInputUssClassName;
    private static readonly nint NativeFieldInfoPtr_multilineInputUssClassName;
    private static readonly nint NativeFieldInfoPtr_placeholderUssClassName;
    private static readonly nint NativeFieldInfoPtr_multilineInputWithScrollViewUssClassName;
    /// <summary>
    /// Also a const, so the same rebuild rule holds. Its value is the single character '*', and
    /// like kMaxLengthNone it is reached through a closed generic type.
    /// </summary>
    public const char kMaskCharDefault = '*';
    private static readonly nint NativeFieldInfoPtr_textInputUssName;
    /// <summary>
    /// Unlike the static settings above, these two handles are named after per-instance members,
    /// yet they are still static, so one value serves every instance of a given TValueType.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_TextInputBase;
    private static readonly nint NativeFieldInfoPtr_m_UpdateTextFromValue;
    /// <summary>
    /// Method handles start here. Most setting names appear twice, once with a get_ prefix and once
    /// with set_; get_cursorPosition has no set_ partner, so that member is read-only.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_password_Internal_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_readOnly_Internal_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_placeholderText_Internal_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_placeholderText_Internal_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_hidePlaceholderOnFocus_Internal_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_hidePlaceholderOnFocus_Internal_set_Void_Boolean_0;
    /// <summary>
    /// This handle is named after the protected constructor. The public constructor below does not
    /// use it; it only passes its pointer on.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_String_Int32_Char_TextInputBase_TValueType_0;
    private static readonly nint NativeMethodInfoPtr_get_textInputBase_FamOrAssem_get_TextInputBase_TValueType_0;
    private static readonly nint NativeMethodInfoPtr_get_textSelection_Public_get_ITextSelection_0;
    private static readonly nint NativeMethodInfoPtr_get_textEdition_Public_get_ITextEdition_0;
    private static readonly nint NativeMethodInfoPtr_get_onIsReadOnlyChanged_Protected_get_Action_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_onIsReadOnlyChanged_Protected_set_Void_Action_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_isReadOnly_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_isReadOnly_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_isPasswordField_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_isPasswordField_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_autoCorrection_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_autoCorrection_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_hideSoftKeyboard_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_hideSoftKeyboard_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_hideMobileInput_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_hideMobileInput_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_keyboardType_Public_get_TouchScreenKeyboardType_0;
    private static readonly nint NativeMethodInfoPtr_set_keyboardType_Public_set_Void_TouchScreenKeyboardType_0;
    private static readonly nint NativeMethodInfoPtr_get_maxLength_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_maxLength_Public_set_Void_Int32_0;
    /// <summary>
    /// This getter handle carries Virtual_Final_New in its name while its set_isDelayed partner
    /// does not, so the two accessors are not described alike.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_isDelayed_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_isDelayed_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_maskChar_Public_get_Char_0;
    private static readonly nint NativeMethodInfoPtr_set_maskChar_Public_set_Void_Char_0;
    private static readonly nint NativeMethodInfoPtr_get_cursorIndex_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_cursorIndex_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_cursorPosition_Public_get_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_selectIndex_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_selectIndex_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_selectAllOnFocus_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_selectAllOnFocus_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_selectAllOnMouseUp_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_selectAllOnMouseUp_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_doubleClickSelectsWord_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_doubleClickSelectsWord_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_tripleClickSelectsLine_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_tripleClickSelectsLine_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_text_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_text_FamOrAssem_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_emojiFallbackSupport_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_emojiFallbackSupport_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_verticalScrollerVisibility_Public_get_ScrollerVisibility_0;
    private static readonly nint NativeMethodInfoPtr_set_verticalScrollerVisibility_Public_set_Void_ScrollerVisibility_0;
    private static readonly nint NativeMethodInfoPtr_HandleEventBubbleUp_Protected_Virtual_Void_EventBase_0;
    private static readonly nint NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Void_TValueType_0;
    /// <summary>
    /// This handle and the next are named after a conversion pair marked Abstract. Each closed
    /// TValueType has its own copy of both.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ValueToString_Protected_Abstract_Virtual_New_String_TValueType_0;
    private static readonly nint NativeMethodInfoPtr_StringToValue_Protected_Abstract_Virtual_New_TValueType_String_0;
    private static readonly nint NativeMethodInfoPtr_get_canSwitchToMixedValue_FamAndAssem_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UpdateMixedValueContent_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnPlaceholderChanged_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdatePlaceholderClassList_Internal_Void_ChangeEvent_1_TValueType_0;
    /// <summary>
    /// These two handles pair with the m_UpdateTextFromValue field handle above; the method and
    /// field handles are separate values, and nothing shown links them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateValueFromText_Internal_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateTextFromValue_Internal_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnFieldCustomStyleResolved_Private_Void_CustomStyleResolvedEvent_0;

    /// <summary>
    /// Builds a managed wrapper over an existing pointer by passing it unchanged to BaseField. It
    /// sets no fields and runs no other code here, so all instance state comes through the base. In
    /// C#, nint and System.IntPtr name the same runtime type, so this pointer has the same type as
    /// the handle fields.
    /// </summary>
    public TextInputBaseField(IntPtr pointer)
        : base(pointer)
    {
    }
}
