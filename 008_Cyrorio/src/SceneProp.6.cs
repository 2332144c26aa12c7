/*
 * Exposes the native fields of a SceneProp component to managed code by reading and writing its
 * memory directly. Each property asks IL2CPP for the field's byte offset inside the object, using
 * the matching NativeFieldInfoPtr_ handle, and adds it to the object's base pointer. Integer
 * fields are plain pointer reads and stores. Object and array fields come back as pooled managed
 * wrappers, or null when the native slot is zero. Writes to them go through the IL2CPP write
 * barrier. No property caches a value, so every get sees the current native state and every set
 * takes effect immediately.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class SceneProp : MonoBehaviour
{
	/// <summary>
	/// Works on the raw int in native memory: the address is base.Pointer plus the field offset.
	/// For example, a base of 1000 and an offset of 72 read or write the four bytes at 1072. The
	/// offset is looked up again on every access.
	/// </summary>
	public unsafe int MovingObjectId
	{
		get
		{
			// The offset is narrowed to int before the pointer arithmetic, so it must fit in 32
			// bits. The read assumes base.Pointer refers to a live native object.
			return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_MovingObjectId));
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_MovingObjectId)) = value;
		}
	}

	/// <summary>
	/// The native slot holds a pointer to another IL2CPP object, and the getter turns it into a
	/// managed wrapper. This field is stored apart from MovingObjectId, so setting one leaves the
	/// other unchanged.
	/// </summary>
	public unsafe MovingObject MovingObjScript
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_MovingObjScript));
			// A zero pointer means the native field holds no object. The getter reports that as
			// null and does not build a wrapper around address zero.
			bool flag = value == (IntPtr)0;
			MovingObject result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool maps the native pointer to a managed object of the requested
				// type. The result therefore depends on the pointer really referring to a
				// MovingObject.
				result = Il2CppObjectPool.Get<MovingObject>(value);
			}
			return result;
		}
		set
		{
			// Converting this component to its native pointer requires a non-null wrapper, so the
			// setter fails before touching memory when that requirement is not met.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. A plain pointer write, as the int setters use, would skip that
			// step. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_MovingObjScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct int read and write as MovingObjectId. The value is never checked
	/// against BoatScript.
	/// </summary>
	public unsafe int BoatId
	{
		get
		{
			return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BoatId));
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BoatId)) = value;
		}
	}

	/// <summary>
	/// Follows the null-check-then-wrap pattern of MovingObjScript, with Boats as the wrapper type.
	/// </summary>
	public unsafe Boats BoatScript
	{
		get
		{
			// Reads the pointer-sized slot, so on a 64-bit process eight bytes are read at
			// base.Pointer plus the offset.
			IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BoatScript));
			bool flag = value == (IntPtr)0;
			Boats result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// Returns a managed Boats wrapper around the non-zero pointer.
				result = Il2CppObjectPool.Get<Boats>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the barrier, so the garbage collector sees the new Boats reference,
			// and a null value clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BoatScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int field access. Nothing here checks that the number is a valid position in
	/// CannonAmmoList.
	/// </summary>
	public unsafe int CannonAmmoID
	{
		get
		{
			return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CannonAmmoID));
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CannonAmmoID)) = value;
		}
	}

	/// <summary>
	/// The slot holds a reference to a native array. The getter wraps the array itself and does not
	/// copy its elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<CannonAmmoSelIntObj> CannonAmmoList
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CannonAmmoList));
			bool flag = value == (IntPtr)0;
			Il2CppReferenceArray<CannonAmmoSelIntObj> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// Wraps the native array pointer as a reference-array view. Elements are read
				// through the wrapper on demand.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<CannonAmmoSelIntObj>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning swaps which array the field points to. Changing individual elements goes
			// through the wrapper returned by the getter instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CannonAmmoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int read and write at the computed offset, kept apart from the LimberMaster reference.
	/// </summary>
	public unsafe int LimberMasterId
	{
		get
		{
			return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_LimberMasterId));
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_LimberMasterId)) = value;
		}
	}

	/// <summary>
	/// Returns null for an empty slot, otherwise a pooled LimberMasterIntObj wrapper.
	/// </summary>
	public unsafe LimberMasterIntObj LimberMaster
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_LimberMaster));
			bool flag = value == (IntPtr)0;
			LimberMasterIntObj result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LimberMasterIntObj>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier write keeps the collector aware of the new LimberMaster reference, and a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_LimberMaster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int access, with no link enforced to CarryObj.
	/// </summary>
	public unsafe int CarryObjID
	{
		get
		{
			return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CarryObjID));
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CarryObjID)) = value;
		}
	}

	/// <summary>
	/// The same null-or-wrap logic, producing a CarryIntObj.
	/// </summary>
	public unsafe CarryIntObj CarryObj
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CarryObj));
			bool flag = value == (IntPtr)0;
			CarryIntObj result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CarryIntObj>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the CarryObj reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CarryObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int access for LimberID at its own field offset.
	/// </summary>
	public unsafe int LimberID
	{
		get
		{
			return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_LimberID));
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_LimberID)) = value;
		}
	}

	/// <summary>
	/// Wraps the LimbernScript slot as LimberIntObjs, or returns null when the slot is zero.
	/// </summary>
	public unsafe LimberIntObjs LimbernScript
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_LimbernScript));
			bool flag = value == (IntPtr)0;
			LimberIntObjs result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LimberIntObjs>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_LimbernScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int access, separate from BuildingScript and BuildingRubbleScript.
	/// </summary>
	public unsafe int BuildingID
	{
		get
		{
			return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BuildingID));
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BuildingID)) = value;
		}
	}

	/// <summary>
	/// Produces a BuildingDestructionMaster wrapper, or null for a zero slot.
	/// </summary>
	public unsafe BuildingDestructionMaster BuildingScript
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BuildingScript));
			bool flag = value == (IntPtr)0;
			BuildingDestructionMaster result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BuildingDestructionMaster>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BuildingScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads its own field offset, so this reference is independent of BuildingScript even though
	/// both are building-related.
	/// </summary>
	public unsafe BuildingRubble BuildingRubbleScript
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BuildingRubbleScript));
			bool flag = value == (IntPtr)0;
			BuildingRubble result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BuildingRubble>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier write stores the BuildingRubble reference, or zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BuildingRubbleScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int access at the PlaneID offset.
	/// </summary>
	public unsafe int PlaneID
	{
		get
		{
			return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_PlaneID));
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_PlaneID)) = value;
		}
	}

	/// <summary>
	/// Wraps the slot as AirPlane, or returns null when it is empty.
	/// </summary>
	public unsafe AirPlane AirPlaneScript
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_AirPlaneScript));
			bool flag = value == (IntPtr)0;
			AirPlane result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AirPlane>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_AirPlaneScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int access, not tied to SpawnAreaScript or spawnPointList by this code.
	/// </summary>
	public unsafe int SpawnID
	{
		get
		{
			return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SpawnID));
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SpawnID)) = value;
		}
	}

	/// <summary>
	/// Follows the same null check and wrapper lookup, with SpawnArea as the type.
	/// </summary>
	public unsafe SpawnArea SpawnAreaScript
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SpawnAreaScript));
			bool flag = value == (IntPtr)0;
			SpawnArea result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpawnArea>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SpawnAreaScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a BattleCapPoint wrapper, or null for a zero pointer.
	/// </summary>
	public unsafe BattleCapPoint BattleCapPointScript
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BattleCapPointScript));
			bool flag = value == (IntPtr)0;
			BattleCapPoint result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BattleCapPoint>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BattleCapPointScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the slot as Water, or returns null when it is empty.
	/// </summary>
	public unsafe Water WaterScript
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_WaterScript));
			bool flag = value == (IntPtr)0;
			Water result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Water>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_WaterScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null or a pooled SeatChanger wrapper around the stored pointer.
	/// </summary>
	public unsafe SeatChanger SeatChangerScript
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SeatChangerScript));
			bool flag = value == (IntPtr)0;
			SeatChanger result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SeatChanger>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SeatChangerScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a single SpawnPoint reference, separate from the spawnPointList array.
	/// </summary>
	public unsafe SpawnPoint spawnPointscript
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_spawnPointscript));
			bool flag = value == (IntPtr)0;
			SpawnPoint result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpawnPoint>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_spawnPointscript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native array of SpawnPoint references. Setting it replaces the whole array
	/// reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpawnPoint> spawnPointList
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_spawnPointList));
			bool flag = value == (IntPtr)0;
			Il2CppReferenceArray<SpawnPoint> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnPoint>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_spawnPointList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int access at the CapID offset.
	/// </summary>
	public unsafe int CapID
	{
		get
		{
			return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CapID));
		}
		set
		{
			*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CapID)) = value;
		}
	}

	/// <summary>
	/// Returns a CapturePoint wrapper, or null, using the same zero check as the other reference
	/// properties.
	/// </summary>
	public unsafe CapturePoint CapPointScript
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CapPointScript));
			bool flag = value == (IntPtr)0;
			CapturePoint result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CapturePoint>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the CapturePoint reference through the write barrier. A null value writes
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CapPointScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
