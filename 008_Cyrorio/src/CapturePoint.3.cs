/*
 * Reads and writes the native fields of a CapturePoint game object in place, through raw pointers.
 * Each accessor gets the object's native address from Il2CppObjectBaseToPtrNotNull, adds the
 * offset that il2cpp_field_get_offset reports for a static field-info pointer on CapturePoint, and
 * dereferences the result. Vector3, bool and int fields are copied straight in and out of that
 * address. Reference fields are wrapped through Il2CppObjectPool on read and stored through a
 * garbage-collector write barrier on write. Nothing is kept on the managed side, so each get sees
 * the current native value and each set is visible to the game at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class CapturePoint : MonoBehaviour
{
	/// <summary>
	/// Reads and writes three floats at the field's offset. The getter returns a copy, so changing
	/// x, y or z on the returned value leaves the native field as it was unless the whole Vector3
	/// is assigned back.
	/// </summary>
	public unsafe Vector3 WantedPos
	{
		get
		{
			// The offset is looked up on every access, not cached. For an object at address A and
			// a field offset of 0x20, this reads the Vector3 stored at A + 0x20.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_WantedPos));
		}
		// Writes go straight into the native object. Unlike the reference setters below, there is
		// no write-barrier call, since a Vector3 carries no object references.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_WantedPos)) = value;
		}
	}

	/// <summary>
	/// Reads and writes one byte as a C# bool, with the same pointer pattern as WantedPos.
	/// </summary>
	public unsafe bool updatePos
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_updatePos));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_updatePos)) = value;
		}
	}

	/// <summary>
	/// Four-byte int field. Neither get nor set checks the range, so any int, negative ones
	/// included, is stored as given.
	/// </summary>
	public unsafe int Indexpoint
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_Indexpoint));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_Indexpoint)) = value;
		}
	}

	/// <summary>
	/// One-byte bool access, like updatePos, at this field's own offset.
	/// </summary>
	public unsafe bool isCapturable
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_isCapturable));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_isCapturable)) = value;
		}
	}

	public unsafe bool Homebase
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_Homebase));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_Homebase)) = value;
		}
	}

	/// <summary>
	/// Holds a bool at its own offset. Nothing in this accessor reads or updates
	/// OriginallyPreventRecapture, so keeping the two in step is up to the code that sets them.
	/// </summary>
	public unsafe bool PreventRecapture
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_PreventRecapture));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_PreventRecapture)) = value;
		}
	}

	/// <summary>
	/// Plain int field. Setting it does not touch OrigNumberofPoints, which lives at a separate
	/// offset.
	/// </summary>
	public unsafe int NumberofPoints
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_NumberofPoints));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_NumberofPoints)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool read and write as the flags above.
	/// </summary>
	public unsafe bool OriginallyKeycap
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_OriginallyKeycap));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_OriginallyKeycap)) = value;
		}
	}

	public unsafe bool OriginallyPreventRecapture
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_OriginallyPreventRecapture));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_OriginallyPreventRecapture)) = value;
		}
	}

	public unsafe int OrigNumberofPoints
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_OrigNumberofPoints));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_OrigNumberofPoints)) = value;
		}
	}

	/// <summary>
	/// Object reference field. The getter turns the stored native pointer into a managed
	/// GameObject, and the setter stores a native pointer back.
	/// </summary>
	public unsafe GameObject FlagPole
	{
		get
		{
			// Reads the raw pointer held in the field; the referenced object is not touched yet.
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_FlagPole));
			GameObject result;
			// A zero pointer means the native field holds null. It is mapped to a C# null rather
			// than to a wrapper around address zero.
			if (!(val == IntPtr.Zero))
			{
				// Il2CppObjectPool gives a managed wrapper for the native pointer. The wrapper
				// refers to the same native object, so changes made through it act on the game's
				// GameObject.
				result = Il2CppObjectPool.Get<GameObject>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it,
			// so the setter fails before anything is written.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so
			// the runtime's garbage collector learns of the new reference. Il2CppObjectBaseToPtr
			// yields zero for a null value, which clears the field. The uint offset is cast to int
			// so it can be added to the IntPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_FlagPole), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of GameObject references. Reading returns an Il2CppReferenceArray wrapper over
	/// the game's own array, so element writes through it change the array this object holds.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> UnionObjects
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_UnionObjects));
			Il2CppReferenceArray<GameObject> result;
			// A zero pointer means no array is assigned. Callers get null and must check it before
			// indexing or reading Length.
			if (!(val == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole array reference through the write barrier; no elements
			// are copied into the old array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_UnionObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array handling as UnionObjects, at its own field offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> ConfedObjects
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_ConfedObjects));
			Il2CppReferenceArray<GameObject> result;
			if (!(val == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_ConfedObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per the using directives, List here is Il2CppSystem.Collections.Generic.List, not
	/// System.Collections.Generic.List, so it is the game's own list object. Adding or removing
	/// through the wrapper changes what the CapturePoint holds.
	/// </summary>
	public unsafe List<GarrisonPoint> GarrisonSpots
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_GarrisonSpots));
			List<GarrisonPoint> result;
			// A null list field yields null; no empty list is created on demand.
			if (!(val == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<GarrisonPoint>>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the reference is stored, so the list assigned here is shared with any other
			// holder of the same list object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_GarrisonSpots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as GarrisonSpots, holding BotDigScript entries.
	/// </summary>
	public unsafe List<BotDigScript> DigPoints
	{
		get
		{
			// The field is read again on every get, so a list replaced through the setter is seen
			// by the next read.
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_DigPoints));
			List<BotDigScript> result;
			if (!(val == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<BotDigScript>>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_DigPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of SceneProp entries, read and written like the other list fields.
	/// </summary>
	public unsafe List<SceneProp> DigPointsSc
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_DigPointsSc));
			List<SceneProp> result;
			if (!(val == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<SceneProp>>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_DigPointsSc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpawnProtection list with the same null-on-zero read and write-barrier store.
	/// </summary>
	public unsafe List<SpawnProtection> SpawnProtectionSpots
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_SpawnProtectionSpots));
			List<SpawnProtection> result;
			if (!(val == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<SpawnProtection>>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_SpawnProtectionSpots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CapPlayerCols list, accessed through the same pointer and pool pattern.
	/// </summary>
	public unsafe List<CapPlayerCols> CapPlayerColsSpots
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_CapPlayerColsSpots));
			List<CapPlayerCols> result;
			if (!(val == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<CapPlayerCols>>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_CapPlayerColsSpots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BotGuidePath list. Callers must check for null before iterating, because an unassigned field
	/// reads as null.
	/// </summary>
	public unsafe List<BotGuidePath> BotGuidePathSpots
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_BotGuidePathSpots));
			List<BotGuidePath> result;
			if (!(val == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<BotGuidePath>>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_BotGuidePathSpots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BotPlaceSapProp list, stored and read by reference like the lists above.
	/// </summary>
	public unsafe List<BotPlaceSapProp> BotSapProps
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_BotSapProps));
			List<BotPlaceSapProp> result;
			if (!(val == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<BotPlaceSapProp>>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_BotSapProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CapLockProtection list, same accessor pattern at its own offset.
	/// </summary>
	public unsafe List<CapLockProtection> LockCapCols
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_LockCapCols));
			List<CapLockProtection> result;
			if (!(val == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<CapLockProtection>>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_LockCapCols), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TankCapSpot list. Replacing it through the setter swaps the reference; it does not merge
	/// entries.
	/// </summary>
	public unsafe List<TankCapSpot> TankSpots
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_TankSpots));
			List<TankCapSpot> result;
			if (!(val == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<TankCapSpot>>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_TankSpots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// HvBVehSpawnPoint list with the same null handling and write-barrier store.
	/// </summary>
	public unsafe List<HvBVehSpawnPoint> HvbVehSpots
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_HvbVehSpots));
			List<HvBVehSpawnPoint> result;
			if (!(val == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<HvBVehSpawnPoint>>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_HvbVehSpots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BotFlankingHelper list, read fresh from the native field on each get.
	/// </summary>
	public unsafe List<BotFlankingHelper> BotFlankings
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_BotFlankings));
			List<BotFlankingHelper> result;
			if (!(val == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<BotFlankingHelper>>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_BotFlankings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds MyBotFlankerStruct entries in an Il2CppSystem List. The getter and setter treat the
	/// list itself as a reference field, exactly as for BotFlankings.
	/// </summary>
	public unsafe List<MyBotFlankerStruct> BotFlankingStructs
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_BotFlankingStructs));
			List<MyBotFlankerStruct> result;
			if (!(val == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<MyBotFlankerStruct>>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CapturePoint.NativeFieldInfoPtr_BotFlankingStructs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
