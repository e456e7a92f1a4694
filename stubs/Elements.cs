// Stand-in for the engine's UI element side: a tree of elements, one body per member that the
// module's VisualElement proxy calls, each doing what the member's name says on that tree, and the
// host's part (make elements, set their transform, read what they hold, run due scheduled items).
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace StandIn;

public class NativeElement : NativeObject
{
    public NativeElement Parent;
    public readonly List<NativeElement> Children = new List<NativeElement>();
    public Vector3 Layout, Translate, Rotation, Scale = new Vector3(1, 1, 1);
    public NativeObject Style, ResolvedStyle, CustomStyle;
    public NativeStyleSheetSet StyleSheets;
    public readonly List<IntPtr> RemovedChildren = new List<IntPtr>();

    public IEnumerable<NativeElement> Ancestors()
    {
        for (var e = Parent; e != null; e = e.Parent) yield return e;
    }

    /// <summary>Every descendant, depth first, each before its children.</summary>
    public IEnumerable<NativeElement> Descendants() => Children.SelectMany(c => new[] { c }.Concat(c.Descendants()));

    public bool Contains(NativeElement other) => other == this || Descendants().Contains(other);
}

public class NativeStyleSheetSet : NativeObject
{
    public readonly List<string> Paths = new List<string>();
}

public class NativeScheduledItem : NativeObject
{
    public IntPtr Action;
    public bool Timed;
    public long Start;
}

public static partial class Engine
{
    public const int FirstElementToken = 100671001;

    private struct Times
    {
        public long Start, Now;
    }

    private static NativeClass elementClass, styleClass, resolvedStyleClass, customStyleClass, sheetSetClass, itemClass;
    private static readonly List<NativeScheduledItem> scheduled = new List<NativeScheduledItem>();
    private static long time;

    private static NativeElement Element(IntPtr pointer) => NativeThing.From<NativeElement>(pointer);

    private static IntPtr Box(bool value) => NativeRuntime.Box(value);

    private static void DefineElements()
    {
        elementClass = NativeRuntime.DefineClass(Image, Namespace, "VisualElement");
        styleClass = NativeRuntime.DefineClass(Image, Namespace, "InlineStyleAccess");
        resolvedStyleClass = NativeRuntime.DefineClass(Image, Namespace, "ResolvedStyleAccess");
        customStyleClass = NativeRuntime.DefineClass(Image, Namespace, "CustomStyleAccess");
        sheetSetClass = NativeRuntime.DefineClass(Image, Namespace, "VisualElementStyleSheetSet");
        itemClass = NativeRuntime.DefineClass(Image, Namespace, "ScheduledItem");
        var onChildRemoved = Add("OnChildRemoved", 1, (m, e, args) => { e.RemovedChildren.Add(args[0]); return IntPtr.Zero; }, true);
        Add("RemoveFromHierarchy", 0, (m, e, args) =>
        {
            var parent = e.Parent;
            if (parent == null) return IntPtr.Zero;
            parent.Children.Remove(e);
            e.Parent = null;
            var told = NativeRuntime.VirtualMethod(parent, onChildRemoved);
            return told.Body(told, parent.Pointer, new[] { e.Pointer });
        });
        Add("GetFirstOfType", 0, (m, e, args) => FirstOfType(m, new[] { e }.Concat(e.Ancestors())));
        Add("GetFirstAncestorOfType", 0, (m, e, args) => FirstOfType(m, e.Ancestors()));
        Add("GetFirstAncestorWhere", 1, (m, e, args) =>
            e.Ancestors().FirstOrDefault(a => NativeRuntime.Unbox<bool>(NativeRuntime.InvokeDelegate(args[0], a.Pointer)))?.Pointer ?? IntPtr.Zero);
        Add("Contains", 1, (m, e, args) => Box(e.Contains(Element(args[0]))));
        Add("GatherAllChildren", 1, (m, e, args) =>
        {
            NativeThing.From<NativeList>(args[0]).Items.AddRange(e.Descendants().Select(d => d.Pointer));
            return IntPtr.Zero;
        });
        Add("FindCommonAncestor", 1, (m, e, args) =>
            new[] { e }.Concat(e.Ancestors()).FirstOrDefault(a => a.Contains(Element(args[0])))?.Pointer ?? IntPtr.Zero);
        Add("GetNextElementDepthFirst", 0, (m, e, args) => Step(e, 1));
        Add("GetPreviousElementDepthFirst", 0, (m, e, args) => Step(e, -1));
        Add("RetargetElement", 1, (m, e, args) => e.Pointer);
        Add("get_positionWithLayout", 0, (m, e, args) =>
            NativeRuntime.Box(new Vector3(e.Layout.x + e.Translate.x, e.Layout.y + e.Translate.y, e.Layout.z + e.Translate.z)));
        Add("get_hasDefaultRotationAndScale", 0, (m, e, args) =>
            Box(e.Rotation.x == 0 && e.Rotation.y == 0 && e.Rotation.z == 0 && e.Scale.x == 1 && e.Scale.y == 1 && e.Scale.z == 1));
        Add("get_has3DTransform", 0, (m, e, args) => Box(Has3DTranslation(e) || Has3DRotation(e) || e.Scale.z != 1));
        Add("get_has3DTranslation", 0, (m, e, args) => Box(Has3DTranslation(e)));
        Add("get_has3DRotation", 0, (m, e, args) => Box(Has3DRotation(e)));
        // The element is its own scheduler: it implements the scheduler interface.
        Add("get_schedule", 0, (m, e, args) => e.Pointer);
        Add("UnityEngine.UIElements.IVisualElementScheduler.Execute", 1, (m, e, args) => Schedule(args[0], true));
        Add("UnityEngine.UIElements.IVisualElementScheduler.Execute", 1, (m, e, args) => Schedule(args[0], false));
        Add("get_style", 0, (m, e, args) => e.Style.Pointer);
        Add("get_resolvedStyle", 0, (m, e, args) => e.ResolvedStyle.Pointer);
        Add("get_customStyle", 0, (m, e, args) => e.CustomStyle.Pointer);
        Add("get_styleSheets", 0, (m, e, args) => e.StyleSheets.Pointer);
        Add("AddStyleSheetPath", 1, (m, e, args) =>
        {
            var path = NativeThing.From<NativeString>(args[0])?.Value;
            if (string.IsNullOrEmpty(path)) throw new ArgumentException("AddStyleSheetPath: the style sheet path is empty.");
            e.StyleSheets.Paths.Add(path);
            return IntPtr.Zero;
        });
    }

    private static NativeMethod Add(string name, int parameterCount, Func<NativeMethod, NativeElement, IntPtr[], IntPtr> body, bool isVirtual = false) =>
        NativeRuntime.AddMethod(elementClass, name, FirstElementToken + elementClass.Methods.Count, parameterCount,
            (m, self, args) => body(m, Element(self), args), isVirtual);

    private static IntPtr FirstOfType(NativeMethod method, IEnumerable<NativeElement> candidates)
    {
        if (method.TypeArgument == null) throw new InvalidOperationException(method.Name + " was invoked without a type argument.");
        return candidates.FirstOrDefault(c => c.Class.Is(method.TypeArgument))?.Pointer ?? IntPtr.Zero;
    }

    /// <summary>The element one step forward or back in the depth-first order of the whole tree.</summary>
    private static IntPtr Step(NativeElement e, int step)
    {
        var root = e.Ancestors().LastOrDefault() ?? e;
        var order = new[] { root }.Concat(root.Descendants()).ToList();
        int index = order.IndexOf(e) + step;
        return index >= 0 && index < order.Count ? order[index].Pointer : IntPtr.Zero;
    }

    private static bool Has3DTranslation(NativeElement e) => e.Translate.z != 0;

    private static bool Has3DRotation(NativeElement e) => e.Rotation.x != 0 || e.Rotation.y != 0;

    private static IntPtr Schedule(IntPtr action, bool timed)
    {
        var item = new NativeScheduledItem { Class = itemClass, Action = action, Timed = timed, Start = time };
        scheduled.Add(item);
        return item.Pointer;
    }

    /// <summary>Makes an element of the named class (a VisualElement by default), under the parent if one is given.</summary>
    public static IntPtr CreateElement(IntPtr parent = default, string className = "VisualElement")
    {
        var cls = NativeRuntime.FindClass(Image, Namespace, className) ?? NativeRuntime.DefineClass(Image, Namespace, className, elementClass);
        var e = new NativeElement
        {
            Class = cls, Style = new NativeObject { Class = styleClass }, ResolvedStyle = new NativeObject { Class = resolvedStyleClass },
            CustomStyle = new NativeObject { Class = customStyleClass }, StyleSheets = new NativeStyleSheetSet { Class = sheetSetClass }
        };
        if (Element(parent) is NativeElement p)
        {
            e.Parent = p;
            p.Children.Add(e);
        }
        return e.Pointer;
    }

    /// <summary>Sets the layout position, translation, rotation (angles about x, y and z) and scale.</summary>
    public static void SetTransform(IntPtr element, Vector3 layout, Vector3 translate, Vector3 rotation, Vector3 scale)
    {
        var e = Element(element);
        e.Layout = layout;
        e.Translate = translate;
        e.Rotation = rotation;
        e.Scale = scale;
    }

    public static List<IntPtr> RemovedChildren(IntPtr element) => Element(element).RemovedChildren;

    public static List<string> StyleSheetPaths(IntPtr element) => Element(element).StyleSheets.Paths;

    /// <summary>Runs the scheduled items that are due at this time and returns how many ran.</summary>
    public static int Update(long now)
    {
        time = now;
        var due = scheduled.ToList();
        // Every queued item runs here whether or not its element is in a panel, unlike Unity,
        // which runs an element's scheduled items only while that element is attached to a panel.
        foreach (var item in due)
        {
            scheduled.Remove(item);
            if (item.Timed) NativeRuntime.InvokeDelegate(item.Action, NativeRuntime.Box(new Times { Start = item.Start, Now = now }));
            else NativeRuntime.InvokeDelegate(item.Action);
        }
        return due.Count;
    }
}
