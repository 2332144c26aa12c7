/*
 * Lets managed code drive a native IL2CPP object of the pose-adjust leg-animation module by
 * forwarding every member to native memory and methods. The static constructor resolves the class,
 * field and method handles once, and every other member depends on them. The field properties read
 * or write a reference slot at an offset from the object's native address. The two overrides and
 * the parameterless constructor call native methods through il2cpp_runtime_invoke and rethrow any
 * native failure as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FIMSpace.FProceduralAnimation;

public class LAM_BasicPoseAdjust : LegsAnimatorControlModuleBase
{
	public unsafe LegsAnimator.Variable _AdjustPowerX
	{
		get
		{
			// The slot address is the object's native pointer plus the field offset taken from
			// class metadata. The NotNull conversion fails if this wrapper has no native object
			// behind it.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_BasicPoseAdjust.NativeFieldInfoPtr__AdjustPowerX);
			nint num = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field holds null. Any other value is wrapped through
			// the object pool rather than by allocating a new wrapper directly.
			return (num != 0) ? Il2CppObjectPool.Get<LegsAnimator.Variable>(num) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector tracks the new reference. A null value converts to zero and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LAM_BasicPoseAdjust.NativeFieldInfoPtr__AdjustPowerX), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe LegsAnimator.Variable _AdjustPowerZ
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_BasicPoseAdjust.NativeFieldInfoPtr__AdjustPowerZ);
			nint num = *(IntPtr*)fieldAddress;
			return (num != 0) ? Il2CppObjectPool.Get<LegsAnimator.Variable>(num) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LAM_BasicPoseAdjust.NativeFieldInfoPtr__AdjustPowerZ), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppReferenceArray<LegsAnimator.Leg> legs
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_BasicPoseAdjust.NativeFieldInfoPtr_legs);
			nint num = *(IntPtr*)fieldAddress;
			// The array wrapper comes from the pool in the same way as the single references
			// above, so element access still reads the native array.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<LegsAnimator.Leg>>(num) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LAM_BasicPoseAdjust.NativeFieldInfoPtr_legs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 438672, XrefRangeEnd = 438676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnAfterAnimatorCaptureUpdate(LegsAnimator.LegsAnimatorCustomModuleHelper helper)
	{
		// The result is discarded; the call only makes sure this is backed by a native object
		// before arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One argument slot holds the helper's native pointer. A null helper is passed as zero.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)helper);
		IntPtr exception = IntPtr.Zero;
		// The method is looked up on the object's runtime class, so an override in a native
		// subclass runs rather than this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), LAM_BasicPoseAdjust.NativeMethodInfoPtr_OnAfterAnimatorCaptureUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		// A nonzero exception pointer, meaning the native call threw, is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 438635, XrefRangeEnd = 438672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnInit(LegsAnimator.LegsAnimatorCustomModuleHelper helper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)helper);
		IntPtr exception = IntPtr.Zero;
		// Follows the same invoke path as OnAfterAnimatorCaptureUpdate, differing only in the
		// method handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), LAM_BasicPoseAdjust.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe LAM_BasicPoseAdjust()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LAM_BasicPoseAdjust>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native constructor then runs on that object with no arguments, initialising its
		// fields.
		IL2CPP.il2cpp_runtime_invoke(LAM_BasicPoseAdjust.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LAM_BasicPoseAdjust()
	{
		// The class is found by assembly, namespace and name. Its static initialiser runs before
		// any field or method handles are read from it.
		Il2CppClassPointerStore<LAM_BasicPoseAdjust>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FProceduralAnimation", "LAM_BasicPoseAdjust");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LAM_BasicPoseAdjust>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly.
		LAM_BasicPoseAdjust.NativeFieldInfoPtr__AdjustPowerX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_BasicPoseAdjust>.NativeClassPtr, "_AdjustPowerX");
		LAM_BasicPoseAdjust.NativeFieldInfoPtr__AdjustPowerZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_BasicPoseAdjust>.NativeClassPtr, "_AdjustPowerZ");
		LAM_BasicPoseAdjust.NativeFieldInfoPtr_legs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_BasicPoseAdjust>.NativeClassPtr, "legs");
		// Methods are resolved by metadata token rather than by name.
		LAM_BasicPoseAdjust.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_BasicPoseAdjust>.NativeClassPtr, 100683632);
		LAM_BasicPoseAdjust.NativeMethodInfoPtr_OnAfterAnimatorCaptureUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_BasicPoseAdjust>.NativeClassPtr, 100683633);
		LAM_BasicPoseAdjust.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_BasicPoseAdjust>.NativeClassPtr, 100683634);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public LAM_BasicPoseAdjust(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor and reused on every access to the matching member.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AdjustPowerX;

	private static readonly IntPtr NativeFieldInfoPtr__AdjustPowerZ;

	private static readonly IntPtr NativeFieldInfoPtr_legs;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterAnimatorCaptureUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
