/*
 * Pointer-only wrapper, the type the scheduler's Execute calls hand back.
 */
using System;

namespace UnityEngine.UIElements;

public class IVisualElementScheduledItem : Il2CppSystem.Object
{
    public IVisualElementScheduledItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
