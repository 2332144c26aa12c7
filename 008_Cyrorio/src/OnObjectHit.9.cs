/*
 * Exposes the fields of the native OnObjectHit object as managed properties by reading and writing
 * its memory directly. Each accessor takes the object's native pointer, adds that field's offset
 * looked up from its field-info pointer, and reinterprets the bytes at that address as the
 * property's type. Value fields such as bools, numbers, vectors, rotations and EffectHitBy are
 * copied in and out by value. Object references go through the object pool on read and a GC write
 * barrier on write. Nothing is cached on the managed side, so every get and set goes straight to
 * native memory and sees changes made by native code at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class OnObjectHit : MonoBehaviour
{
	/// <summary>
	/// Booleans take one byte in native memory: any nonzero byte reads as true, and the setter
	/// writes exactly 1 or 0 so native code always sees a canonical value.
	/// </summary>
	public unsafe bool HasCodeInit
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull fails rather than returning zero when this wrapper has
			// no native object, so the offset is never added to a null base. The unsigned offset
			// is counted from the object start; for an object at base B and an offset of 0x18, the
			// byte read is at B+0x18.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCodeInit)) != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCodeInit)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe OnObjectHit HitChildObj
	{
		get
		{
			// The field holds a raw object pointer, which is read fresh on every access, so a
			// caller keeping the result can go stale if native code reassigns the field.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitChildObj));
			// Zero maps to C# null, and any other pointer is turned into an OnObjectHit wrapper
			// through Il2CppObjectPool.
			return (num != 0L) ? Il2CppObjectPool.Get<OnObjectHit>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores use il2cpp_gc_wbarrier_set_field instead of a plain pointer write
			// so the garbage collector is told about the new reference. Il2CppObjectBaseToPtr
			// gives zero for a null value, so assigning null clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitChildObj), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Vector3 is copied as three consecutive floats, so the managed and native layouts must match.
	/// The getter returns a copy, so changing a component of the result does not write back; assign
	/// the whole vector instead.
	/// </summary>
	public unsafe Vector3 startingSpot
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingSpot));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingSpot)) = value;
		}
	}

	/// <summary>
	/// This uses the same by-value pattern with four floats; for example, assigning
	/// Quaternion.identity writes (0,0,0,1) at the field offset.
	/// </summary>
	public unsafe Quaternion startingrot
	{
		get
		{
			return *(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingrot));
		}
		set
		{
			*(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingrot)) = value;
		}
	}

	/// <summary>
	/// EffectHitBy is read and written as an unmanaged value of its own managed size, so that size
	/// decides how many bytes at the offset are touched.
	/// </summary>
	public unsafe EffectHitBy LastHitEff
	{
		get
		{
			return *(EffectHitBy*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastHitEff));
		}
		set
		{
			*(EffectHitBy*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastHitEff)) = value;
		}
	}

	public unsafe BcofPlayer LastHitClientPlayer
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastHitClientPlayer));
			return (num != 0L) ? Il2CppObjectPool.Get<BcofPlayer>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastHitClientPlayer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The float is stored as four raw bytes, and neither side checks range or NaN, so any value
	/// given to the setter reaches native code unchanged.
	/// </summary>
	public unsafe float LastClientHealthPer
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastClientHealthPer));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastClientHealthPer)) = value;
		}
	}

	public unsafe Vector3 Deathpos
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deathpos));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deathpos)) = value;
		}
	}

	public unsafe Quaternion DeathRot
	{
		get
		{
			return *(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathRot));
		}
		set
		{
			*(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathRot)) = value;
		}
	}

	public unsafe GameObject SpawnedDesItem
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedDesItem));
			return (num != 0L) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedDesItem), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Both accessors touch only the field itself, so setting it does not enable or start the
	/// referenced component.
	/// </summary>
	public unsafe ReviveObjAfterTime ReviveSc
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReviveSc));
			return (num != 0L) ? Il2CppObjectPool.Get<ReviveObjAfterTime>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReviveSc), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// This flag is stored apart from ReviveSc, and its setter writes only this byte, so the two
	/// can disagree unless callers update both.
	/// </summary>
	public unsafe bool HasRevive
	{
		get
		{
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasRevive)) != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasRevive)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// This is a separate field from LastHitClientPlayer despite the shared type, because each
	/// property has its own field-info pointer and offset.
	/// </summary>
	public unsafe BcofPlayer lastHitplayer
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHitplayer));
			return (num != 0L) ? Il2CppObjectPool.Get<BcofPlayer>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHitplayer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe BcofPlayer PlaneKillPlayer
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaneKillPlayer));
			return (num != 0L) ? Il2CppObjectPool.Get<BcofPlayer>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaneKillPlayer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The value is read and written as a 32-bit signed integer with no clamping, so negative
	/// values pass through as is.
	/// </summary>
	public unsafe int TurnOffTimer
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOffTimer));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOffTimer)) = value;
		}
	}

	public unsafe float OldHealth
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldHealth));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldHealth)) = value;
		}
	}

	public unsafe bool DelayedDead
	{
		get
		{
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayedDead)) != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayedDead)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Which field is reached depends only on NativeFieldInfoPtr_notaddedexplo, not on the
	/// property's name.
	/// </summary>
	public unsafe bool notaddedexplo
	{
		get
		{
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notaddedexplo)) != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notaddedexplo)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Vector3 weatherhitDir
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weatherhitDir));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weatherhitDir)) = value;
		}
	}

	public unsafe float LastHitDamageNum
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastHitDamageNum));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastHitDamageNum)) = value;
		}
	}

	public unsafe bool IsBottomFloor
	{
		get
		{
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBottomFloor)) != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBottomFloor)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool BuildingIsDestroyed
	{
		get
		{
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingIsDestroyed)) != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingIsDestroyed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe BuildingDestructionMaster TheBuilding
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheBuilding));
			return (num != 0L) ? Il2CppObjectPool.Get<BuildingDestructionMaster>(num) : null;
		}
		set
		{
			// The object pointer is fetched once and used both as the owner passed to the barrier
			// and as the base of the field address, so the two always refer to the same object.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheBuilding), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
