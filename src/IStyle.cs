/*
 * Pointer-only managed wrapper, the type of the object root.style returns.
 */
using System;

namespace UnityEngine.UIElements;

public class IStyle : Il2CppSystem.Object
{
    public IStyle(IntPtr pointer)
        : base(pointer)
    {
    }
}
