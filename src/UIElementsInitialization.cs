/*
 * Sets up UI Elements on the managed side: a native-called entry point wraps two native calls,
 * first RegisterBuiltInPropertyBags and then RegisterConverters, in one profiler sample.
 */
using System.Runtime.CompilerServices;
using Unity.Profiling;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.UIElements
{
    public abstract partial class UIElementsInitialization
    {
        public static extern ProfilerMarker s_InitializeUIElementsManagedMarker { [NativeMethod(IsFreeFunction = true)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [RequiredByNativeCode]
        public static void InitializeUIElementsManaged()
        {
            // Auto() starts a marker sample that the using block ends on exit, so both calls fall
            // inside the measured span even if one throws.
            using (s_InitializeUIElementsManagedMarker.Auto())
            {
                RegisterBuiltInPropertyBags();
                RegisterConverters();
            }
        }
    
        [NativeMethod(IsFreeFunction = true)] 
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern void RegisterBuiltInPropertyBags();

        [NativeMethod(IsFreeFunction = true)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public static extern void RegisterConverters();
    }
}
