/*
 * Wraps a native IL2CPP class derived from LegsAnimatorControlModuleBase so managed code can read
 * and write its two fields and call its three overridden module hooks. The static constructor
 * finds the native class and caches the field and method handles that every accessor and call
 * below uses. Field accessors add a field's offset to this object's native pointer. Each method
 * wrapper puts its arguments in a stack array of native pointers, calls through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using FIMSpace.FProceduralAnimation;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FIMSpace.FProceduralAnimation;

public class LAM_EdgeStepDetector : LegsAnimatorControlModuleBase
{
	/// <summary>
	/// Handle to the native iterationsV field. The static constructor sets it, and the accessors
	/// use it only to look up the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_iterationsV;

	private static readonly nint NativeFieldInfoPtr_initTime;

	private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0;

	private static readonly nint NativeMethodInfoPtr_OnReInitialize_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0;

	private static readonly nint NativeMethodInfoPtr_Leg_LatePreRaycastingUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_Leg_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LegsAnimator.Variable iterationsV
	{
		get
		{
			// The field holds an object reference, so the value at this address is itself a native
			// pointer.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iterationsV));
			nint num = *(nint*)fieldPtr;
			// A zero pointer means the native field is empty and is returned as null. Any other
			// pointer is mapped to a managed wrapper through Il2CppObjectPool.
			return (num != 0) ? Il2CppObjectPool.Get<LegsAnimator.Variable>(num) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The reference is stored through the garbage collector's write barrier rather than a
			// raw write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iterationsV)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float initTime
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// initTime is a plain float stored inline in the object, so the getter and setter read
			// and write it directly with no barrier.
			return *(float*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initTime));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(float*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initTime)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439190, XrefRangeEnd = 439197)]
	public unsafe override void OnInit(LegsAnimator.LegsAnimatorCustomModuleHelper helper)
	{
		// The pointer is fetched only for its not-null check, so a wrapper with no native object
		// fails here before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint ptr = default(nint);
		// Argument block for the native call, with one slot for the helper's native pointer.
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)helper);
		// The method is resolved as a virtual on this object's native instance, so any override in
		// the native class is the one that runs. ptr receives a native exception if one is thrown.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
		// If ptr is nonzero, the native exception is rethrown on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439197, XrefRangeEnd = 439199)]
	public unsafe override void OnReInitialize(LegsAnimator.LegsAnimatorCustomModuleHelper helper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint ptr = default(nint);
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)helper);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReInitialize_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439199, XrefRangeEnd = 439227)]
	public unsafe override void Leg_LatePreRaycastingUpdate(LegsAnimator.LegsAnimatorCustomModuleHelper helper, LegsAnimator.Leg leg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint ptr = default(nint);
		// Two slots, filled in the native parameter order: helper first, then leg.
		nint* ptr2 = stackalloc nint[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)helper);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)leg);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Leg_LatePreRaycastingUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_Leg_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe LAM_EdgeStepDetector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LAM_EdgeStepDetector>.NativeClassPtr))
	{
		nint ptr = default(nint);
		// The native constructor runs on the object that the chained constructor has just
		// allocated, and no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running the native constructor.
	/// </summary>
	public LAM_EdgeStepDetector(nint pointer)
		: base(pointer)
	{
	}

	static LAM_EdgeStepDetector()
	{
		// Finds the native class by assembly, namespace and type name.
		Il2CppClassPointerStore<LAM_EdgeStepDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FProceduralAnimation", "LAM_EdgeStepDetector");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LAM_EdgeStepDetector>.NativeClassPtr);
		NativeFieldInfoPtr_iterationsV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_EdgeStepDetector>.NativeClassPtr, "iterationsV");
		NativeFieldInfoPtr_initTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_EdgeStepDetector>.NativeClassPtr, "initTime");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_EdgeStepDetector>.NativeClassPtr, 100683668);
		NativeMethodInfoPtr_OnReInitialize_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_EdgeStepDetector>.NativeClassPtr, 100683669);
		NativeMethodInfoPtr_Leg_LatePreRaycastingUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_Leg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_EdgeStepDetector>.NativeClassPtr, 100683670);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_EdgeStepDetector>.NativeClassPtr, 100683671);
	}
}
