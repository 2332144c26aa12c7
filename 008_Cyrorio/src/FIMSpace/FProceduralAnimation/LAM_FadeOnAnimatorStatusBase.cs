/*
 * Exposes a native IL2CPP object of class LAM_FadeOnAnimatorStatusBase to managed code through a
 * proxy that holds only a pointer. The static constructor finds the native class, runs its class
 * initializer and caches a handle for each field and method. Every property then reads or writes
 * native memory at that field's runtime offset. Each method puts its argument into a one-slot
 * stack array and calls il2cpp_runtime_invoke, then rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FIMSpace.FProceduralAnimation
{
	/// <summary>
	/// All state lives in the native object, so two wrappers over the same pointer see and change
	/// the same values.
	/// </summary>
	public class LAM_FadeOnAnimatorStatusBase : LegsAnimatorControlModuleBase
	{
		public unsafe LegsAnimator.Variable _fadeSpeedV
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the field. With a base of 0x1000 and an offset of 0x18, the stored
				// object pointer is read from 0x1018.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr__fadeSpeedV);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper.
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				// Wraps the non-zero native pointer as a managed LegsAnimator.Variable.
				return Il2CppObjectPool.Get<LegsAnimator.Variable>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the garbage collector records the new reference. A null value is stored as a
				// zero pointer, which the getter reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr__fadeSpeedV), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as _fadeSpeedV, against its own cached field
		/// handle.
		/// </summary>
		public unsafe LegsAnimator.Variable _layerV
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr__layerV);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<LegsAnimator.Variable>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr__layerV), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float enabledMultiplier
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr_enabledMultiplier);
				// The float sits inline in the object, so it is read straight from memory with no
				// null check or wrapper.
				return *(float*)intPtr;
			}
			set
			{
				// A plain store is enough here because the write barrier is only needed for object
				// references.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr_enabledMultiplier);
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// Inline float, read and written directly at its offset like enabledMultiplier.
		/// </summary>
		public unsafe float sd_eneMul
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr_sd_eneMul);
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr_sd_eneMul);
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// A list of ints held by reference in the native object. The getter returns null while no
		/// list has been assigned.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> stateHashes
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr_stateHashes);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr_stateHashes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-or-wrapper pattern as stateHashes, against the tagHashes field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> tagHashes
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr_tagHashes);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr_tagHashes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field accessed like _layerV; a zero pointer reads as null.
		/// </summary>
		public unsafe LegsAnimator.Variable _layerMode
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr__layerMode);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<LegsAnimator.Variable>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr__layerMode), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field accessed like _layerV; a zero pointer reads as null.
		/// </summary>
		public unsafe LegsAnimator.Variable _layerSkip
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr__layerSkip);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<LegsAnimator.Variable>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr__layerSkip), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer list read and written like stateHashes; setting null stores a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> layersToCheck
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr_layersToCheck);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr_layersToCheck), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline int, read and written directly at its offset with no barrier.
		/// </summary>
		public unsafe int lastAutoWeightIndex
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr_lastAutoWeightIndex);
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr_lastAutoWeightIndex);
				*(int*)intPtr = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438311, XrefRangeEnd = 438351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool InitLayerCheck(LegsAnimator.LegsAnimatorCustomModuleHelper helper)
		{
			// Called without virtual dispatch, using the cached method handle directly. The
			// helper's pointer is the only argument, placed in a one-slot stack array.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(helper);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LAM_FadeOnAnimatorStatusBase.NativeMethodInfoPtr_InitLayerCheck_Private_Boolean_LegsAnimatorCustomModuleHelper_0, intPtr, (void**)ptr, out exception);
			// Throws before unboxing if the native call raised an exception, so the result pointer
			// is only read after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool. il2cpp_object_unbox gives the address of its
			// payload, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438351, XrefRangeEnd = 438429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnInit(LegsAnimator.LegsAnimatorCustomModuleHelper helper)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(helper);
			IntPtr exception;
			// Looks up the method on the object's runtime class first, so an override in a native
			// subclass runs instead of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LAM_FadeOnAnimatorStatusBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0), intPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438429, XrefRangeEnd = 438451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAfterAnimatorCaptureUpdate(LegsAnimator.LegsAnimatorCustomModuleHelper helper)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(helper);
			IntPtr exception;
			// Dispatched virtually like OnInit, so a subclass override of the native method is the
			// one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LAM_FadeOnAnimatorStatusBase.NativeMethodInfoPtr_OnAfterAnimatorCaptureUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0), intPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438451, XrefRangeEnd = 438452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LAM_FadeOnAnimatorStatusBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LAM_FadeOnAnimatorStatusBase>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Allocating with il2cpp_object_new does not run a constructor. This call runs the
			// native parameterless constructor on the new object with no arguments, and any
			// exception it raises is rethrown below.
			IL2CPP.il2cpp_runtime_invoke(LAM_FadeOnAnimatorStatusBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor. The
		/// pointer must refer to an instance of this class or a subclass, or the cached field
		/// offsets point at the wrong memory.
		/// </summary>
		public LAM_FadeOnAnimatorStatusBase(IntPtr pointer) : base(pointer)
		{
		}

		static LAM_FadeOnAnimatorStatusBase()
		{
			// Every accessor and method depends on this class pointer and the handles cached
			// below. The static constructor sets them before any member of the class is used.
			Il2CppClassPointerStore<LAM_FadeOnAnimatorStatusBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FProceduralAnimation", "LAM_FadeOnAnimatorStatusBase");
			// Runs the native class initializer before any field handle is fetched or any object
			// of the class is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LAM_FadeOnAnimatorStatusBase>.NativeClassPtr);
			LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr__fadeSpeedV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeOnAnimatorStatusBase>.NativeClassPtr, "_fadeSpeedV");
			LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr__layerV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeOnAnimatorStatusBase>.NativeClassPtr, "_layerV");
			LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr_enabledMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeOnAnimatorStatusBase>.NativeClassPtr, "enabledMultiplier");
			LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr_sd_eneMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeOnAnimatorStatusBase>.NativeClassPtr, "sd_eneMul");
			LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr_stateHashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeOnAnimatorStatusBase>.NativeClassPtr, "stateHashes");
			LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr_tagHashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeOnAnimatorStatusBase>.NativeClassPtr, "tagHashes");
			LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr__layerMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeOnAnimatorStatusBase>.NativeClassPtr, "_layerMode");
			LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr__layerSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeOnAnimatorStatusBase>.NativeClassPtr, "_layerSkip");
			LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr_layersToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeOnAnimatorStatusBase>.NativeClassPtr, "layersToCheck");
			LAM_FadeOnAnimatorStatusBase.NativeFieldInfoPtr_lastAutoWeightIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeOnAnimatorStatusBase>.NativeClassPtr, "lastAutoWeightIndex");
			// Methods are found by metadata token, not by name, so these numbers must match the
			// native assembly being loaded.
			LAM_FadeOnAnimatorStatusBase.NativeMethodInfoPtr_InitLayerCheck_Private_Boolean_LegsAnimatorCustomModuleHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_FadeOnAnimatorStatusBase>.NativeClassPtr, 100683590);
			LAM_FadeOnAnimatorStatusBase.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_FadeOnAnimatorStatusBase>.NativeClassPtr, 100683591);
			LAM_FadeOnAnimatorStatusBase.NativeMethodInfoPtr_OnAfterAnimatorCaptureUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_FadeOnAnimatorStatusBase>.NativeClassPtr, 100683592);
			LAM_FadeOnAnimatorStatusBase.NativeMethodInfoPtr_OnFadeAction_Protected_Abstract_Virtual_New_Void_LegsAnimatorCustomModuleHelper_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_FadeOnAnimatorStatusBase>.NativeClassPtr, 100683593);
			LAM_FadeOnAnimatorStatusBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_FadeOnAnimatorStatusBase>.NativeClassPtr, 100683594);
		}

		/// <summary>
		/// Each field handle is read-only after the static constructor and is only used to get a
		/// field's offset at call time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__fadeSpeedV;

		private static readonly IntPtr NativeFieldInfoPtr__layerV;

		private static readonly IntPtr NativeFieldInfoPtr_enabledMultiplier;

		private static readonly IntPtr NativeFieldInfoPtr_sd_eneMul;

		private static readonly IntPtr NativeFieldInfoPtr_stateHashes;

		private static readonly IntPtr NativeFieldInfoPtr_tagHashes;

		private static readonly IntPtr NativeFieldInfoPtr__layerMode;

		private static readonly IntPtr NativeFieldInfoPtr__layerSkip;

		private static readonly IntPtr NativeFieldInfoPtr_layersToCheck;

		private static readonly IntPtr NativeFieldInfoPtr_lastAutoWeightIndex;

		private static readonly IntPtr NativeMethodInfoPtr_InitLayerCheck_Private_Boolean_LegsAnimatorCustomModuleHelper_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAfterAnimatorCaptureUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFadeAction_Protected_Abstract_Virtual_New_Void_LegsAnimatorCustomModuleHelper_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Values take their integers from their order, 0 for ByIndex and 1 for Auto, so reordering
		/// them changes which number each name stands for.
		/// </summary>
		public enum ELayerSelectMode
		{
			ByIndex,
			Auto
		}
	}
}
