/*
 * Managed wrapper for a native object, created from a pointer and nothing else.
 */
using System;

namespace UnityEngine.UIElements;

public class ICustomStyle : Il2CppSystem.Object
{
    public ICustomStyle(IntPtr pointer)
        : base(pointer)
    {
    }
}
