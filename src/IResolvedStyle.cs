/*
 * Wraps a native object by pointer and adds no members of its own.
 */
using System;

namespace UnityEngine.UIElements;

public class IResolvedStyle : Il2CppSystem.Object
{
    public IResolvedStyle(IntPtr pointer)
        : base(pointer)
    {
    }
}
