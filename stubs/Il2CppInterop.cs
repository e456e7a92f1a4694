// Stand-in for the interop helper library that the module's proxy classes call: its called members
// only, each passed on to the native runtime stand-in (NativeRuntime.cs).
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using StandIn;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method)]
    public class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) { }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
        public long MetadataInitTokenRva, MetadataInitFlagRva;
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        /// <summary>
        /// A zero pointer is stored as it is and the pool skips it, unlike Il2CppInterop's own
        /// constructor, which throws a NullReferenceException for it.
        /// </summary>
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
            Il2CppObjectPool.Keep(this);
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> wrappers = new Dictionary<IntPtr, Il2CppObjectBase>();

        internal static void Keep(Il2CppObjectBase wrapper)
        {
            if (wrapper.Pointer != IntPtr.Zero && !wrappers.ContainsKey(wrapper.Pointer)) wrappers[wrapper.Pointer] = wrapper;
        }

        /// <summary>The wrapper already made for the pointer when it is a T, else a new T.</summary>
        public static T Get<T>(IntPtr pointer) =>
            wrappers.TryGetValue(pointer, out var wrapper) && wrapper is T known ? known : (T)Activator.CreateInstance(typeof(T), pointer);
    }
}

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(string message) : base(message) { }

        public static void RaiseExceptionIfNecessary(IntPtr exception)
        {
            if (exception != IntPtr.Zero) throw new Il2CppException(NativeThing.From<NativeException>(exception).Message);
        }
    }

    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            NativeRuntime.FindClass(assemblyName, namespaze, className)?.Pointer ?? IntPtr.Zero;

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            NativeThing.From<NativeClass>(enclosingType)?.Nested.Find(c => c.Name == nestedTypeName)?.Pointer ?? IntPtr.Zero;

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
            NativeThing.From<NativeClass>(clazz) is NativeClass cls && cls.Fields.TryGetValue(fieldName, out var field) ? field.Pointer : IntPtr.Zero;

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) =>
            NativeThing.From<NativeClass>(clazz)?.Methods.Find(m => m.Token == token)?.Pointer ?? IntPtr.Zero;

        /// <summary>The method's instance made for one class as its type argument.</summary>
        public static IntPtr il2cpp_method_make_generic(IntPtr method, IntPtr typeArgument) =>
            NativeRuntime.MakeGeneric(NativeThing.From<NativeMethod>(method), NativeThing.From<NativeClass>(typeArgument)).Pointer;

        public static void il2cpp_runtime_class_init(IntPtr klass) => NativeRuntime.ClassInit(NativeThing.From<NativeClass>(klass));

        public static void il2cpp_field_static_get_value(IntPtr field, void* value) =>
            *(IntPtr*)value = NativeThing.From<NativeField>(field).Value;

        public static void il2cpp_field_static_set_value(IntPtr field, void* value) =>
            NativeThing.From<NativeField>(field).Value = (IntPtr)value;

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            var target = NativeThing.From<NativeMethod>(method);
            var args = new IntPtr[target?.ParameterCount ?? 0];
            for (int i = 0; i < args.Length; i++) args[i] = ((IntPtr*)param)[i];
            return NativeRuntime.Invoke(target, obj, args, out exc);
        }

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) =>
            NativeRuntime.VirtualMethod(NativeThing.From<NativeObject>(obj), NativeThing.From<NativeMethod>(method)).Pointer;

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeThing.From<NativeBox>(obj).Data;

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
            obj == null || obj.Pointer == IntPtr.Zero ? throw new NullReferenceException("The wrapper holds no native object.") : obj.Pointer;

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.String(str);

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (objectPointer == IntPtr.Zero) return default;
            if (typeof(T).IsValueType) return Unsafe.Read<T>((void*)il2cpp_object_unbox(objectPointer));
            return Il2CppObjectPool.Get<T>(objectPointer);
        }
    }
}
