/*
 * Checks that starting the engine logs one marked scope holding 69 property bags and 12
 * converters, and that the closure class's static fields and bag factories map onto engine state.
 * Parallel runs are off because tests swap shared static fields and restore them afterwards.
 */
using System;
using System.Linq;
using StandIn;
using Xunit;
using Closures = UnityEngine.UIElements.UIElementsInitialization.__c;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests;

public class StartUpTests
{
    /// <summary>
    /// xUnit builds a new instance per test, so Engine.Start runs before every test.
    /// </summary>
    public StartUpTests() => Engine.Start();

    [Fact]
    public void StartUpRegistersEveryBagAndTheConvertersInsideTheMarkersScope()
    {
        const string marker = "UIElementsInitialization.InitializeUIElementsManaged";
        Assert.Equal(new[] { "begin " + marker, "registered 69 property bags", "registered 12 converters", "end " + marker }, Engine.Log);
        // Bags must carry numbers 0 through 68 in registration order.
        Assert.Equal(Enumerable.Range(0, 69), Engine.PropertyBags.Select(Engine.NumberOf));
    }

    [Fact]
    public void FactoriesHandBackTheEnginesDelegatesAndTheirOwnBags()
    {
        Assert.Equal(Engine.ClosureField("<>9"), Closures.__9.Pointer);
        Assert.Equal(Engine.ClosureField("<>9__2_13"), Closures.__9__2_13.Pointer);
        Assert.Equal(13, Engine.HelperOf(Closures.__9__2_13.Pointer));
        var kept = Closures.__9__2_4;
        // Writing the field must reach the engine's slot, so reading "<>9__2_4" then yields helper
        // 7; restoring it keeps later tests unaffected.
        Closures.__9__2_4 = Closures.__9__2_7;
        Assert.Equal(7, Engine.HelperOf(Engine.ClosureField("<>9__2_4")));
        Closures.__9__2_4 = kept;
        for (int n = 59; n <= 68; n++)
        {
            var bag = (Il2CppSystem.Object)typeof(Closures).GetMethod("_RegisterBuiltInPropertyBags_b__2_" + n).Invoke(Closures.__9, null);
            Assert.Equal(n, Engine.NumberOf(bag.Pointer));
        }
    }

    [Fact]
    public void AnEmptyWrapperFailsBeforeAnyNativeWork()
    {
        int before = NativeRuntime.Invocations;
        // A wrapper around a zero pointer must throw before the invocation counter moves.
        Assert.Throws<NullReferenceException>(() => new Closures(IntPtr.Zero)._RegisterBuiltInPropertyBags_b__2_60());
        Assert.Equal(before, NativeRuntime.Invocations);
    }

    [Fact]
    public void AZeroNativeValueComesBackAsNull()
    {
        var kept = Closures.__9__2_2;
        // Writing null and reading it back must give null, not an empty wrapper.
        Closures.__9__2_2 = null;
        Assert.Null(Closures.__9__2_2);
        Closures.__9__2_2 = kept;
    }
}
