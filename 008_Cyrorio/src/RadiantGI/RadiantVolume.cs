/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code by reading and
 * writing its native memory and forwarding its methods. The static constructor resolves the native
 * class, runs its initializer and looks up field and method handles once, and every property and
 * method afterwards relies on those handles. Instance fields are reached by adding a field offset
 * to the object's native pointer, and the reference field is written through a GC write barrier.
 * Methods are dispatched through il2cpp_runtime_invoke, and a native exception is rethrown on the
 * managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RadiantGI;
using UnityEngine;

namespace RadiantGI;

public class RadiantVolume : MonoBehaviour
{
	public enum VolumeMode
	{
		Global,
		Local
	}

	private static readonly IntPtr NativeFieldInfoPtr_mode;

	private static readonly IntPtr NativeFieldInfoPtr_profile;

	private static readonly IntPtr NativeFieldInfoPtr_blendDistance;

	private static readonly IntPtr NativeFieldInfoPtr_s_VolumeGizmoColorDefault;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RadiantVolume()
	{
		// The class pointer must be resolved first, because each field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<RadiantVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RadiantGI", "RadiantVolume");
		// Runs the native static initializer, so static fields such as s_VolumeGizmoColorDefault
		// hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadiantVolume>.NativeClassPtr);
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiantVolume>.NativeClassPtr, "mode");
		NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiantVolume>.NativeClassPtr, "profile");
		NativeFieldInfoPtr_blendDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiantVolume>.NativeClassPtr, "blendDistance");
		NativeFieldInfoPtr_s_VolumeGizmoColorDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiantVolume>.NativeClassPtr, "s_VolumeGizmoColorDefault");
		// These methods are found by metadata token rather than by name, so each token must match
		// the loaded assembly.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiantVolume>.NativeClassPtr, 100680861);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiantVolume>.NativeClassPtr, 100680862);
		NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiantVolume>.NativeClassPtr, 100680863);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiantVolume>.NativeClassPtr, 100680864);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiantVolume>.NativeClassPtr, 100680865);
	}

	public unsafe VolumeMode mode
	{
		get
		{
			// The field address is the native object pointer plus the field's offset, recomputed
			// on every access rather than cached.
			IntPtr intPtr = (nint)(ulong)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
			// The enum is read in place from native memory, so a change made on the native side
			// shows up on the next read.
			return *(VolumeMode*)intPtr;
		}
		set
		{
			IntPtr intPtr = (nint)(ulong)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
			*(VolumeMode*)intPtr = value;
		}
	}

	public unsafe RadiantProfile profile
	{
		get
		{
			IntPtr intPtr = (nint)(ulong)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile));
			// The slot holds a native object pointer, not the value itself.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer maps to null; any other pointer is turned into a managed wrapper by
			// the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RadiantProfile>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native collector sees the
			// new reference. Il2CppObjectBaseToPtr, not the NotNull variant, converts the value,
			// so a null profile can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float blendDistance
	{
		get
		{
			IntPtr intPtr = (nint)(ulong)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendDistance));
			// The float is read directly at the computed address, with no copy kept on the managed
			// side.
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (nint)(ulong)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendDistance));
			*(float*)intPtr = value;
		}
	}

	public static unsafe Color s_VolumeGizmoColorDefault
	{
		get
		{
			Color result = default(Color);
			// A static field has no instance address, so the runtime copies the value into the
			// local Color. The property has no setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_VolumeGizmoColorDefault, &result);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409835, XrefRangeEnd = 409839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// These methods take no parameters, so the argument array is null. A native exception
		// comes back through exc instead of unwinding.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exc is turned into a managed exception here, so failures inside the native
		// method surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409839, XrefRangeEnd = 409863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409863, XrefRangeEnd = 409879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409879, XrefRangeEnd = 409882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RadiantVolume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadiantVolume>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object with
		// il2cpp_object_new and wrapped it. This call then runs the native constructor on that
		// object.
		IntPtr exc = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor.
	/// </summary>
	public RadiantVolume(IntPtr pointer)
		: base(pointer)
	{
	}
}
