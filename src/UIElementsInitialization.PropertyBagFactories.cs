/*
 * Exposes a native IL2CPP class and its nested __c class to managed code by forwarding every
 * member to the IL2CPP runtime. The static properties of __c read and write native static fields
 * through il2cpp_field_static_get_value and il2cpp_field_static_set_value, moving object pointers
 * in and out of managed wrappers. Its instance methods call native methods through
 * il2cpp_runtime_invoke, rethrow any native exception, then wrap the returned pointer as an
 * IPropertyBag. The static constructor of UIElementsInitialization records the native class
 * pointer for that type, and both classes wrap an existing native object through their IntPtr
 * constructors.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Properties;
using Object = Il2CppSystem.Object;

namespace UnityEngine.UIElements;

public abstract partial class UIElementsInitialization : Object
{
	public sealed partial class __c : Object
	{
		/// <summary>
		/// Shared native static slot holding a __c instance. The getter and setter go straight to
		/// the native field on every access, so no copy is kept on the managed side and a write is
		/// seen by native code at once.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				// Zero is the null marker checked below. The native call overwrites it with
				// whatever pointer the field currently stores.
				IntPtr value = IntPtr.Zero;
				// Copies the field's raw pointer into value through its address, which is why the
				// property is marked unsafe.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// For example, a stored pointer of zero returns null. Any other pointer is handed
				// to Il2CppObjectPool.Get, which returns a managed __c wrapper for that native
				// object.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Converts the managed wrapper to its native pointer and writes that pointer into
				// the static field, replacing whatever object was stored there before.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of fourteen static delegate slots, __9__2_0 through __9__2_13, each typed as an
		/// IL2CPP Func returning IPropertyBag. Every slot has its own native field pointer, so
		/// reading or writing one leaves the others untouched.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IPropertyBag> __9__2_0
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				// The wrapper is requested as Il2CppSystem.Func<IPropertyBag>, so a caller gets
				// back a delegate object it can invoke to obtain a property bag, or null when the
				// slot is empty.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IPropertyBag>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as __9__2_0, bound to a separate native field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IPropertyBag> __9__2_1
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IPropertyBag>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<IPropertyBag> __9__2_2
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IPropertyBag>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<IPropertyBag> __9__2_3
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_3, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IPropertyBag>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like its neighbours, this slot checks nothing about the delegate it stores; the setter
		/// writes whatever pointer the given wrapper converts to.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IPropertyBag> __9__2_4
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_4, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IPropertyBag>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<IPropertyBag> __9__2_5
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_5, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IPropertyBag>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<IPropertyBag> __9__2_6
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_6, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IPropertyBag>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<IPropertyBag> __9__2_7
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_7, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IPropertyBag>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<IPropertyBag> __9__2_8
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_8, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IPropertyBag>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<IPropertyBag> __9__2_9
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_9, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IPropertyBag>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slots 10 to 13 follow the same pattern. Nothing in this class ties a slot to any method
		/// below by its number.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IPropertyBag> __9__2_10
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_10, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IPropertyBag>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<IPropertyBag> __9__2_11
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_11, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IPropertyBag>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<IPropertyBag> __9__2_12
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_12, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IPropertyBag>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<IPropertyBag> __9__2_13
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_13, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IPropertyBag>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native parameterless method behind this wrapper on the native __c instance and
		/// returns its IPropertyBag result. The CallerCount and CachedScanResults attributes are
		/// metadata and take no part in the body at run time.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138625, XrefRangeEnd = 138629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe IPropertyBag _RegisterBuiltInPropertyBags_b__2_59()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Passes null as the argument array because the method takes no parameters. Any native
			// exception is reported through exception rather than unwinding into managed code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_59_Internal_IPropertyBag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// This must run before the result is wrapped: a non-zero exception pointer is turned
			// into a managed exception here, so no result is returned after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return pointer becomes null; otherwise the pool supplies the IPropertyBag
			// wrapper for it.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPropertyBag>(result);
		}

		/// <summary>
		/// Same call shape as _RegisterBuiltInPropertyBags_b__2_59. Only the native method pointer
		/// differs, and so does which native method runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138629, XrefRangeEnd = 138632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IPropertyBag _RegisterBuiltInPropertyBags_b__2_60()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_60_Internal_IPropertyBag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPropertyBag>(result);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138632, XrefRangeEnd = 138636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe IPropertyBag _RegisterBuiltInPropertyBags_b__2_61()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_61_Internal_IPropertyBag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPropertyBag>(result);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138636, XrefRangeEnd = 138639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe IPropertyBag _RegisterBuiltInPropertyBags_b__2_62()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_62_Internal_IPropertyBag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPropertyBag>(result);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138639, XrefRangeEnd = 138643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe IPropertyBag _RegisterBuiltInPropertyBags_b__2_63()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_63_Internal_IPropertyBag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPropertyBag>(result);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138643, XrefRangeEnd = 138646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe IPropertyBag _RegisterBuiltInPropertyBags_b__2_64()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_64_Internal_IPropertyBag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPropertyBag>(result);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138646, XrefRangeEnd = 138650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe IPropertyBag _RegisterBuiltInPropertyBags_b__2_65()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_65_Internal_IPropertyBag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPropertyBag>(result);
		}

		/// <summary>
		/// The ten methods from _RegisterBuiltInPropertyBags_b__2_59 to _2_68 are all instance
		/// methods, so the wrapper must point at a live native object, such as the one returned by
		/// __9.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138650, XrefRangeEnd = 138657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe IPropertyBag _RegisterBuiltInPropertyBags_b__2_66()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_66_Internal_IPropertyBag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPropertyBag>(result);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138657, XrefRangeEnd = 138671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe IPropertyBag _RegisterBuiltInPropertyBags_b__2_67()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_67_Internal_IPropertyBag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPropertyBag>(result);
		}

		/// <summary>
		/// Last of the forwarding methods. The call is resolved only through its native method info
		/// pointer, so any added method needs its own matching pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138671, XrefRangeEnd = 138675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe IPropertyBag _RegisterBuiltInPropertyBags_b__2_68()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterBuiltInPropertyBags_b__2_68_Internal_IPropertyBag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPropertyBag>(result);
		}

		/// <summary>
		/// Wraps an existing native __c object at pointer. Nothing is allocated or initialised on
		/// the native side, so the pointer must already refer to a live object of that class.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Runs once before the type is first used. It stores the native class pointer in
	/// Il2CppClassPointerStore, where the interop runtime looks up the IL2CPP class for
	/// UIElementsInitialization.
	/// </summary>
	static UIElementsInitialization()
	{
		// The lookup uses the assembly file name, the namespace and the class name. If any of the
		// three does not match the loaded native metadata, no class is found.
		Il2CppClassPointerStore<UIElementsInitialization>.NativeClassPtr = IL2CPP.GetIl2CppClass("UIElements.dll", "UnityEngine.UIElements", "UIElementsInitialization");
	}

	/// <summary>
	/// Binds this managed object to an existing native instance. Because the class is abstract,
	/// this constructor is reached only through a subclass constructor.
	/// </summary>
	public UIElementsInitialization(IntPtr pointer)
		: base(pointer)
	{
	}
}
