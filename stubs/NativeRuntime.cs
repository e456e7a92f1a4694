// Stand-in for the engine's native runtime, which can't be had here: images, classes, fields,
// methods, objects, boxed values, strings, delegates and exceptions, each handed out as a pointer
// that is a GC handle to the managed object that plays its part.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace StandIn;

public class NativeThing
{
    private IntPtr pointer;

    public IntPtr Pointer => pointer != IntPtr.Zero ? pointer : pointer = GCHandle.ToIntPtr(GCHandle.Alloc(this));

    public static T From<T>(IntPtr pointer) where T : class =>
        pointer == IntPtr.Zero ? null : (T)GCHandle.FromIntPtr(pointer).Target;
}

public class NativeClass : NativeThing
{
    public string Image, Namespace, Name;
    public NativeClass Parent;
    public readonly List<NativeClass> Nested = new List<NativeClass>();
    public readonly Dictionary<string, NativeField> Fields = new Dictionary<string, NativeField>();
    public readonly List<NativeMethod> Methods = new List<NativeMethod>();
    public Action Init;
    public bool Initialized;

    public bool Is(NativeClass other) => this == other || (Parent != null && Parent.Is(other));
}

public class NativeField : NativeThing
{
    public string Name;
    public IntPtr Value;
}

public class NativeMethod : NativeThing
{
    public string Name;
    public int Token, ParameterCount;
    public bool Virtual;
    public NativeClass Class, TypeArgument;
    public Func<NativeMethod, IntPtr, IntPtr[], IntPtr> Body;
    public readonly Dictionary<NativeClass, NativeMethod> Instances = new Dictionary<NativeClass, NativeMethod>();
}

public class NativeObject : NativeThing
{
    public NativeClass Class;
}

public class NativeBox : NativeObject
{
    public IntPtr Data;
}

public class NativeString : NativeObject
{
    public string Value;
}

public class NativeDelegate : NativeObject
{
    public NativeMethod Method;
    public IntPtr Target;
    public Func<IntPtr[], IntPtr> Callback;
}

public class NativeException : NativeObject
{
    public string Message;
}

public class NativeList : NativeObject
{
    public readonly List<IntPtr> Items = new List<IntPtr>();
}

public static class NativeRuntime
{
    private static readonly List<NativeClass> classes = new List<NativeClass>();

    /// <summary>How many methods invoke has been asked to run.</summary>
    public static int Invocations;

    public static NativeClass DefineClass(string image, string ns, string name, NativeClass parent = null)
    {
        var cls = new NativeClass { Image = image, Namespace = ns, Name = name, Parent = parent };
        classes.Add(cls);
        return cls;
    }

    public static NativeClass FindClass(string image, string ns, string name) =>
        classes.FirstOrDefault(c => c.Image == image && c.Namespace == ns && c.Name == name);

    public static NativeMethod AddMethod(NativeClass cls, string name, int token, int parameterCount,
        Func<NativeMethod, IntPtr, IntPtr[], IntPtr> body, bool isVirtual = false)
    {
        var method = new NativeMethod { Name = name, Token = token, ParameterCount = parameterCount, Virtual = isVirtual, Class = cls, Body = body };
        cls.Methods.Add(method);
        return method;
    }

    public static void ClassInit(NativeClass cls)
    {
        if (cls.Initialized) return;
        cls.Initialized = true;
        cls.Init?.Invoke();
    }

    public static NativeMethod MakeGeneric(NativeMethod method, NativeClass typeArgument)
    {
        if (!method.Instances.TryGetValue(typeArgument, out var instance))
            method.Instances[typeArgument] = instance = new NativeMethod
            {
                Name = method.Name, Token = method.Token, ParameterCount = method.ParameterCount,
                Virtual = method.Virtual, Class = method.Class, TypeArgument = typeArgument, Body = method.Body
            };
        return instance;
    }

    /// <summary>The override of the method in the object's class, or the method itself.</summary>
    public static NativeMethod VirtualMethod(NativeObject obj, NativeMethod method)
    {
        // An override is found by walking up the object's classes and matching virtual methods on
        // name and parameter count alone, whereas IL2CPP picks it through the method's vtable
        // slot.
        for (var cls = obj.Class; cls != null && method.Virtual; cls = cls.Parent)
        {
            var found = cls.Methods.FirstOrDefault(m => m.Virtual && m.Name == method.Name && m.ParameterCount == method.ParameterCount);
            if (found != null) return found;
        }
        return method;
    }

    /// <summary>Runs a method; a failure comes back as a native exception, never as a throw.</summary>
    public static IntPtr Invoke(NativeMethod method, IntPtr obj, IntPtr[] args, out IntPtr exception)
    {
        Invocations++;
        exception = IntPtr.Zero;
        try
        {
            if (method == null) throw new InvalidOperationException("Invoke of a method that was never resolved.");
            return method.Body(method, obj, args);
        }
        catch (Exception e)
        {
            exception = new NativeException { Message = e.Message }.Pointer;
            return IntPtr.Zero;
        }
    }

    public static IntPtr InvokeDelegate(IntPtr pointer, params IntPtr[] args)
    {
        var d = NativeThing.From<NativeDelegate>(pointer) ?? throw new NullReferenceException("The delegate is null.");
        return d.Callback != null ? d.Callback(args) : d.Method.Body(d.Method, d.Target, args);
    }

    public static IntPtr NewDelegate(Func<IntPtr[], IntPtr> callback) =>
        new NativeDelegate { Callback = callback }.Pointer;

    public static unsafe IntPtr Box<T>(T value) where T : unmanaged
    {
        var data = Marshal.AllocHGlobal(sizeof(T));
        *(T*)data = value;
        return new NativeBox { Data = data }.Pointer;
    }

    public static unsafe T Unbox<T>(IntPtr pointer) where T : unmanaged => *(T*)NativeThing.From<NativeBox>(pointer).Data;

    public static IntPtr String(string value) => value == null ? IntPtr.Zero : new NativeString { Value = value }.Pointer;
}
