using System;
using System.Linq;
using StandIn;
using UnityEngine.UIElements;
using Closures = UnityEngine.UIElements.UIElementsInitialization.__c;

// The engine starts and calls the module's start-up method.
Engine.Start();
Console.WriteLine("Start-up: " + string.Join("; ", Engine.Log));
Console.WriteLine($"Property bags: {Engine.PropertyBags.Count}, tagged {string.Join(",", Engine.PropertyBags.Select(Engine.NumberOf))}");

// The property bag factories, read through __c.
Closures shared = Closures.__9;
Console.WriteLine($"__9: {shared.GetType().Name}, the engine's shared instance: {shared.Pointer == Engine.ClosureField("<>9")}");
for (int n = 0; n <= 13; n++)
{
    var cached = (Il2CppSystem.Object)typeof(Closures).GetProperty("__9__2_" + n).GetValue(null);
    Console.WriteLine($"__9__2_{n}: delegate for helper {Engine.HelperOf(cached.Pointer)}, the engine's cached one: {cached.Pointer == Engine.ClosureField("<>9__2_" + n)}");
}
var first = Closures.__9__2_0;
Closures.__9__2_0 = Closures.__9__2_1;
Console.WriteLine($"__9__2_0 set to helper 1's delegate, read back: delegate for helper {Engine.HelperOf(Closures.__9__2_0.Pointer)}");
Closures.__9__2_0 = first;
for (int n = 59; n <= 68; n++)
{
    var bag = (Unity.Properties.IPropertyBag)typeof(Closures).GetMethod("_RegisterBuiltInPropertyBags_b__2_" + n).Invoke(shared, null);
    Console.WriteLine($"_RegisterBuiltInPropertyBags_b__2_{n}: property bag tagged {Engine.NumberOf(bag.Pointer)}");
}
