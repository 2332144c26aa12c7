/*
 * Exposes array-valued fields of a native IL2CPP FinishedLoading object as managed properties,
 * each typed as an Il2CppReferenceArray of one component type. Every getter adds the
 * runtime-reported byte offset of its field to the object's native address and reads the pointer
 * stored there. It returns null when that pointer is zero and a pooled managed wrapper otherwise.
 * Every setter writes the wrapper's native pointer, or zero for null, back through the IL2CPP
 * garbage-collector write barrier. The properties share no state beyond the native object, so they
 * can be read and written in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class FinishedLoading : MonoBehaviour
{
	/// <summary>
	/// The field is located again on every access. il2cpp_field_get_offset gives its byte offset
	/// inside the object, and that offset is added to the object's address. With an illustrative
	/// offset of 0x18 and an object at address A, the array pointer is read from A + 0x18.
	/// </summary>
	public unsafe Il2CppReferenceArray<LimberMasterIntObj> LimberMaster
	{
		get
		{
			Il2CppReferenceArray<LimberMasterIntObj> result;
			// This line reads the field slot as a raw pointer-sized value. It requires
			// base.Pointer to refer to a live native object, because memory is read here with no
			// prior check.
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_LimberMaster));
			// A zero pointer means the native field holds no array, so the getter returns null
			// instead of a wrapper around address zero.
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
				// requested array type, which callers can index and whose Length they can read.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<LimberMasterIntObj>>(fieldValue);
			}
			return result;
		}
		set
		{
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// store, so the IL2CPP garbage collector is told about the reference this object now
			// holds. Setting null stores zero, which the getter then reports as null again.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_LimberMaster), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// This property follows the same read and write pattern as LimberMaster, keyed by the
	/// MovingPlatforms field-info handle. Only the handle and element type differ between these
	/// properties, so a change to one accessor calls for the same change in every other.
	/// </summary>
	public unsafe Il2CppReferenceArray<MovingPlatform> MovingPlatforms
	{
		get
		{
			Il2CppReferenceArray<MovingPlatform> result;
			// il2cpp_field_get_offset returns an unsigned offset, which is cast to int before it
			// is added to the object's IntPtr.
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_MovingPlatforms));
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<MovingPlatform>>(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_MovingPlatforms), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// A non-zero pointer is always wrapped, so an empty native array comes back as a zero-length
	/// wrapper, not as null.
	/// </summary>
	public unsafe Il2CppReferenceArray<GarrisonPoint> GarrisonPoints
	{
		get
		{
			Il2CppReferenceArray<GarrisonPoint> result;
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_GarrisonPoints));
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GarrisonPoint>>(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_GarrisonPoints), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// The element type is BotDigScript, while both the property and its field-info handle use the
	/// name DigScripts.
	/// </summary>
	public unsafe Il2CppReferenceArray<BotDigScript> DigScripts
	{
		get
		{
			Il2CppReferenceArray<BotDigScript> result;
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_DigScripts));
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<BotDigScript>>(fieldValue);
			}
			return result;
		}
		set
		{
			// Assigning a wrapper stores only its native pointer. Afterwards this field and any
			// other holder of that array reference the same native array instance.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_DigScripts), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// The getter only reads the slot and never allocates a native array. Two reads with no set
	/// between them therefore fetch the same native pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpawnProtection> SpawnProtectionList
	{
		get
		{
			Il2CppReferenceArray<SpawnProtection> result;
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_SpawnProtectionList));
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnProtection>>(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_SpawnProtectionList), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// The generic parameter is the only check on element type. The setter stores whatever pointer
	/// it receives without inspecting the native array's element class.
	/// </summary>
	public unsafe Il2CppReferenceArray<TankCapSpot> TankSpotsList
	{
		get
		{
			Il2CppReferenceArray<TankCapSpot> result;
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_TankSpotsList));
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TankCapSpot>>(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_TankSpotsList), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// The element type CapLockProtection matches the name of its list, and the accessors are
	/// identical in shape to the ones above.
	/// </summary>
	public unsafe Il2CppReferenceArray<CapLockProtection> CapLockProtectionList
	{
		get
		{
			Il2CppReferenceArray<CapLockProtection> result;
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_CapLockProtectionList));
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<CapLockProtection>>(fieldValue);
			}
			return result;
		}
		set
		{
			// Passing null clears the native field to zero rather than leaving the previous array
			// in place.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_CapLockProtectionList), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe Il2CppReferenceArray<CallinProtection> CallinProtectionList
	{
		get
		{
			Il2CppReferenceArray<CallinProtection> result;
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_CallinProtectionList));
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<CallinProtection>>(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_CallinProtectionList), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// A missing NoBuildSapPropsZone array yields null here, so code that loops over the result
	/// must check for null before reading its Length.
	/// </summary>
	public unsafe Il2CppReferenceArray<NoBuildSapPropsZone> NoBuildSapPropsZoneList
	{
		get
		{
			Il2CppReferenceArray<NoBuildSapPropsZone> result;
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_NoBuildSapPropsZoneList));
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<NoBuildSapPropsZone>>(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_NoBuildSapPropsZoneList), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// BoatWaypointsList maps its own field-info handle to an array whose elements are
	/// BoatWaypoints wrappers.
	/// </summary>
	public unsafe Il2CppReferenceArray<BoatWaypoints> BoatWaypointsList
	{
		get
		{
			Il2CppReferenceArray<BoatWaypoints> result;
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_BoatWaypointsList));
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<BoatWaypoints>>(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_BoatWaypointsList), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// BotGuidePaths drops the List suffix used by neighbouring properties, and its handle
	/// NativeFieldInfoPtr_BotGuidePaths follows the property name exactly.
	/// </summary>
	public unsafe Il2CppReferenceArray<BotGuidePath> BotGuidePaths
	{
		get
		{
			Il2CppReferenceArray<BotGuidePath> result;
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_BotGuidePaths));
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<BotGuidePath>>(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_BotGuidePaths), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// BotJumpInList and BotPlaceSapPropList each read a distinct field. Writing one has no effect
	/// on the other, even though both hold bot-related component arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<BotJumpIn> BotJumpInList
	{
		get
		{
			Il2CppReferenceArray<BotJumpIn> result;
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_BotJumpInList));
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<BotJumpIn>>(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_BotJumpInList), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe Il2CppReferenceArray<BotPlaceSapProp> BotPlaceSapPropList
	{
		get
		{
			Il2CppReferenceArray<BotPlaceSapProp> result;
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_BotPlaceSapPropList));
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<BotPlaceSapProp>>(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_BotPlaceSapPropList), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// The property name HvBArtyList differs from its element type HvBArtyCallin. When matching
	/// this property to its native field, search for the handle NativeFieldInfoPtr_HvBArtyList.
	/// </summary>
	public unsafe Il2CppReferenceArray<HvBArtyCallin> HvBArtyList
	{
		get
		{
			Il2CppReferenceArray<HvBArtyCallin> result;
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_HvBArtyList));
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<HvBArtyCallin>>(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_HvBArtyList), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// The HvBVehSpawnPoint elements are reached only through this property. Callers receive the
	/// whole native array as it stands, with no filtering.
	/// </summary>
	public unsafe Il2CppReferenceArray<HvBVehSpawnPoint> HvBVehSpawnPointList
	{
		get
		{
			Il2CppReferenceArray<HvBVehSpawnPoint> result;
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_HvBVehSpawnPointList));
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<HvBVehSpawnPoint>>(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_HvBVehSpawnPointList), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// CapPlayerColsPoints wraps CapPlayerCols elements under a name that adds Points, and its
	/// field-info handle uses the property name.
	/// </summary>
	public unsafe Il2CppReferenceArray<CapPlayerCols> CapPlayerColsPoints
	{
		get
		{
			Il2CppReferenceArray<CapPlayerCols> result;
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_CapPlayerColsPoints));
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<CapPlayerCols>>(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_CapPlayerColsPoints), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// StationaryMusicInstIntObjs is typed with InteractableInstrument elements. The getter returns
	/// the native array as it stands, without filtering its entries.
	/// </summary>
	public unsafe Il2CppReferenceArray<InteractableInstrument> StationaryMusicInstIntObjs
	{
		get
		{
			Il2CppReferenceArray<InteractableInstrument> result;
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_StationaryMusicInstIntObjs));
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<InteractableInstrument>>(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_StationaryMusicInstIntObjs), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// AttackerSpawnPointList and DefenderSpawnPointList share the SpawnArea element type but read
	/// separate native fields through distinct handles, so assigning one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpawnArea> AttackerSpawnPointList
	{
		get
		{
			Il2CppReferenceArray<SpawnArea> result;
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_AttackerSpawnPointList));
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnArea>>(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_AttackerSpawnPointList), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// This property mirrors AttackerSpawnPointList for the defender field. Setting the same
	/// wrapper on both properties makes both native fields point at one array.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpawnArea> DefenderSpawnPointList
	{
		get
		{
			Il2CppReferenceArray<SpawnArea> result;
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_DefenderSpawnPointList));
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnArea>>(fieldValue);
			}
			return result;
		}
		set
		{
			// A null value clears only the defender field, and the attacker list keeps whatever
			// array it held.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_DefenderSpawnPointList), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}
}
