/*
 * Proxy for a native style-sheet set, built from its pointer alone.
 */
using System;

namespace UnityEngine.UIElements;

public class VisualElementStyleSheetSet : Il2CppSystem.Object
{
    public VisualElementStyleSheetSet(IntPtr pointer)
        : base(pointer)
    {
    }
}
