// Stand-in for the engine's core library types that the module's proxies take and hand back:
// Object, the native delegates (each made from the matching managed delegate for callers that
// build one) and the generic list, each a wrapper around a native runtime stand-in object.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using StandIn;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }
    }

    public class Func<TResult> : Object
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }

    public class Action : Object
    {
        public Action(IntPtr pointer) : base(pointer) { }

        public static implicit operator Action(System.Action action) =>
            new Action(NativeRuntime.NewDelegate(args => { action(); return IntPtr.Zero; }));
    }

    public class Action<T> : Object
    {
        public Action(IntPtr pointer) : base(pointer) { }

        public static implicit operator Action<T>(System.Action<T> action) =>
            new Action<T>(NativeRuntime.NewDelegate(args => { action(IL2CPP.PointerToValueGeneric<T>(args[0], false, true)); return IntPtr.Zero; }));
    }

    public class Predicate<T> : Object
    {
        public Predicate(IntPtr pointer) : base(pointer) { }

        public static implicit operator Predicate<T>(System.Predicate<T> predicate) =>
            new Predicate<T>(NativeRuntime.NewDelegate(args => NativeRuntime.Box(predicate(IL2CPP.PointerToValueGeneric<T>(args[0], false, true)))));
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object
    {
        public List() : base(new NativeList().Pointer) { }

        public int Count => NativeThing.From<NativeList>(Pointer).Items.Count;

        public T this[int index] => IL2CPP.PointerToValueGeneric<T>(NativeThing.From<NativeList>(Pointer).Items[index], false, true);
    }
}
