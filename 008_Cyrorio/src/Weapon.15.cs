/*
 * Exposes the fields of a native IL2CPP Weapon object as C# properties by reading and writing the
 * object's memory directly at offsets reported by the runtime. Each accessor first gets the
 * object's native address, then adds the field offset that il2cpp_field_get_offset returns for the
 * matching NativeFieldInfoPtr_ handle. Value fields (bool, float, LayerMask, Vector3) are read and
 * written through a typed pointer. Reference fields (arrays, strings, components) are wrapped
 * through Il2CppObjectPool when read and stored through the GC write barrier when written. The
 * properties share no state beyond the native object itself, so no call order is required.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public unsafe partial class Weapon : MonoBehaviour
{ 
    /// <summary>
    /// Renderer array field. The getter reads a raw object pointer and wraps it. The setter stores
    /// the new array's native pointer, so the Weapon refers to the same native array the wrapper
    /// points at.
    /// </summary>
    public Il2CppReferenceArray<MeshRenderer> listofMeshRends
	{
		get
		{
			// The NotNull variant is used because the object's own native address is the base for
			// every field access below.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the base plus the runtime offset. For example, an object at
			// 0x1000 with an offset of 0x28 has its pointer slot read at 0x1028.
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_listofMeshRends)));
			Il2CppReferenceArray<MeshRenderer> il2CppReferenceArray;
			// A zero slot means the native field holds no array, so the getter returns null and
			// never wraps address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the native pointer into a managed
				// Il2CppReferenceArray wrapper, which gives element access to the MeshRenderer
				// entries.
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer store, so the IL2CPP garbage collector is told about the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, is the call used
			// for the value, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_listofMeshRends))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and barrier-write pattern as listofMeshRends, wrapped as an array of ints.
	/// </summary>
	public Il2CppStructArray<int> OldMeshLayers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_OldMeshLayers)));
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_OldMeshLayers))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain value fields need no write barrier, because the GC does not track them. Both getter
	/// and setter go straight through a bool pointer at the field's offset.
	/// </summary>
	public bool CanEquip
	{
		get
		{
			// Reads one byte as bool at base plus offset. The offset is looked up again on every
			// access.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CanEquip)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CanEquip))) = value;
		}
	}

	/// <summary>
	/// Same direct bool access as CanEquip, at this field's own offset.
	/// </summary>
	public bool CanDrop
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CanDrop)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CanDrop))) = value;
		}
	}

	public bool ForceWalk
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ForceWalk)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ForceWalk))) = value;
		}
	}

	public bool WalkWhileShooting
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WalkWhileShooting)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WalkWhileShooting))) = value;
		}
	}

	public bool IsSpecial
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IsSpecial)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IsSpecial))) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw 32-bit float at the field offset. No range is enforced here, so
	/// any float, including NaN, is stored as given.
	/// </summary>
	public float CoolWeaponShit
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CoolWeaponShit)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CoolWeaponShit))) = value;
		}
	}

	public bool IsLinked
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IsLinked)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IsLinked))) = value;
		}
	}

	/// <summary>
	/// LayerMask is a struct, so the getter returns a copy. Changing the returned value has no
	/// effect on the Weapon until it is assigned back through the setter, which overwrites the
	/// whole struct.
	/// </summary>
	public LayerMask WeaponSmallDistanceLayer
	{
		get
		{
			// The struct is copied out of native memory by dereferencing a LayerMask pointer at
			// the field address.
			return *(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WeaponSmallDistanceLayer)));
		}
		set
		{
			*(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WeaponSmallDistanceLayer))) = value;
		}
	}

	public LayerMask MeleeMaskLayer
	{
		get
		{
			return *(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MeleeMaskLayer)));
		}
		set
		{
			*(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MeleeMaskLayer))) = value;
		}
	}

	public LayerMask BuildingsLayer
	{
		get
		{
			return *(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_BuildingsLayer)));
		}
		set
		{
			*(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_BuildingsLayer))) = value;
		}
	}

	public LayerMask SmallPropsLayer
	{
		get
		{
			return *(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_SmallPropsLayer)));
		}
		set
		{
			*(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_SmallPropsLayer))) = value;
		}
	}

	public LayerMask MediumDistanceLayer
	{
		get
		{
			return *(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MediumDistanceLayer)));
		}
		set
		{
			*(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MediumDistanceLayer))) = value;
		}
	}

	public LayerMask WeaponCollisionLayer
	{
		get
		{
			return *(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WeaponCollisionLayer)));
		}
		set
		{
			*(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WeaponCollisionLayer))) = value;
		}
	}

	public LayerMask LongDistanceLayer
	{
		get
		{
			return *(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LongDistanceLayer)));
		}
		set
		{
			*(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LongDistanceLayer))) = value;
		}
	}

	public LayerMask VeryLongDistanceLayer
	{
		get
		{
			return *(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_VeryLongDistanceLayer)));
		}
		set
		{
			*(LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_VeryLongDistanceLayer))) = value;
		}
	}

	/// <summary>
	/// Int array field with the same null-on-zero getter and write-barrier setter as OldMeshLayers.
	/// </summary>
	public Il2CppStructArray<int> AmmoIds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_AmmoIds)));
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_AmmoIds))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct bool field. Nothing in these accessors sets it on its own; only callers change it.
	/// </summary>
	public bool didspawnstuff
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_didspawnstuff)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_didspawnstuff))) = value;
		}
	}

	public bool IsDoubleCani
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IsDoubleCani)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IsDoubleCani))) = value;
		}
	}

	/// <summary>
	/// Float array field, using the same wrapping and barrier pattern as the int arrays.
	/// </summary>
	public Il2CppStructArray<float> UIStatsList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_UIStatsList)));
			Il2CppStructArray<float> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_UIStatsList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed only as Il2CppObjectBase, so callers must cast or convert the wrapper to the concrete
	/// native type before using its members.
	/// </summary>
	public Il2CppObjectBase UICaniStatsList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_UICaniStatsList)));
			Il2CppObjectBase il2CppObjectBase;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppObjectBase = null;
			}
			else
			{
				// Il2CppObjectPool.Get is asked for the base wrapper type, so no specific element
				// type is imposed when wrapping.
				il2CppObjectBase = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
			}
			return il2CppObjectBase;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_UICaniStatsList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field. Reads convert the native string to a new managed string each time, so repeated
	/// gets give separate managed instances of the same text.
	/// </summary>
	public string StringToSave
	{
		get
		{
			// The pointer in the slot is passed straight to Il2CppStringToManaged, with no
			// separate zero check as in the object getters.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_StringToSave))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted into a newly created IL2CPP string, then
			// stored through the write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_StringToSave))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Component reference, wrapped as DestroyObjectAfterTime when non-zero and cleared or replaced
	/// through the barrier on set.
	/// </summary>
	public DestroyObjectAfterTime WeaponIntObjScript
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WeaponIntObjScript)));
			DestroyObjectAfterTime destroyObjectAfterTime;
			if (intPtr2 == IntPtr.Zero)
			{
				destroyObjectAfterTime = null;
			}
			else
			{
				destroyObjectAfterTime = Il2CppObjectPool.Get<DestroyObjectAfterTime>(intPtr2);
			}
			return destroyObjectAfterTime;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WeaponIntObjScript))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate bool field. Setting WeaponIntObjScript does not change it, so callers that rely on
	/// both must update them together.
	/// </summary>
	public bool hasWeaponIntObjScript
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasWeaponIntObjScript)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasWeaponIntObjScript))) = value;
		}
	}

	/// <summary>
	/// Component reference wrapped as GroundPickUp, following the same null-on-zero and barrier
	/// pattern.
	/// </summary>
	public GroundPickUp GroundPickUpScript
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_GroundPickUpScript)));
			GroundPickUp groundPickUp;
			if (intPtr2 == IntPtr.Zero)
			{
				groundPickUp = null;
			}
			else
			{
				groundPickUp = Il2CppObjectPool.Get<GroundPickUp>(intPtr2);
			}
			return groundPickUp;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_GroundPickUpScript))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Kept apart from GroundPickUpScript. Assigning the component leaves this flag as it was, so
	/// the two can disagree unless both are set.
	/// </summary>
	public bool hasGroundPickUpScript
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasGroundPickUpScript)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasGroundPickUpScript))) = value;
		}
	}

	/// <summary>
	/// Vector3 struct copied in and out whole. For example, assigning (1, 1, 1) writes all three
	/// floats at once, and changing a component of the returned copy does not touch the field.
	/// </summary>
	public Vector3 StartingScale
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_StartingScale)));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_StartingScale))) = value;
		}
	}

	/// <summary>
	/// Direct bool field with no side effects in its accessors.
	/// </summary>
	public bool didImportRef
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_didImportRef)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_didImportRef))) = value;
		}
	}

	/// <summary>
	/// Direct bool field. Its value is independent of any array or component field read here.
	/// </summary>
	public bool hasMag
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasMag)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasMag))) = value;
		}
	}
}
