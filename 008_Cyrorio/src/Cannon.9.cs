/*
 * Exposes the fields of a native IL2CPP Cannon object as managed properties that read and write
 * the native object's memory directly. Each access looks up the field's byte offset from its
 * NativeFieldInfoPtr_ static and adds it to this wrapper's native address. Value fields (bool,
 * float, int, ReloadStageCannon) are read and written by dereferencing a typed pointer at that
 * address. Reference fields are read as a raw pointer and wrapped through Il2CppObjectPool, and
 * are written through the GC write barrier. Nothing is cached on the managed side, so every read
 * sees the current native value and every write is visible to native code at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Cannon : MonoBehaviour
{
	/// <summary>
	/// The pointer cast to ReloadStageCannon* decides how many bytes are read or written, so the
	/// managed type's size must match the native field's size, or neighbouring fields would be read
	/// or overwritten.
	/// </summary>
	public unsafe ReloadStageCannon reloadStage
	{
		get
		{
			// The offset is fetched on every call rather than stored, and the uint result is cast
			// to int before pointer arithmetic; for example, an offset of 24 on an object at
			// address A reads the value at A + 24.
			return *(ReloadStageCannon*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_reloadStage)));
		}
		set
		{
			*(ReloadStageCannon*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_reloadStage))) = value;
		}
	}

	/// <summary>
	/// The float is read and written as four bytes at the field's offset, with no range check, so
	/// any float value, including negative or NaN, is stored as given.
	/// </summary>
	public unsafe float fireDelay
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_fireDelay)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_fireDelay))) = value;
		}
	}

	/// <summary>
	/// Bool fields are read through a bool pointer, so exactly one byte at the offset is read or
	/// written.
	/// </summary>
	public unsafe bool canLimber
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_canLimber)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_canLimber))) = value;
		}
	}

	/// <summary>
	/// This flag is its own native field, and setting it here does not change canLimber or any
	/// other field.
	/// </summary>
	public unsafe bool isLimbered
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_isLimbered)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_isLimbered))) = value;
		}
	}

	/// <summary>
	/// This is the first reference-typed field, and it uses a pattern repeated for every object and
	/// array field below it: read the stored pointer, then map zero to null and any other value to
	/// a pooled wrapper.
	/// </summary>
	public unsafe Transform LimberMovetoSpot
	{
		get
		{
			// The slot holds a native object address, not a managed reference, so it is read as an
			// IntPtr.
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_LimberMovetoSpot)));
			Transform result;
			// A zero address means the native field is empty, so null is returned rather than a
			// wrapper around address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed Transform wrapper for this native address, so
				// repeated reads of an unchanged field refer to the same native object.
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			// The setter needs the owner's base address twice, once as the object passed to the
			// barrier and once to compute the slot address, so it is kept in a local.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
			// records the new reference. Il2CppObjectBaseToPtr is used for the value rather than
			// the NotNull variant, so assigning null writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_LimberMovetoSpot))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain one-byte flag that is stored independently of IsBreachLoader and IsGatling.
	/// </summary>
	public unsafe bool NoAmmoRamming
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_NoAmmoRamming)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_NoAmmoRamming))) = value;
		}
	}

	/// <summary>
	/// It is written in place like the other bools, and nothing in this accessor checks it against
	/// the other type flags.
	/// </summary>
	public unsafe bool IsBreachLoader
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsBreachLoader)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsBreachLoader))) = value;
		}
	}

	/// <summary>
	/// Setting this flag only changes the stored byte, and nothing on this side reacts to the new
	/// value.
	/// </summary>
	public unsafe bool IsGatling
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsGatling)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsGatling))) = value;
		}
	}

	/// <summary>
	/// The same direct one-byte read and write as the other flags, at this field's own offset.
	/// </summary>
	public unsafe bool IsPhoto
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsPhoto)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsPhoto))) = value;
		}
	}

	/// <summary>
	/// DespawnCannon, DespawnCannon2 and DespawnCannonNow are three distinct native fields, and
	/// writing one leaves the other two unchanged.
	/// </summary>
	public unsafe bool DespawnCannon
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_DespawnCannon)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_DespawnCannon))) = value;
		}
	}

	/// <summary>
	/// This field has its own offset, so it is read and written separately from DespawnCannon.
	/// </summary>
	public unsafe bool DespawnCannon2
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_DespawnCannon2)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_DespawnCannon2))) = value;
		}
	}

	/// <summary>
	/// It is stored as a single byte like the other despawn flags, and this accessor applies no
	/// ordering between them.
	/// </summary>
	public unsafe bool DespawnCannonNow
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_DespawnCannonNow)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_DespawnCannonNow))) = value;
		}
	}

	/// <summary>
	/// This uses the same null-mapping and write-barrier pattern, wrapping the pointer as a
	/// BcofPlayer.
	/// </summary>
	public unsafe BcofPlayer SpawningPlayer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SpawningPlayer)));
			// The result is null whenever the native slot is zero, so callers must check it before
			// use.
			BcofPlayer result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BcofPlayer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SpawningPlayer))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The int is read and written as four bytes, and any value, including negative ones, is stored
	/// without validation.
	/// </summary>
	public unsafe int SpawnedPlTeam
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SpawnedPlTeam)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SpawnedPlTeam))) = value;
		}
	}

	/// <summary>
	/// A GameObject reference that follows the same zero-to-null read and barrier write as the
	/// other object fields.
	/// </summary>
	public unsafe GameObject RagdollGo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_RagdollGo)));
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_RagdollGo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This Transform is read freshly from native memory on every access, so a caller holding an
	/// older result will not see a later reassignment.
	/// </summary>
	public unsafe Transform firePoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_firePoint)));
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_firePoint))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This flag is stored independently of firePoint and OtherfirePoint, and setting it does not
	/// check that OtherfirePoint is non-null.
	/// </summary>
	public unsafe bool FireBothBarrels
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_FireBothBarrels)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_FireBothBarrels))) = value;
		}
	}

	/// <summary>
	/// A second Transform slot with its own offset, separate from firePoint, and it is null when
	/// the native field is empty.
	/// </summary>
	public unsafe Transform OtherfirePoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_OtherfirePoint)));
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_OtherfirePoint))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The CannonLimber reference is wrapped through the pool the same way, and assigning null
	/// clears the native slot.
	/// </summary>
	public unsafe CannonLimber limberButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_limberButton)));
			CannonLimber result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CannonLimber>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_limberButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain one-byte flag with the same direct read and write as the other bools.
	/// </summary>
	public unsafe bool RegularWheelSize
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_RegularWheelSize)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_RegularWheelSize))) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native array object. The setter replaces which array the
	/// cannon points to, while writes to elements through the returned wrapper change the shared
	/// native array in place.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderCannonWheels> wheelButtons
	{
		get
		{
			// The array's address is read the same way as a single object reference, since an
			// array is itself a heap object.
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_wheelButtons)));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderCannonWheels> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderCannonWheels>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_wheelButtons))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This array has the same element type as AltWheelPlayers but is stored in a different field,
	/// so the two arrays can differ in length and contents.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderCannonPush> WheelPlayers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WheelPlayers)));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderCannonPush> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderCannonPush>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WheelPlayers))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Il2CppStructArray stores its bool elements inline rather than as references. Nothing in this
	/// code keeps its length in step with WheelPlayers, so callers should check both lengths before
	/// indexing across them.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> hasWheelPlayers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_hasWheelPlayers)));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The wrapper for a struct array comes from the same pool as reference wrappers,
				// keyed by the native array's address.
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_hasWheelPlayers))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a separate scalar field, not element 0 of hasWheelPlayers, and writing either one
	/// leaves the other unchanged.
	/// </summary>
	public unsafe bool hasWheelPlayers0
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_hasWheelPlayers0)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_hasWheelPlayers0))) = value;
		}
	}

	/// <summary>
	/// An array of SitDownIntObj references that is null when the native field is empty; it uses
	/// the same barrier store as the other array fields.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SitDownIntObj> SpareSeats
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SpareSeats)));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SitDownIntObj> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SitDownIntObj>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SpareSeats))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The alternate wheel-player array has its own offset, so replacing it does not affect
	/// WheelPlayers.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderCannonPush> AltWheelPlayers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_AltWheelPlayers)));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderCannonPush> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderCannonPush>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_AltWheelPlayers))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like hasWheelPlayers, this inline bool array is stored apart from its reference array, and
	/// this code does not check that their lengths match.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> hasAltWheelPlayers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_hasAltWheelPlayers)));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_hasAltWheelPlayers))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte flag read and written directly at its offset, like the other bool fields.
	/// </summary>
	public unsafe bool hasHorseOnHit
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_hasHorseOnHit)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_hasHorseOnHit))) = value;
		}
	}
}
