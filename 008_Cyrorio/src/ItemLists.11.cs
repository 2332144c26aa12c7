/*
 * Exposes fields of a native IL2CPP ItemLists object to managed code as properties. Each accessor
 * turns this wrapper into its native object pointer, adds the field's byte offset reported by the
 * IL2CPP runtime, and reads or writes memory at that address. Fields holding arrays have getters
 * that map a zero pointer to null and wrap any other pointer in a pooled Il2CppReferenceArray, and
 * setters that store through the garbage collector's write barrier. Integer fields are read and
 * written directly as four-byte values. Nothing is cached on the managed side, so reads see the
 * native object's current contents and writes land in native memory at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ItemLists : MonoBehaviour
{
	/// <summary>
	/// Native array of Cannon references, reached through the same offset-and-pointer steps used by
	/// every array property below.
	/// </summary>
	public unsafe Il2CppReferenceArray<Cannon> NewcannonList
	{
		get
		{
			// The offset is asked of the runtime on each access rather than stored. For an object
			// at address A and an offset of 24 bytes, the pointer-sized value is read from A+24;
			// that value is the address of the native array, or zero if none is assigned.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewcannonList));
			// A zero address becomes null instead of a wrapper around nothing. Any other address
			// is handed to the object pool, which returns a managed wrapper over that native
			// array, so element writes through the result change the array native code sees.
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Cannon>>(value);
		}
		set
		{
			// The base pointer is kept in a local because the write-barrier call needs both the
			// object and the exact slot address inside it.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through the write barrier so the IL2CPP garbage collector
			// records the new reference; a plain pointer store would skip that. The plain ToPtr
			// conversion lets a null value be stored as zero, which the getter turns back into
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewcannonList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of CarryIntObj references, read and written exactly like NewcannonList but at this
	/// field's own offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<CarryIntObj> carryIntObjs
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryIntObjs));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CarryIntObj>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryIntObjs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second CarryIntObj array kept in a separate native field; assigning one of the two never
	/// changes the other.
	/// </summary>
	public unsafe Il2CppReferenceArray<CarryIntObj> newcarryIntObjs
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newcarryIntObjs));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CarryIntObj>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newcarryIntObjs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer fields need no write barrier because they hold no object reference, so the getter
	/// and setter use plain four-byte loads and stores at the field's offset.
	/// </summary>
	public unsafe int LastUsedCarryIndex
	{
		get
		{
			// Nothing here checks this value against the length of any array property, so an index
			// read from it may lie outside those arrays.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsedCarryIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsedCarryIndex)) = value;
		}
	}

	/// <summary>
	/// LimberIntObjs array, handled by the shared pattern: a zero slot reads as null, and a null
	/// assignment writes zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<LimberIntObjs> cannonLimberIntObjs
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonLimberIntObjs));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LimberIntObjs>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonLimberIntObjs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate field of the same element type as cannonLimberIntObjs; the two are stored and read
	/// independently.
	/// </summary>
	public unsafe Il2CppReferenceArray<LimberIntObjs> NewcannonLimberIntObjs
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewcannonLimberIntObjs));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LimberIntObjs>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewcannonLimberIntObjs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of LimberMasterIntObj references, resolved through its own field offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<LimberMasterIntObj> LimberMaster
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimberMaster));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LimberMasterIntObj>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimberMaster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent LimberMasterIntObj array at a different offset from LimberMaster.
	/// </summary>
	public unsafe Il2CppReferenceArray<LimberMasterIntObj> NewLimberMaster
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewLimberMaster));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LimberMasterIntObj>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewLimberMaster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain integer stored in the native object; any value, negative ones included, is written as
	/// given.
	/// </summary>
	public unsafe int LastUsedLimberIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsedLimberIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsedLimberIndex)) = value;
		}
	}

	/// <summary>
	/// Read and written directly as four bytes, with no link enforced here to the LimberMaster
	/// arrays.
	/// </summary>
	public unsafe int LastUsedLimberMasterIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsedLimberMasterIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsedLimberMasterIndex)) = value;
		}
	}

	/// <summary>
	/// CannonAmmoSelIntObj array; each get builds a result from the pointer in the slot at that
	/// moment, so it reflects assignments made earlier through the setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<CannonAmmoSelIntObj> cannonAmmosIntObjs
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonAmmosIntObjs));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CannonAmmoSelIntObj>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonAmmosIntObjs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second CannonAmmoSelIntObj array, kept apart from cannonAmmosIntObjs in native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<CannonAmmoSelIntObj> NewcannonAmmosIntObjs
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewcannonAmmosIntObjs));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CannonAmmoSelIntObj>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewcannonAmmosIntObjs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field accessed without bounds checks; values outside any array range pass through
	/// unchanged.
	/// </summary>
	public unsafe int LastNewUsedCannonAmmoSelIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastNewUsedCannonAmmoSelIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastNewUsedCannonAmmoSelIndex)) = value;
		}
	}

	/// <summary>
	/// Same direct four-byte access as the other index-like integers.
	/// </summary>
	public unsafe int LastNewUsedCannonIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastNewUsedCannonIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastNewUsedCannonIndex)) = value;
		}
	}

	/// <summary>
	/// Array of BuildingDestructionMaster references, read as null when its slot is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<BuildingDestructionMaster> BuildingsDestructables
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingsDestructables));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BuildingDestructionMaster>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingsDestructables)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another BuildingDestructionMaster array at its own offset; writing one does not affect
	/// BuildingsDestructables.
	/// </summary>
	public unsafe Il2CppReferenceArray<BuildingDestructionMaster> SpawnedBuildingsDestructables
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedBuildingsDestructables));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BuildingDestructionMaster>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedBuildingsDestructables)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BuildingRubble array, handled by the shared pointer-and-barrier pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<BuildingRubble> BuildingRubbleList
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingRubbleList));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BuildingRubble>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingRubbleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer stored directly in the object; the getter returns whatever was last written, by
	/// managed or native code.
	/// </summary>
	public unsafe int LastNewUsedBuildingsDestruct
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastNewUsedBuildingsDestruct));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastNewUsedBuildingsDestruct)) = value;
		}
	}

	/// <summary>
	/// Array of OrdersOnObjectsScript references, wrapped by the object pool when non-zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<OrdersOnObjectsScript> OrdersOnObjects
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrdersOnObjects));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<OrdersOnObjectsScript>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrdersOnObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate OrdersOnObjectsScript array; assigning null here stores zero in this slot only.
	/// </summary>
	public unsafe Il2CppReferenceArray<OrdersOnObjectsScript> SpawnedOrdersOnObjects
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedOrdersOnObjects));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<OrdersOnObjectsScript>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedOrdersOnObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Four-byte integer with no write barrier, like the other integer properties.
	/// </summary>
	public unsafe int LastNewOrdersOnObjects
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastNewOrdersOnObjects));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastNewOrdersOnObjects)) = value;
		}
	}

	/// <summary>
	/// Array of InteractableObject references, the last field exposed in this part of the class.
	/// </summary>
	public unsafe Il2CppReferenceArray<InteractableObject> interactableObjectList
	{
		get
		{
			// The same offset lookup as the other array getters, so a wrong field info pointer
			// would read an unrelated slot of the object.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactableObjectList));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InteractableObject>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in the other setters, the barrier call writes the slot and informs the collector
			// in one step, so replacing the array here is seen by both.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactableObjectList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
