/*
 * Gives managed code field-level access to a native EffectPool.SpawnRequest struct, held here as a
 * boxed native instance. The static constructor resolves the class and seven field handles, and
 * each property adds its field's offset to the instance address and reads or writes in place.
 * Position, Rotation, MaxTotalParticles, MakeAllLocalZero and AliveTime are plain values copied
 * directly. Prefab and Parent are object references written through the GC write barrier. No
 * method handles are resolved, so the type carries data only.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EffectPool;

/// <summary>
/// Because it derives from the native ValueType, an instance is its own boxed copy of the struct,
/// and changing its fields does not touch any other copy.
/// </summary>
public sealed class SpawnRequest : Il2CppSystem.ValueType
{
	public unsafe Vector3 Position
	{
		get
		{
			// The vector's floats are read straight from the instance memory; no null check is
			// needed because a value field always holds data.
			return *(Vector3*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SpawnRequest.NativeFieldInfoPtr_Position));
		}
		// A direct memory write with no write barrier is enough here, because a Vector3 holds no
		// object references.
		set
		{
			*(Vector3*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SpawnRequest.NativeFieldInfoPtr_Position)) = value;
		}
	}

	public unsafe Quaternion Rotation
	{
		get
		{
			return *(Quaternion*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SpawnRequest.NativeFieldInfoPtr_Rotation));
		}
		set
		{
			*(Quaternion*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SpawnRequest.NativeFieldInfoPtr_Rotation)) = value;
		}
	}

	public unsafe GameObject Prefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SpawnRequest.NativeFieldInfoPtr_Prefab));
			// A zero slot reads as null; otherwise the pooled wrapper for the native GameObject is
			// returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((void*)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SpawnRequest.NativeFieldInfoPtr_Prefab)));
			// Reference writes go through the write barrier so the collector sees the new
			// reference; a null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform Parent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SpawnRequest.NativeFieldInfoPtr_Parent));
			// Follows the same null rule as Prefab, so an unset Parent reads back as null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((void*)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(SpawnRequest.NativeFieldInfoPtr_Parent)));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int MaxTotalParticles
	{
		get
		{
			// Read as a 32-bit int; no range is enforced, so zero or negative values are stored
			// and returned as written.
			return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SpawnRequest.NativeFieldInfoPtr_MaxTotalParticles));
		}
		set
		{
			*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SpawnRequest.NativeFieldInfoPtr_MaxTotalParticles)) = value;
		}
	}

	public unsafe bool MakeAllLocalZero
	{
		get
		{
			return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SpawnRequest.NativeFieldInfoPtr_MakeAllLocalZero));
		}
		set
		{
			*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SpawnRequest.NativeFieldInfoPtr_MakeAllLocalZero)) = value;
		}
	}

	public unsafe float AliveTime
	{
		get
		{
			// Stored as a raw float with no check, so any value written, zero included, is kept
			// unchanged.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SpawnRequest.NativeFieldInfoPtr_AliveTime));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(SpawnRequest.NativeFieldInfoPtr_AliveTime)) = value;
		}
	}

	static SpawnRequest()
	{
		// Class resolution must come before the field lookups, which all take this class pointer.
		Il2CppClassPointerStore<SpawnRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EffectPool", "SpawnRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnRequest>.NativeClassPtr);
		SpawnRequest.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRequest>.NativeClassPtr, "Position");
		SpawnRequest.NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRequest>.NativeClassPtr, "Rotation");
		SpawnRequest.NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRequest>.NativeClassPtr, "Prefab");
		SpawnRequest.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRequest>.NativeClassPtr, "Parent");
		SpawnRequest.NativeFieldInfoPtr_MaxTotalParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRequest>.NativeClassPtr, "MaxTotalParticles");
		SpawnRequest.NativeFieldInfoPtr_MakeAllLocalZero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRequest>.NativeClassPtr, "MakeAllLocalZero");
		SpawnRequest.NativeFieldInfoPtr_AliveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRequest>.NativeClassPtr, "AliveTime");
	}

	/// <summary>
	/// Wraps an existing native instance without copying it, so writes through the properties
	/// change that instance.
	/// </summary>
	public SpawnRequest(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance without running any constructor, so its fields start zeroed:
	/// Prefab and Parent read as null and the numbers as zero until set.
	/// </summary>
	public SpawnRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnRequest>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Field handles are resolved once by name, and offsets are derived from them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_Prefab;

	private static readonly IntPtr NativeFieldInfoPtr_Parent;

	private static readonly IntPtr NativeFieldInfoPtr_MaxTotalParticles;

	private static readonly IntPtr NativeFieldInfoPtr_MakeAllLocalZero;

	private static readonly IntPtr NativeFieldInfoPtr_AliveTime;
}
