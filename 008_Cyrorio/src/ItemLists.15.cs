/*
 * Exposes array-typed fields of a native IL2CPP object to managed code as typed properties of the
 * MonoBehaviour wrapper. Each getter turns the wrapper into its native pointer, adds the field's
 * byte offset, reads the pointer stored there, and either returns null or asks Il2CppObjectPool
 * for a managed Il2CppReferenceArray wrapping it. Each setter writes the value's native pointer
 * back into the same slot through the IL2CPP garbage collector's write barrier. The properties
 * keep no managed state of their own: the native object holds every value, so reads and writes by
 * native code and by these properties see the same data. Properties with the same element type
 * still read separate fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ItemLists : MonoBehaviour
{
	/// <summary>
	/// Backed entirely by native memory, so every read goes to the object's current field value
	/// rather than to anything cached here.
	/// </summary>
	public unsafe Il2CppReferenceArray<BotTrigger> BotTriggerList
	{
		get
		{
			// Resolves the managed wrapper to the native object address; the NotNull variant
			// throws instead of returning zero when the wrapper has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up from the field info on each access; for example, an object
			// at 0x1000 with a field offset of 0x18 gives a slot at 0x1018, whose pointer-sized
			// contents are read.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotTriggerList));
			// A zero slot means the field holds null, so no wrapper is created; any other value is
			// handed to the pool, which supplies the managed array wrapper for that native
			// pointer.
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BotTrigger>>(intPtr2);
		}
		// Assigning null is allowed: Il2CppObjectBaseToPtr yields zero for a null value, which
		// clears the field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store
			// so the native garbage collector records the new reference and keeps the array alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotTriggerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same element type as BotTriggerList but a separate field, so replacing one array leaves the
	/// other unchanged.
	/// </summary>
	public unsafe Il2CppReferenceArray<BotTrigger> NewBotTriggerList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewBotTriggerList));
			// Null and non-null cases behave as in the BotTriggerList getter.
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BotTrigger>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter stores only the reference; the array's elements are not copied or
			// checked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewBotTriggerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The element type name is used as declared; access follows the same offset-read and
	/// barrier-write steps as the properties above.
	/// </summary>
	public unsafe Il2CppReferenceArray<LightsToD> LightsToDList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightsToDList));
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LightsToD>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightsToDList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading this property twice without an assignment in between resolves to the same native
	/// array pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<SupplyCrate> SupplyCrateList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupplyCrateList));
			// Yields null whenever the native field is unset, so callers need a null check before
			// using Length or indexing.
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SupplyCrate>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupplyCrateList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Element type BattleCapPoint; getter and setter work on the field found through
	/// NativeFieldInfoPtr_BattleCapPointList.
	/// </summary>
	public unsafe Il2CppReferenceArray<BattleCapPoint> BattleCapPointList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleCapPointList));
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BattleCapPoint>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleCapPointList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes only its own field; nothing here keeps it in step with SupplyCrateList.
	/// </summary>
	public unsafe Il2CppReferenceArray<SupplyExtraction> SupplyExtractionList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupplyExtractionList));
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SupplyExtraction>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupplyExtractionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MovingObjectsList and NewMovingObjectsList share the MovingObject element type but are
	/// backed by distinct native fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<MovingObject> MovingObjectsList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovingObjectsList));
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MovingObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call needs the owning object pointer as well as the slot address, which
			// is why intPtr is computed first.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovingObjectsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Element type Boats, paired by type with NewBoatsList; each has its own field offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<Boats> BoatsList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoatsList));
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Boats>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoatsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning this property does not touch MovingObjectsList; both slots can hold different
	/// arrays or the same one.
	/// </summary>
	public unsafe Il2CppReferenceArray<MovingObject> NewMovingObjectsList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewMovingObjectsList));
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MovingObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewMovingObjectsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only one property in this group uses the MovingSmokeClouds element type.
	/// </summary>
	public unsafe Il2CppReferenceArray<MovingSmokeClouds> NewMovingSmokeCloudsList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewMovingSmokeCloudsList));
			// Pool lookup is keyed by the native pointer, so the returned wrapper stands for that
			// exact native array.
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MovingSmokeClouds>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewMovingSmokeCloudsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting NewBoatsList to null writes a zero pointer without affecting BoatsList.
	/// </summary>
	public unsafe Il2CppReferenceArray<Boats> NewBoatsList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewBoatsList));
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Boats>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewBoatsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Element type AirPlane, shared with NewAirPlaneList below.
	/// </summary>
	public unsafe Il2CppReferenceArray<AirPlane> AirPlaneList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AirPlaneList));
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AirPlane>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AirPlaneList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent of AirPlaneList: each property resolves its offset from its own field info
	/// pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<AirPlane> NewAirPlaneList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewAirPlaneList));
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AirPlane>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewAirPlaneList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Property name differs from the List suffix used elsewhere, but the access pattern is
	/// identical.
	/// </summary>
	public unsafe Il2CppReferenceArray<MovingPlatform> MovingPlatforms
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovingPlatforms));
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MovingPlatform>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovingPlatforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter and setter follow the same steps as MovingPlatforms on a separate field.
	/// </summary>
	public unsafe Il2CppReferenceArray<MovingPlatform> NewMovingPlatforms
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewMovingPlatforms));
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MovingPlatform>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewMovingPlatforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Element type GarrisonPoint, also used by NewGarrisonPoints further down.
	/// </summary>
	public unsafe Il2CppReferenceArray<GarrisonPoint> GarrisonPoints
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GarrisonPoints));
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GarrisonPoint>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GarrisonPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an array of BotDigScript references read from the field at
	/// NativeFieldInfoPtr_DigScripts.
	/// </summary>
	public unsafe Il2CppReferenceArray<BotDigScript> DigScripts
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DigScripts));
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BotDigScript>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DigScripts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Distinct field from GarrisonPoints; a value assigned here is not visible through that
	/// property.
	/// </summary>
	public unsafe Il2CppReferenceArray<GarrisonPoint> NewGarrisonPoints
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewGarrisonPoints));
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GarrisonPoint>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewGarrisonPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last array property in this part of the class, with element type SpawnProtection.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpawnProtection> SpawnProtectionList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnProtectionList));
			// As with every getter here, a zero native pointer returns null instead of an empty
			// array.
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnProtection>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Throws from Il2CppObjectBaseToPtrNotNull before any write if this wrapper has no
			// native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnProtectionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
