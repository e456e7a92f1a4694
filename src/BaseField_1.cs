/*
 * Generic VisualElement subclass that only hands its native pointer to the base.
 */
using System;

namespace UnityEngine.UIElements;

public class BaseField<TValueType> : VisualElement
{
    public BaseField(IntPtr pointer)
        : base(pointer)
    {
    }
}
