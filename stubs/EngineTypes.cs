// Stand-ins for the engine types outside this module that its files use: the vector, the profiler
// marker (its scope begins and ends a sample in the engine stand-in's profiler), the attributes
// that mark native bindings, and the property bag that the factories hand back.
using System;
using StandIn;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public override string ToString() => $"({x}, {y}, {z})";
    }
}

namespace UnityEngine.Bindings
{
    [AttributeUsage(AttributeTargets.Method)]
    public class NativeMethodAttribute : Attribute
    {
        public bool IsFreeFunction { get; set; }
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.Method)]
    public class RequiredByNativeCodeAttribute : Attribute { }
}

namespace Unity.Profiling
{
    public struct ProfilerMarker
    {
        private readonly IntPtr m_Ptr;

        public AutoScope Auto() => new AutoScope(m_Ptr);

        public struct AutoScope : IDisposable
        {
            private readonly IntPtr m_Ptr;

            internal AutoScope(IntPtr markerPtr)
            {
                m_Ptr = markerPtr;
                Engine.BeginSample(markerPtr);
            }

            public void Dispose() => Engine.EndSample(m_Ptr);
        }
    }
}

namespace Unity.Properties
{
    public class IPropertyBag : Il2CppSystem.Object
    {
        public IPropertyBag(IntPtr pointer) : base(pointer) { }
    }
}
