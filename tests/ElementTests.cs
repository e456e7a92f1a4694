using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using StandIn;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;

namespace Tests;

public class ElementTests
{
    private class Panel : VisualElement
    {
        /// <summary>
        /// The native class named Panel exists only once CreateElement has been given that class
        /// name, which the test that uses Panel does while building its first Panel.
        /// </summary>
        static Panel() => Il2CppClassPointerStore<Panel>.NativeClassPtr = IL2CPP.GetIl2CppClass(Engine.Image, Engine.Namespace, "Panel");

        public Panel(IntPtr pointer) : base(pointer) { }
    }

    public ElementTests() => Engine.Start();

    private static VisualElement Make(VisualElement parent = null) => new VisualElement(Engine.CreateElement(parent?.Pointer ?? IntPtr.Zero));

    [Fact]
    public void HierarchyRemovesTellsTheParentAndFindsContainersAndCommonAncestors()
    {
        VisualElement root = Make(), a = Make(root), b = Make(root), leaf = Make(a);
        Assert.True(root.Contains(leaf));
        Assert.True(leaf.Contains(leaf));
        Assert.False(a.Contains(b));
        // FindCommonAncestor walks leaf, a, root and returns the first one that contains the other
        // element: b gives root, a gives a itself, and an element of another tree gives null.
        Assert.Equal(root.Pointer, leaf.FindCommonAncestor(b).Pointer);
        Assert.Equal(a.Pointer, leaf.FindCommonAncestor(a).Pointer);
        Assert.Null(leaf.FindCommonAncestor(Make()));
        Assert.Equal(leaf.Pointer, leaf.RetargetElement(root).Pointer);
        // Detaching a makes root's virtual OnChildRemoved record a; the direct call below records
        // b as well, though b is still a child.
        a.RemoveFromHierarchy();
        Assert.False(root.Contains(leaf));
        root.OnChildRemoved(b);
        Assert.Equal(new[] { a.Pointer, b.Pointer }, Engine.RemovedChildren(root.Pointer));
    }

    [Fact]
    public void SearchingUpMatchesTheTypeArgumentAndAsksThePredicateOfEachAncestor()
    {
        var root = new Panel(Engine.CreateElement(className: "Panel"));
        var middle = Make(root);
        var leaf = new Panel(Engine.CreateElement(middle.Pointer, "Panel"));
        Assert.Equal(leaf.Pointer, leaf.GetFirstOfType<Panel>().Pointer);
        Assert.Equal(root.Pointer, leaf.GetFirstAncestorOfType<Panel>().Pointer);
        // CreateElement defines Panel as a native subclass of VisualElement, so the plain middle
        // element is the nearest VisualElement ancestor.
        Assert.Equal(middle.Pointer, leaf.GetFirstAncestorOfType<VisualElement>().Pointer);
        Assert.Null(root.GetFirstAncestorOfType<Panel>());
        var asked = new List<IntPtr>();
        // The pool hands back the first wrapper kept for a pointer, so root reaches the predicate
        // as the Panel it was made as, while middle is a plain VisualElement.
        var found = leaf.GetFirstAncestorWhere(new Predicate<VisualElement>(e => { asked.Add(e.Pointer); return e is Panel; }));
        Assert.Equal(root.Pointer, found.Pointer);
        Assert.Equal(new[] { middle.Pointer, root.Pointer }, asked);
    }

    [Fact]
    public void TraversalGoesDepthFirstAndStopsAtBothEnds()
    {
        // Depth-first order is root, a, inner, b; GatherAllChildren lists all but root, and
        // stepping past either end gives a zero pointer.
        VisualElement root = Make(), a = Make(root), inner = Make(a), b = Make(root);
        var all = new Il2CppSystem.Collections.Generic.List<VisualElement>();
        root.GatherAllChildren(all);
        Assert.Equal(new[] { a.Pointer, inner.Pointer, b.Pointer }, Enumerable.Range(0, all.Count).Select(i => all[i].Pointer));
        Assert.Equal(b.Pointer, inner.GetNextElementDepthFirst().Pointer);
        Assert.Equal(a.Pointer, inner.GetPreviousElementDepthFirst().Pointer);
        Assert.Null(b.GetNextElementDepthFirst());
        Assert.Null(root.GetPreviousElementDepthFirst());
    }

    [Fact]
    public void TransformFlagsFollowTranslationRotationAndScale()
    {
        var e = Make();
        // Layout (1, 2, 0) plus translation (3, 4, 0) gives (4, 6, 0); a rotation about z alone is
        // not 3D, but it still is not the default.
        Engine.SetTransform(e.Pointer, new Vector3(1, 2, 0), new Vector3(3, 4, 0), new Vector3(0, 0, 45), new Vector3(1, 1, 1));
        Assert.Equal((4f, 6f, 0f), (e.positionWithLayout.x, e.positionWithLayout.y, e.positionWithLayout.z));
        Assert.False(e.has3DRotation);
        Assert.False(e.has3DTransform);
        Assert.False(e.hasDefaultRotationAndScale);
        Engine.SetTransform(e.Pointer, new Vector3(), new Vector3(0, 0, 1), new Vector3(), new Vector3(1, 1, 1));
        Assert.True(e.has3DTranslation);
        Assert.True(e.has3DTransform);
        Assert.True(e.hasDefaultRotationAndScale);
        Engine.SetTransform(e.Pointer, new Vector3(), new Vector3(), new Vector3(0, 10, 0), new Vector3(1, 1, 1));
        Assert.True(e.has3DRotation);
        Assert.True(e.has3DTransform);
        Engine.SetTransform(e.Pointer, new Vector3(), new Vector3(), new Vector3(), new Vector3(1, 1, 2));
        Assert.True(e.has3DTransform);
        Assert.False(e.hasDefaultRotationAndScale);
    }

    [Fact]
    public void ScheduledActionsRunOnceAtTheEnginesUpdateWithTheirTimes()
    {
        var e = Make();
        Engine.Update(500);
        Assert.Equal(e.Pointer, e.schedule.Pointer);
        TimerState seen = default;
        bool plainRan = false;
        Assert.NotNull(e.UnityEngine_UIElements_IVisualElementScheduler_Execute(new Action<TimerState>(t => seen = t)));
        Assert.NotNull(e.UnityEngine_UIElements_IVisualElementScheduler_Execute(new Action(() => plainRan = true)));
        // Both items start at 500 and run once here, the timed one seeing now as 530; the next
        // Update finds none.
        Assert.Equal(2, Engine.Update(530));
        Assert.Equal((500L, 530L), (seen.start, seen.now));
        Assert.True(plainRan);
        Assert.Equal(0, Engine.Update(540));
        e.UnityEngine_UIElements_IVisualElementScheduler_Execute(new Action(() => throw new InvalidOperationException("failed")));
        e.UnityEngine_UIElements_IVisualElementScheduler_Execute(new Action(() => plainRan = false));
        // Items run in queue order and each leaves the queue before it runs, so the throw ends
        // Update early and comes through unwrapped; the second item runs at 560.
        Assert.Throws<InvalidOperationException>(() => Engine.Update(550));
        Assert.Equal(1, Engine.Update(560));
        Assert.False(plainRan);
    }

    [Fact]
    public void StyleObjectsAreTheElementsOwnAndSheetPathsAreAdded()
    {
        VisualElement e = Make(), other = Make();
        Assert.Same(e.style, e.style);
        Assert.Same(e.resolvedStyle, e.resolvedStyle);
        Assert.Same(e.customStyle, e.customStyle);
        Assert.NotEqual(other.style.Pointer, e.style.Pointer);
        Assert.NotEqual(IntPtr.Zero, e.styleSheets.Pointer);
        e.AddStyleSheetPath("ui/main.uss");
        Assert.Equal(new[] { "ui/main.uss" }, Engine.StyleSheetPaths(e.Pointer));
    }

    [Fact]
    public void AnEmptyElementWrapperFailsBeforeAnyNativeWork()
    {
        // Invocations counts each NativeRuntime.Invoke, and Make adds none, so an unchanged count
        // shows that the zero pointer failed before any native method ran.
        int before = NativeRuntime.Invocations;
        Assert.Throws<NullReferenceException>(() => new VisualElement(IntPtr.Zero).OnChildRemoved(Make()));
        Assert.Equal(before, NativeRuntime.Invocations);
    }

    [Fact]
    public void ANativeFailureIsRaisedWithTheEnginesMessage()
    {
        var e = Make();
        // NativeRuntime.Invoke turns the engine's ArgumentException into a native exception, whose
        // message comes back in the Il2CppException; the throw comes before the Add, so no path is
        // stored.
        var error = Assert.Throws<Il2CppException>(() => e.AddStyleSheetPath(""));
        Assert.Equal("AddStyleSheetPath: the style sheet path is empty.", error.Message);
        Assert.Empty(Engine.StyleSheetPaths(e.Pointer));
    }

    [Fact]
    public void NoMatchingAncestorComesBackAsNull()
    {
        var leaf = Make(Make());
        Assert.Null(leaf.GetFirstAncestorWhere(new Predicate<VisualElement>(e => false)));
    }
}
