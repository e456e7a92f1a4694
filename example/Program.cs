/*
 * Drives the native engine through the managed wrappers and prints each result beside what the
 * engine itself reports. After start-up it reads the shared __c instance and its cached factory
 * delegates, then runs ten property bag factories. It then builds a six-element tree and calls
 * hierarchy, search, traversal, transform, scheduling and style members on it. Later steps rely on
 * earlier ones: every element call needs the tree built first, and quit is detached before
 * traversal runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using StandIn;
using UnityEngine;
using UnityEngine.UIElements;
using Closures = UnityEngine.UIElements.UIElementsInitialization.__c;

// The engine starts and calls the module's start-up method.
Engine.Start();
Console.WriteLine("Start-up: " + string.Join("; ", Engine.Log));
Console.WriteLine($"Property bags: {Engine.PropertyBags.Count}, tagged {string.Join(",", Engine.PropertyBags.Select(Engine.NumberOf))}");

// The property bag factories, read through __c.
Closures shared = Closures.__9;
// Raw pointers are compared rather than wrappers. This checks that the property read the very
// object held in the engine's "<>9" field, whichever wrapper the pool handed back.
Console.WriteLine($"__9: {shared.GetType().Name}, the engine's shared instance: {shared.Pointer == Engine.ClosureField("<>9")}");
for (int n = 0; n <= 13; n++)
{
    // Each property is fetched by name through reflection so that one loop covers __9__2_0 to
    // __9__2_13. GetProperty returns null for a name that does not exist, and GetValue would then
    // throw NullReferenceException.
    var cached = (Il2CppSystem.Object)typeof(Closures).GetProperty("__9__2_" + n).GetValue(null);
    Console.WriteLine($"__9__2_{n}: delegate for helper {Engine.HelperOf(cached.Pointer)}, the engine's cached one: {cached.Pointer == Engine.ClosureField("<>9__2_" + n)}");
}
var first = Closures.__9__2_0;
// The setter writes into native static storage that the engine shares, so this swap has to be
// undone before anything else reads the field. The assignment from first below restores it.
Closures.__9__2_0 = Closures.__9__2_1;
Console.WriteLine($"__9__2_0 set to helper 1's delegate, read back: delegate for helper {Engine.HelperOf(Closures.__9__2_0.Pointer)}");
Closures.__9__2_0 = first;
for (int n = 59; n <= 68; n++)
{
    // Invoke passes shared as the target and null as the argument list because each factory takes
    // no parameters. A native error raised inside the factory reaches this loop wrapped in a
    // TargetInvocationException.
    var bag = (Unity.Properties.IPropertyBag)typeof(Closures).GetMethod("_RegisterBuiltInPropertyBags_b__2_" + n).Invoke(shared, null);
    Console.WriteLine($"_RegisterBuiltInPropertyBags_b__2_{n}: property bag tagged {Engine.NumberOf(bag.Pointer)}");
}

// A small tree from literal input: each element and the one it hangs under.
var tree = new (string Name, string Parent)[] { ("root", null), ("menu", "root"), ("play", "menu"), ("quit", "menu"), ("footer", "root"), ("label", "footer") };
var elements = new Dictionary<string, VisualElement>();
// Each parent must be listed before its children, because a child's parent wrapper is looked up in
// elements. Listing play before menu would throw KeyNotFoundException. A null parent passes
// IntPtr.Zero.
foreach (var (name, parent) in tree)
    elements[name] = new VisualElement(Engine.CreateElement(parent == null ? IntPtr.Zero : elements[parent].Pointer));
// Elements are matched by native pointer because two wrappers for one element need not be the same
// managed object. First throws InvalidOperationException if no element in the tree matches.
string Name(VisualElement e) => e == null ? "none" : elements.First(p => p.Value.Pointer == e.Pointer).Key;
VisualElement root = elements["root"], menu = elements["menu"], play = elements["play"], quit = elements["quit"], label = elements["label"];

// Hierarchy.
Console.WriteLine($"root contains play: {root.Contains(play)}, menu contains label: {menu.Contains(label)}");
Console.WriteLine($"common ancestor of play and quit: {Name(play.FindCommonAncestor(quit))}, of play and label: {Name(play.FindCommonAncestor(label))}");
Console.WriteLine($"play retargeted against root: {Name(play.RetargetElement(root))}");
string Removed(VisualElement e) => string.Join(", ", Engine.RemovedChildren(e.Pointer).Select(p => Name(new VisualElement(p))));
// This runs before the search and traversal steps, so everything printed below comes from a tree
// with quit already detached.
quit.RemoveFromHierarchy();
Console.WriteLine($"quit removed: menu contains quit: {menu.Contains(quit)}; menu's OnChildRemoved saw: {Removed(menu)}");
menu.OnChildRemoved(play);
Console.WriteLine($"menu told of play through its virtual OnChildRemoved: it saw {Removed(menu)}");

// Searching up.
Console.WriteLine($"play's first VisualElement: {Name(play.GetFirstOfType<VisualElement>())}, first ancestor VisualElement: {Name(play.GetFirstAncestorOfType<VisualElement>())}, root's: {Name(root.GetFirstAncestorOfType<VisualElement>())}");
Console.WriteLine($"play's first ancestor containing label: {Name(play.GetFirstAncestorWhere(new Predicate<VisualElement>(e => e.Contains(label))))}, containing quit: {Name(play.GetFirstAncestorWhere(new Predicate<VisualElement>(e => e.Contains(quit))))}");

// Traversal.
var all = new Il2CppSystem.Collections.Generic.List<VisualElement>();
root.GatherAllChildren(all);
Console.WriteLine($"all children of root: {string.Join(", ", Enumerable.Range(0, all.Count).Select(i => Name(all[i])))}");
Console.WriteLine($"after play: {Name(play.GetNextElementDepthFirst())}, before play: {Name(play.GetPreviousElementDepthFirst())}, after label: {Name(label.GetNextElementDepthFirst())}, before root: {Name(root.GetPreviousElementDepthFirst())}");

// Transform: menu moved in 3D, turned about y and scaled in z; play only laid out.
Engine.SetTransform(menu.Pointer, new Vector3(10, 20, 0), new Vector3(5, 5, 3), new Vector3(0, 30, 0), new Vector3(1, 1, 2));
Engine.SetTransform(play.Pointer, new Vector3(4, 8, 0), new Vector3(0, 0, 0), new Vector3(0, 0, 0), new Vector3(1, 1, 1));
foreach (var e in new[] { menu, play })
    Console.WriteLine($"{Name(e)}: position with layout {e.positionWithLayout}, 3D translation {e.has3DTranslation}, 3D rotation {e.has3DRotation}, 3D transform {e.has3DTransform}, default rotation and scale {e.hasDefaultRotationAndScale}");

// Scheduling: both actions run at the engine's next update.
Engine.Update(100);
var scheduler = root.schedule;
Console.WriteLine($"root's scheduler: {scheduler.GetType().Name}, the element itself: {scheduler.Pointer == root.Pointer}");
var timed = root.UnityEngine_UIElements_IVisualElementScheduler_Execute(new Action<TimerState>(t => Console.WriteLine($"timed action ran: start {t.start}, now {t.now}")));
var plain = root.UnityEngine_UIElements_IVisualElementScheduler_Execute(new Action(() => Console.WriteLine("plain action ran")));
Console.WriteLine($"scheduled: {timed.GetType().Name}, {plain.GetType().Name}");
Console.WriteLine($"engine update at 116 ran {Engine.Update(116)} items");

// Style.
Console.WriteLine($"root's style objects: {root.style.GetType().Name}, {root.resolvedStyle.GetType().Name}, {root.customStyle.GetType().Name}; the same each time: {root.style == root.style && root.resolvedStyle == root.resolvedStyle && root.customStyle == root.customStyle}; menu's differ: {menu.style != root.style}");
root.AddStyleSheetPath("ui/main.uss");
Console.WriteLine($"root's style sheets ({root.styleSheets.GetType().Name}): {string.Join(", ", Engine.StyleSheetPaths(root.Pointer))}");
// A native error surfaces here as Il2CppException. Catching it lets the program finish and print
// the engine's message.
try
{
    root.AddStyleSheetPath("");
}
catch (Il2CppException e)
{
    Console.WriteLine("empty style sheet path: " + e.Message);
}
