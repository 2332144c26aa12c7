/*
 * Exposes a pair of sphere colliders held by a native IL2CPP value type to managed code. The
 * static constructor resolves the class, both backing fields and both getter methods once, and
 * every accessor then uses those handles. The public getters call the native getters on the
 * unboxed data. The public setters and the backing-field properties read or write the field slots
 * directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine;

public sealed class ClothSphereColliderPair : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handles for fields and methods, filled once by the static constructor before any instance is
	/// used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__first_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__second_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_first_Public_get_SphereCollider_0;

	private static readonly nint NativeMethodInfoPtr_get_second_Public_get_SphereCollider_0;

	public unsafe SphereCollider first
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 396371, RefRangeEnd = 396372, XrefRangeStart = 396371, XrefRangeEnd = 396372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this wrapper has no native object, before the runtime invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The native getter expects a pointer to the unboxed struct data as its receiver, so
			// the boxed object is unboxed first; it takes no arguments, so the argument array is
			// null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_first_Public_get_SphereCollider_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; otherwise the object pool supplies the managed
			// SphereCollider wrapper.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SphereCollider>(intPtr2) : null;
		}
		set
		{
			// Writes the backing field directly instead of calling any native setter, so a later
			// get returns this value through the native getter.
			_first_k__BackingField = value;
		}
	}

	public unsafe SphereCollider second
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_second_Public_get_SphereCollider_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SphereCollider>(intPtr2) : null;
		}
		set
		{
			_second_k__BackingField = value;
		}
	}

	public unsafe SphereCollider _first_k__BackingField
	{
		get
		{
			// Field address is the object pointer plus the offset the runtime reports for this
			// field.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__first_k__BackingField);
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SphereCollider>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier so the collector sees the new reference stored in the
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__first_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SphereCollider _second_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__second_k__BackingField);
			IntPtr value = *(IntPtr*)ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SphereCollider>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__second_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ClothSphereColliderPair()
	{
		Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ClothModule.dll", "UnityEngine", "ClothSphereColliderPair");
		// Class initialisation runs before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr);
		NativeFieldInfoPtr__first_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr, "<first>k__BackingField");
		NativeFieldInfoPtr__second_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr, "<second>k__BackingField");
		// Getters are located by metadata token rather than by name.
		NativeMethodInfoPtr_get_first_Public_get_SphereCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_get_second_Public_get_SphereCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr, 100663298);
	}

	public ClothSphereColliderPair(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of this class and wraps it.
	/// </summary>
	public ClothSphereColliderPair()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr))
	{
	}
}
