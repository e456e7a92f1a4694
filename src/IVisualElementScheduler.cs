/*
 * Pointer-only wrapper, the declared type of the schedule property's value.
 */
using System;

namespace UnityEngine.UIElements;

public class IVisualElementScheduler : Il2CppSystem.Object
{
    public IVisualElementScheduler(IntPtr pointer)
        : base(pointer)
    {
    }
}
