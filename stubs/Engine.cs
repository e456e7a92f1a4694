// Stand-in for the engine that hosts the module: its start builds the metadata that the module's
// static constructors look up, registers the module's internal calls with Mono and calls the
// module's start-up method by reflection; it keeps the profiler's samples, the property bag and
// converter registries, and the host's part that the example and tests use.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;

namespace StandIn;

public class NativeMarker : NativeObject
{
    public string Name;
}

public class NativePropertyBag : NativeObject
{
    public int Number;
}

public static partial class Engine
{
    public const string Image = "UIElements.dll", Namespace = "UnityEngine.UIElements";
    public const int HelperCount = 69, FirstHelperToken = 100672804;

    private delegate IntPtr MarkerGetter();
    private delegate void Registration();

    // Kept here so that the collector never frees what Mono calls through.
    private static readonly MarkerGetter markerGetter = () => marker.Pointer;
    private static readonly Registration propertyBags = RegisterBuiltInPropertyBags, converters = RegisterConverters;

    private static readonly NativeMarker marker = new NativeMarker { Name = "UIElementsInitialization.InitializeUIElementsManaged" };
    private static NativeClass closures;
    private static bool started;

    /// <summary>What the engine did, in order: profiler samples and registrations.</summary>
    public static readonly List<string> Log = new List<string>();

    public static readonly List<IntPtr> PropertyBags = new List<IntPtr>();

    public static readonly Dictionary<(Type From, Type To), Func<object, object>> Converters = new Dictionary<(Type From, Type To), Func<object, object>>();

    [DllImport("__Internal")]
    private static extern void mono_add_internal_call(string name, IntPtr method);

    public static void Start()
    {
        if (started) return;
        started = true;
        DefineInitialization();
        DefineElements();
        AddInternalCall("get_s_InitializeUIElementsManagedMarker", markerGetter);
        AddInternalCall("RegisterBuiltInPropertyBags", propertyBags);
        AddInternalCall("RegisterConverters", converters);
        Assembly.Load("UIElements").GetType(Namespace + ".UIElementsInitialization").GetMethod("InitializeUIElementsManaged").Invoke(null, null);
    }

    private static void AddInternalCall(string name, Delegate body) =>
        mono_add_internal_call(Namespace + ".UIElementsInitialization::" + name, Marshal.GetFunctionPointerForDelegate(body));

    private static void DefineInitialization()
    {
        var outer = NativeRuntime.DefineClass(Image, Namespace, "UIElementsInitialization");
        closures = NativeRuntime.DefineClass(Image, "", "<>c");
        outer.Nested.Add(closures);
        var bagClass = NativeRuntime.DefineClass(Image, "Unity.Properties", "IPropertyBag");
        var shared = new NativeField { Name = "<>9" };
        closures.Fields[shared.Name] = shared;
        for (int n = 0; n < HelperCount; n++) closures.Fields["<>9__2_" + n] = new NativeField { Name = "<>9__2_" + n };
        NativeRuntime.AddMethod(closures, ".ctor", FirstHelperToken - 1, 0, (m, self, args) => IntPtr.Zero);
        for (int n = 0; n < HelperCount; n++)
        {
            int number = n;
            NativeRuntime.AddMethod(closures, "<RegisterBuiltInPropertyBags>b__2_" + n, FirstHelperToken + n, 0,
                (m, self, args) => new NativePropertyBag { Class = bagClass, Number = number }.Pointer);
        }
        closures.Init = () => shared.Value = new NativeObject { Class = closures }.Pointer;
    }

    public static void BeginSample(IntPtr markerPtr) => Log.Add("begin " + NativeThing.From<NativeMarker>(markerPtr).Name);

    public static void EndSample(IntPtr markerPtr) => Log.Add("end " + NativeThing.From<NativeMarker>(markerPtr).Name);

    /// <summary>The helper number a property bag was made by.</summary>
    public static int NumberOf(IntPtr bag) => NativeThing.From<NativePropertyBag>(bag).Number;

    /// <summary>What the static field of "&lt;&gt;c" with that name holds.</summary>
    public static IntPtr ClosureField(string name) => closures.Fields[name].Value;

    /// <summary>The helper number of the method a delegate is bound to.</summary>
    public static int HelperOf(IntPtr d) => NativeThing.From<NativeDelegate>(d).Method.Token - FirstHelperToken;

    private static void RegisterBuiltInPropertyBags()
    {
        NativeRuntime.ClassInit(closures);
        for (int n = 0; n < HelperCount; n++)
        {
            var field = closures.Fields["<>9__2_" + n];
            if (field.Value == IntPtr.Zero)
                field.Value = new NativeDelegate { Method = closures.Methods.Find(m => m.Token == FirstHelperToken + n), Target = closures.Fields["<>9"].Value }.Pointer;
            PropertyBags.Add(NativeRuntime.InvokeDelegate(field.Value));
        }
        Log.Add($"registered {PropertyBags.Count} property bags");
    }

    private static void RegisterConverters()
    {
        var types = new[] { typeof(int), typeof(float), typeof(bool), typeof(string) };
        foreach (var from in types)
            foreach (var to in types)
                if (from != to) Converters[(from, to)] = value => Convert.ChangeType(value, to, CultureInfo.InvariantCulture);
        Log.Add($"registered {Converters.Count} converters");
    }
}
