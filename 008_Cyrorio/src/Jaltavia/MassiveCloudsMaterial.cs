/*
 * Wraps a native runtime object of class MassiveCloudsMaterial from Assembly-CSharp.dll so managed
 * code can read and replace its six Material references and its MassiveCloudsProfile, create new
 * instances, read its Initialized flag, and call SetProfile and SetParameter. The static
 * constructor runs before any member is used and resolves the native class, seven field handles
 * and the method handles that every accessor depends on. Properties and methods forward to native
 * implementations through il2cpp_runtime_invoke, rethrow any native exception as a managed one,
 * and turn returned object pointers into managed wrappers. The underscore-prefixed properties skip
 * the native getters and setters and read or write the backing fields in native memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Jaltavia;

/// <summary>
/// An instance holds only a pointer to a native object, and all of its state lives on the native
/// side, so two wrappers over the same pointer always see the same values.
/// </summary>
public class MassiveCloudsMaterial : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptors, read only by the underscore-prefixed properties at the end of the
	/// class to find each field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CloudMaterial_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShadowMaterial_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HeightFogMaterial_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MixMaterial_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VolumetricShadowMaterial_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VolumetricShadowMixMaterial_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Profile_k__BackingField;

	/// <summary>
	/// Native method handles passed to il2cpp_runtime_invoke. They are assigned in the static
	/// constructor, which the runtime runs before any member of this type is used, so every
	/// accessor finds them already set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CloudMaterial_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CloudMaterial_Private_set_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShadowMaterial_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShadowMaterial_Private_set_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeightFogMaterial_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HeightFogMaterial_Private_set_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MixMaterial_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MixMaterial_Private_set_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VolumetricShadowMaterial_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VolumetricShadowMaterial_Private_set_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VolumetricShadowMixMaterial_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VolumetricShadowMixMaterial_Private_set_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Profile_Private_get_MassiveCloudsProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Profile_Private_set_Void_MassiveCloudsProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProfile_Public_Void_MassiveCloudsProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFogColor_Public_Void_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDirectionalLight_Public_Void_MassiveCloudsLight_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNightLight_Public_Void_MassiveCloudsLight_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScrollOffset_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBaseColor_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFade_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetShaodwColor_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_MassiveCloudsParameter_0;

	/// <summary>
	/// Both accessors call the native property methods, so any logic in those methods runs as well
	/// as the field store. _CloudMaterial_k__BackingField is the direct-field alternative.
	/// </summary>
	public unsafe Material CloudMaterial
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a native pointer before anything else happens. The
			// value is discarded because the invoke below fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A getter takes no arguments, so the args pointer is null. The call returns the
			// native object reference, and exception receives either a native exception object or
			// zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A nonzero native exception pointer is rethrown here as a managed exception, so
			// callers see native failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			// A zero pointer means the native property holds null. Any other value is handed to
			// the pool, which returns a managed Material wrapper for that native object.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(objectPtr);
		}
		[CallerCount(88)]
		[CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One slot holds the single argument. The stack buffer only has to live for the
			// duration of the synchronous native call. Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, maps a null value to a zero pointer, so assigning null clears the material
			// natively.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The result is ignored because the native setter returns void. Only the exception
			// slot matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CloudMaterial_Private_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Follows the same invoke, rethrow and wrap pattern as CloudMaterial, routed through the
	/// ShadowMaterial getter and setter handles.
	/// </summary>
	public unsafe Material ShadowMaterial
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			// A zero result becomes null. Otherwise the pointer is wrapped as a Material.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(objectPtr);
		}
		[CallerCount(65)]
		[CachedScanResults(RefRangeStart = 369138, RefRangeEnd = 369203, XrefRangeStart = 369138, XrefRangeEnd = 369203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null value is passed as a zero pointer rather than throwing.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShadowMaterial_Private_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards to the native HeightFogMaterial accessors. It shares no state with the other
	/// material properties beyond the same native object.
	/// </summary>
	public unsafe Material HeightFogMaterial
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 366341, RefRangeEnd = 366356, XrefRangeStart = 366341, XrefRangeEnd = 366356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeightFogMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			// A null native reference comes back as null, not as an empty wrapper.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(objectPtr);
		}
		[CallerCount(42)]
		[CachedScanResults(RefRangeStart = 183397, RefRangeEnd = 183439, XrefRangeStart = 183397, XrefRangeEnd = 183439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// This slot receives the value's native pointer, or zero for null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HeightFogMaterial_Private_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards to the native MixMaterial accessors using the shared invoke pattern.
	/// </summary>
	public unsafe Material MixMaterial
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 366356, RefRangeEnd = 366362, XrefRangeStart = 366356, XrefRangeEnd = 366362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MixMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			// The pointer is wrapped only when it is nonzero.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(objectPtr);
		}
		[CallerCount(42)]
		[CachedScanResults(RefRangeStart = 366362, RefRangeEnd = 366404, XrefRangeStart = 366362, XrefRangeEnd = 366404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Here, too, null maps to zero instead of raising.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MixMaterial_Private_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards to the native VolumetricShadowMaterial accessors.
	/// </summary>
	public unsafe Material VolumetricShadowMaterial
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 6117, RefRangeEnd = 6126, XrefRangeStart = 6117, XrefRangeEnd = 6126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VolumetricShadowMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			// Returns null when the native side holds no material.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(objectPtr);
		}
		[CallerCount(90)]
		[CachedScanResults(RefRangeStart = 366404, RefRangeEnd = 366494, XrefRangeStart = 366404, XrefRangeEnd = 366494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The single argument slot carries the new material's pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VolumetricShadowMaterial_Private_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards to the native VolumetricShadowMixMaterial accessors.
	/// </summary>
	public unsafe Material VolumetricShadowMixMaterial
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 366494, RefRangeEnd = 366496, XrefRangeStart = 366494, XrefRangeEnd = 366496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VolumetricShadowMixMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			// A zero pointer gives null, and anything else gives a pooled Material wrapper.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(objectPtr);
		}
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 110706, RefRangeEnd = 110789, XrefRangeStart = 110706, XrefRangeEnd = 110789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null assignment sends zero to the native setter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VolumetricShadowMixMaterial_Private_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Gets and sets the profile through native property methods. SetProfile below is a separate
	/// native method with its own handle, so the two calls do not share one code path.
	/// </summary>
	public unsafe MassiveCloudsProfile Profile
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 13306, RefRangeEnd = 13315, XrefRangeStart = 13306, XrefRangeEnd = 13315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Profile_Private_get_MassiveCloudsProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			// The pointer is wrapped as MassiveCloudsProfile rather than Material, because the
			// native property returns that type.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MassiveCloudsProfile>(objectPtr);
		}
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 366496, RefRangeEnd = 366545, XrefRangeStart = 366496, XrefRangeEnd = 366545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null profile is passed as zero.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Profile_Private_set_Void_MassiveCloudsProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Creation happens in two steps. The chained constructor allocates a native object of the
	/// class stored by the static constructor and binds this wrapper to it, then this body runs the
	/// native parameterless constructor on that object. If the native constructor throws, the
	/// exception leaves new after allocation has already taken place.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 411438, RefRangeEnd = 411440, XrefRangeStart = 411352, XrefRangeEnd = 411438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MassiveCloudsMaterial()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the freshly allocated object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only, because there is no setter handle for it among the method handles.
	/// </summary>
	public unsafe bool Initialized
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411440, XrefRangeEnd = 411489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native getter's bool result arrives as a pointer to a boxed value, not as a raw
			// bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns the address of the value inside the box, and one bool is
			// read from that address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Passes a profile to the native SetProfile method. What it changes is decided natively, not
	/// here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 411510, RefRangeEnd = 411512, XrefRangeStart = 411489, XrefRangeEnd = 411510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetProfile(MassiveCloudsProfile profile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One argument slot is needed. A null profile becomes a zero pointer instead of throwing.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(profile);
		// Invoked on this object's native pointer, with the stack buffer as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProfile_Public_Void_MassiveCloudsProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native method takes MassiveCloudsParameter by value, so the argument slot holds a
	/// pointer to the unboxed data rather than to the object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 411618, RefRangeEnd = 411620, XrefRangeStart = 411602, XrefRangeEnd = 411618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetParameter(MassiveCloudsParameter parameter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The NotNull conversion makes a null parameter throw before the native call, since there
		// is no box to take a value from. The unbox pointer then addresses the raw fields that the
		// native method reads.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parameter));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParameter_Public_Void_MassiveCloudsParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating or running any native
	/// constructor. The parameterless constructor chains here after allocating.
	/// </summary>
	public MassiveCloudsMaterial(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class pointer has to be stored first, because every later field and
	/// method lookup reads it.
	/// </summary>
	static MassiveCloudsMaterial()
	{
		// Finds the class by assembly file name, namespace and class name. The parameterless
		// constructor allocates from this same pointer.
		Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Jaltavia", "MassiveCloudsMaterial");
		// Runs the native class initializer, so the class's static state is ready before any
		// instance is created or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr);
		// Field lookups match the backing field names of the native auto-properties exactly. Each
		// handle feeds one underscore-prefixed property below.
		MassiveCloudsMaterial.NativeFieldInfoPtr__CloudMaterial_k__BackingField =
			(IntPtr)IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, "<CloudMaterial>k__BackingField");
		MassiveCloudsMaterial.NativeFieldInfoPtr__ShadowMaterial_k__BackingField =
			(IntPtr)IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, "<ShadowMaterial>k__BackingField");
		MassiveCloudsMaterial.NativeFieldInfoPtr__HeightFogMaterial_k__BackingField =
			(IntPtr)IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, "<HeightFogMaterial>k__BackingField");
		MassiveCloudsMaterial.NativeFieldInfoPtr__MixMaterial_k__BackingField =
			(IntPtr)IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, "<MixMaterial>k__BackingField");
		MassiveCloudsMaterial.NativeFieldInfoPtr__VolumetricShadowMaterial_k__BackingField =
			(IntPtr)IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr,
				"<VolumetricShadowMaterial>k__BackingField");
		MassiveCloudsMaterial.NativeFieldInfoPtr__VolumetricShadowMixMaterial_k__BackingField =
			(IntPtr)IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr,
				"<VolumetricShadowMixMaterial>k__BackingField");
		MassiveCloudsMaterial.NativeFieldInfoPtr__Profile_k__BackingField =
			(IntPtr)IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, "<Profile>k__BackingField");
		// Method handles are looked up by metadata token. The tokens increase by one in the same
		// order as the handle fields are declared above, each getter coming just before its
		// setter.
		MassiveCloudsMaterial.NativeMethodInfoPtr_get_CloudMaterial_Public_get_Material_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100680990);
		MassiveCloudsMaterial.NativeMethodInfoPtr_set_CloudMaterial_Private_set_Void_Material_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100680991);
		MassiveCloudsMaterial.NativeMethodInfoPtr_get_ShadowMaterial_Public_get_Material_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100680992);
		MassiveCloudsMaterial.NativeMethodInfoPtr_set_ShadowMaterial_Private_set_Void_Material_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100680993);
		MassiveCloudsMaterial.NativeMethodInfoPtr_get_HeightFogMaterial_Public_get_Material_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100680994);
		MassiveCloudsMaterial.NativeMethodInfoPtr_set_HeightFogMaterial_Private_set_Void_Material_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100680995);
		MassiveCloudsMaterial.NativeMethodInfoPtr_get_MixMaterial_Public_get_Material_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100680996);
		MassiveCloudsMaterial.NativeMethodInfoPtr_set_MixMaterial_Private_set_Void_Material_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100680997);
		MassiveCloudsMaterial.NativeMethodInfoPtr_get_VolumetricShadowMaterial_Public_get_Material_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100680998);
		MassiveCloudsMaterial.NativeMethodInfoPtr_set_VolumetricShadowMaterial_Private_set_Void_Material_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100680999);
		MassiveCloudsMaterial.NativeMethodInfoPtr_get_VolumetricShadowMixMaterial_Public_get_Material_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100681000);
		MassiveCloudsMaterial.NativeMethodInfoPtr_set_VolumetricShadowMixMaterial_Private_set_Void_Material_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100681001);
		MassiveCloudsMaterial.NativeMethodInfoPtr_get_Profile_Private_get_MassiveCloudsProfile_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100681002);
		MassiveCloudsMaterial.NativeMethodInfoPtr_set_Profile_Private_set_Void_MassiveCloudsProfile_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100681003);
		// This is the handle that the parameterless constructor invokes after allocation.
		MassiveCloudsMaterial.NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100681004);
		// Read by the Initialized getter.
		MassiveCloudsMaterial.NativeMethodInfoPtr_get_Initialized_Private_get_Boolean_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100681005);
		// Read by SetProfile.
		MassiveCloudsMaterial.NativeMethodInfoPtr_SetProfile_Public_Void_MassiveCloudsProfile_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100681006);
		MassiveCloudsMaterial.NativeMethodInfoPtr_SetFogColor_Public_Void_Color_Color_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100681007);
		MassiveCloudsMaterial.NativeMethodInfoPtr_SetDirectionalLight_Public_Void_MassiveCloudsLight_Single_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100681008);
		MassiveCloudsMaterial.NativeMethodInfoPtr_SetNightLight_Public_Void_MassiveCloudsLight_Single_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100681009);
		MassiveCloudsMaterial.NativeMethodInfoPtr_SetScrollOffset_Public_Void_Vector3_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100681010);
		MassiveCloudsMaterial.NativeMethodInfoPtr_SetBaseColor_Public_Void_Color_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100681011);
		MassiveCloudsMaterial.NativeMethodInfoPtr_SetFade_Public_Void_Single_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100681012);
		MassiveCloudsMaterial.NativeMethodInfoPtr_SetShaodwColor_Public_Void_Color_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100681013);
		// Read by SetParameter. It is the last token in the run.
		MassiveCloudsMaterial.NativeMethodInfoPtr_SetParameter_Public_Void_MassiveCloudsParameter_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<MassiveCloudsMaterial>.NativeClassPtr, 100681014);
	}

	/// <summary>
	/// Works on the native field directly, so the native getter and setter are never run.
	/// </summary>
	public unsafe Material _CloudMaterial_k__BackingField
	{
		get
		{
			// The field's address is the object's address plus the field's offset. For example, an
			// object at 4096 with an offset of 16 gives a field at 4112.
			IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloudMaterial_k__BackingField);
			// Reads the stored object reference as a raw pointer.
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			// A zero reference returns null. Anything else is wrapped as a Material.
			if (!(objectPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Material>(objectPtr);
			}
			return null;
		}
		set
		{
			// Fails early if this wrapper has no native pointer.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference, which a plain pointer write would not do. A null value is stored
			// as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloudMaterial_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the ShadowMaterial field without calling the native accessors.
	/// </summary>
	public unsafe Material _ShadowMaterial_k__BackingField
	{
		get
		{
			// Field address is object address plus the ShadowMaterial field offset.
			IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShadowMaterial_k__BackingField);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			// Null when the stored pointer is zero.
			if (!(objectPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Material>(objectPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier so the new reference is visible to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShadowMaterial_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to HeightFogMaterial.
	/// </summary>
	public unsafe Material _HeightFogMaterial_k__BackingField
	{
		get
		{
			// Computed the same way as the other fields, from this field's own offset.
			IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeightFogMaterial_k__BackingField);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			if (!(objectPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Material>(objectPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, with zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeightFogMaterial_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to MixMaterial.
	/// </summary>
	public unsafe Material _MixMaterial_k__BackingField
	{
		get
		{
			// Adds the MixMaterial offset to the object address.
			IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MixMaterial_k__BackingField);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			if (!(objectPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Material>(objectPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the stored material.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MixMaterial_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to VolumetricShadowMaterial.
	/// </summary>
	public unsafe Material _VolumetricShadowMaterial_k__BackingField
	{
		get
		{
			// The offset comes from the field descriptor resolved in the static constructor.
			IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VolumetricShadowMaterial_k__BackingField);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			if (!(objectPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Material>(objectPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the field to zero through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VolumetricShadowMaterial_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to VolumetricShadowMixMaterial.
	/// </summary>
	public unsafe Material _VolumetricShadowMixMaterial_k__BackingField
	{
		get
		{
			// Locates the field from the object address plus its offset.
			IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VolumetricShadowMixMaterial_k__BackingField);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			if (!(objectPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Material>(objectPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier like every other field setter here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VolumetricShadowMixMaterial_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct field access to the profile, skipping both the Profile property and SetProfile.
	/// </summary>
	public unsafe MassiveCloudsProfile _Profile_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Profile_k__BackingField);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			if (!(objectPtr == IntPtr.Zero))
			{
				// The raw pointer is wrapped as MassiveCloudsProfile.
				return Il2CppObjectPool.Get<MassiveCloudsProfile>(objectPtr);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the profile reference through the write barrier, with zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Profile_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
