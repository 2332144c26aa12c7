/*
 * Exposes a managed proxy over a native IL2CPP instance of Jaltavia's
 * MassiveCloudsEnvironmentController, loaded from Assembly-CSharp.dll. The static constructor must
 * finish first, because every accessor and method below depends on the class, field and method
 * handles it caches. Reference fields are read by adding a field offset to the object's native
 * address and wrapping the stored pointer. They are written through the garbage collector's write
 * barrier. Float fields are read and written in place. Hour, OnEnable, OnDisable and Update
 * forward to native code through il2cpp_runtime_invoke, and any native exception is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Jaltavia
{
	/// <summary>
	/// The wrapper itself stores no field data; every property reads or writes native memory, so
	/// any two wrappers over the same pointer see the same values.
	/// </summary>
	public class MassiveCloudsEnvironmentController : MonoBehaviour
	{
		public unsafe MassiveCloudsEnvironment environment
		{
			get
			{
				// The offset is looked up on every access. Adding it to the object's base address
				// gives the slot that holds the environment reference.
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsEnvironmentController.NativeFieldInfoPtr_environment));
				IntPtr valuePointer = *(IntPtr*)fieldPointer;
				// A zero slot maps to null. Otherwise the pool returns a managed wrapper for the
				// native pointer.
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MassiveCloudsEnvironment>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the collector records the new reference. Il2CppObjectBaseToPtr is used
				// for value, unlike the NotNull variant used for this, so a null value is
				// accepted.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsEnvironmentController.NativeFieldInfoPtr_environment)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Slider time
		{
			get
			{
				// Same read pattern as environment, but the slot is wrapped as a UI Slider.
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsEnvironmentController.NativeFieldInfoPtr_time));
				IntPtr valuePointer = *(IntPtr*)fieldPointer;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, as in the environment setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsEnvironmentController.NativeFieldInfoPtr_time)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float timeChangeVelocity
		{
			get
			{
				// A float field needs no wrapper or write barrier. The value is read in place at
				// the object's address plus the field offset.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsEnvironmentController.NativeFieldInfoPtr_timeChangeVelocity));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsEnvironmentController.NativeFieldInfoPtr_timeChangeVelocity)) = value;
			}
		}

		public unsafe Text hourText
		{
			get
			{
				// Same read pattern as the other reference fields, wrapping a UI Text.
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsEnvironmentController.NativeFieldInfoPtr_hourText));
				IntPtr valuePointer = *(IntPtr*)fieldPointer;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, as in the other reference setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsEnvironmentController.NativeFieldInfoPtr_hourText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float currentHour
		{
			get
			{
				// Read in place like timeChangeVelocity. Unlike Hour, this does not call into
				// native code.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsEnvironmentController.NativeFieldInfoPtr_currentHour));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsEnvironmentController.NativeFieldInfoPtr_currentHour)) = value;
			}
		}

		public unsafe float Hour
		{
			[CallerCount(0)]
			get
			{
				// This call only checks that the wrapper still points at a native object. Its
				// result is discarded, and the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The getter takes no arguments, so the argument array is null. The native result
				// comes back boxed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MassiveCloudsEnvironmentController.NativeMethodInfoPtr_get_Hour_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// An exception thrown inside native code is returned through the out pointer and
				// rethrown here, before the boxed result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives a pointer to the float payload inside the box, which is then
				// dereferenced to get the value.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410470, XrefRangeEnd = 410485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Forwards the enable callback to the native implementation. The managed side adds no
			// logic of its own.
			IL2CPP.il2cpp_runtime_invoke(MassiveCloudsEnvironmentController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410485, XrefRangeEnd = 410502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Forwards the disable callback, with the same null-argument invoke and exception
			// check as OnEnable.
			IL2CPP.il2cpp_runtime_invoke(MassiveCloudsEnvironmentController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410502, XrefRangeEnd = 410505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Forwards the per-frame update to native code. Each call makes one runtime invoke.
			IL2CPP.il2cpp_runtime_invoke(MassiveCloudsEnvironmentController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static MassiveCloudsEnvironmentController()
		{
			// The class is located by assembly file name, namespace and class name. All handles
			// below are resolved against this pointer.
			Il2CppClassPointerStore<MassiveCloudsEnvironmentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Jaltavia", "MassiveCloudsEnvironmentController");
			// Native class initialization runs before the field and method lookups, so native
			// static state is ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MassiveCloudsEnvironmentController>.NativeClassPtr);
			// Field handles are resolved by name, so these strings must match the native field
			// names exactly.
			MassiveCloudsEnvironmentController.NativeFieldInfoPtr_environment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveCloudsEnvironmentController>.NativeClassPtr, "environment");
			MassiveCloudsEnvironmentController.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveCloudsEnvironmentController>.NativeClassPtr, "time");
			MassiveCloudsEnvironmentController.NativeFieldInfoPtr_timeChangeVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveCloudsEnvironmentController>.NativeClassPtr, "timeChangeVelocity");
			MassiveCloudsEnvironmentController.NativeFieldInfoPtr_hourText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveCloudsEnvironmentController>.NativeClassPtr, "hourText");
			MassiveCloudsEnvironmentController.NativeFieldInfoPtr_currentHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveCloudsEnvironmentController>.NativeClassPtr, "currentHour");
			// Method handles are resolved by metadata token rather than by name.
			MassiveCloudsEnvironmentController.NativeMethodInfoPtr_get_Hour_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsEnvironmentController>.NativeClassPtr, 100680910);
			MassiveCloudsEnvironmentController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsEnvironmentController>.NativeClassPtr, 100680911);
			MassiveCloudsEnvironmentController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsEnvironmentController>.NativeClassPtr, 100680912);
			MassiveCloudsEnvironmentController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsEnvironmentController>.NativeClassPtr, 100680913);
			MassiveCloudsEnvironmentController.NativeMethodInfoPtr_ChangeTime_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsEnvironmentController>.NativeClassPtr, 100680914);
			MassiveCloudsEnvironmentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsEnvironmentController>.NativeClassPtr, 100680915);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, and then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MassiveCloudsEnvironmentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MassiveCloudsEnvironmentController>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MassiveCloudsEnvironmentController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public MassiveCloudsEnvironmentController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor. It stays zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_environment;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr_timeChangeVelocity;

		private static readonly IntPtr NativeFieldInfoPtr_hourText;

		private static readonly IntPtr NativeFieldInfoPtr_currentHour;

		/// <summary>
		/// Native method handle, also filled in once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Hour_Private_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeTime_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
