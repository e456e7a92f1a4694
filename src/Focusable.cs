/*
 * Managed wrapper that holds one native object, built only from its pointer.
 */
using System;

namespace UnityEngine.UIElements;

public class Focusable : Il2CppSystem.Object
{
    public Focusable(IntPtr pointer)
        : base(pointer)
    {
    }
}
