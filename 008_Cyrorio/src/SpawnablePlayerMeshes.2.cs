/*
 * Exposes fields of a native IL2CPP object as managed properties by reading and writing that
 * object's memory directly, with nothing stored on the managed side. Each getter turns this
 * wrapper into its native pointer and adds the field's offset, looked up through the field-info
 * handle for that property. It then reads the pointer stored there and wraps it with
 * Il2CppObjectPool, returning null when the stored pointer is zero. Each setter computes the same
 * address and stores the new value's native pointer through the IL2CPP garbage-collector write
 * barrier. The properties share no state beyond the native object itself, so they can be read and
 * written in any order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

public partial class SpawnablePlayerMeshes : MonoBehaviour
{
	/// <summary>
	/// List of weapon mesh GameObjects held in the native object's field; the getter wraps whatever
	/// list pointer is currently stored there.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> SpawnableWeaponMeshesList
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<GameObject> result = null;
			// The offset is asked of the runtime on every read and cast to int before being added
			// to the object's base address; for example, an offset of 24 reads the pointer-sized
			// value 24 bytes past the start of the native object. The NotNull conversion is used
			// because a wrapper with no native object behind it has no memory to read.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnableWeaponMeshesList));
			// A zero pointer means the native field holds null, so the getter returns null rather
			// than asking the pool to wrap an empty address.
			if (intPtr != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get builds or looks up the managed wrapper of the requested
				// generic list type for this native pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
			}
			return result;
		}
		set
		{
			// Only this object needs the NotNull conversion; the value goes through
			// Il2CppObjectBaseToPtr, so assigning null stores a zero pointer and clears the field.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
			// so the IL2CPP garbage collector is told about the new reference; a plain store could
			// let the collector miss it and free the object while the field still points at it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnableWeaponMeshesList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference on the native object; reads give null when the field holds a zero pointer.
	/// </summary>
	public unsafe Sprite DefaultSprite
	{
		get
		{
			Sprite result = null;
			// Same address arithmetic as the other getters, but keyed on the DefaultSprite field
			// handle, so it reads a different slot of the same object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSprite));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of WeaponClass entries stored on the native object, accessed with the same
	/// read-offset-then-wrap pattern as the weapon mesh list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WeaponClass> PlayerClasses
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<WeaponClass> result = null;
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerClasses));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeaponClass>>(intPtr);
			}
			return result;
		}
		set
		{
			// Assigning a new list replaces only the pointer in the field; the previously stored
			// list is left as it was.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerClasses)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single TroopItem reference. Each property pairs its getter and setter with one field handle;
	/// when copying this block for another field, both must be changed, or the getter would read a
	/// different field than the setter writes.
	/// </summary>
	public unsafe TroopItem ZombieTroop
	{
		get
		{
			TroopItem result = null;
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieTroop));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TroopItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieTroop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second TroopItem field, independent of ZombieTroop; writing one leaves the other unchanged.
	/// </summary>
	public unsafe TroopItem ConfedZombieTroop
	{
		get
		{
			TroopItem result = null;
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedZombieTroop));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TroopItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedZombieTroop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TroopItem field read and written through its own field handle, with no link to the two troop
	/// fields above.
	/// </summary>
	public unsafe TroopItem SpawnedZombie
	{
		get
		{
			TroopItem result = null;
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedZombie));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TroopItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedZombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate TroopItem field from SpawnedZombie; both use the same type but occupy different
	/// offsets in the native object.
	/// </summary>
	public unsafe TroopItem SpawnedZombie2
	{
		get
		{
			TroopItem result = null;
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedZombie2));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TroopItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedZombie2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of RegimentItem entries; null when the native field has not been assigned a list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RegimentItem> UnionInfRegiments
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<RegimentItem> result = null;
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionInfRegiments));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RegimentItem>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionInfRegiments)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second RegimentItem list with its own field handle, so it can hold a different list from
	/// UnionInfRegiments or be null on its own.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RegimentItem> ConfederateInfRegiments
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<RegimentItem> result = null;
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfederateInfRegiments));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RegimentItem>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfederateInfRegiments)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of TroopItem. An array's length is fixed once allocated, so growing or
	/// shrinking it means building a new array and assigning it through the setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<TroopItem> UnionRankersInfantry
	{
		get
		{
			Il2CppReferenceArray<TroopItem> result = null;
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionRankersInfantry));
			if (intPtr != IntPtr.Zero)
			{
				// The pool returns an Il2CppReferenceArray wrapper, whose elements are themselves
				// native object references.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<TroopItem>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionRankersInfantry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TroopItem array held in its own field, read and written exactly like UnionRankersInfantry.
	/// </summary>
	public unsafe Il2CppReferenceArray<TroopItem> UnionOfficersInfantry
	{
		get
		{
			Il2CppReferenceArray<TroopItem> result = null;
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionOfficersInfantry));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<TroopItem>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionOfficersInfantry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another TroopItem array field; a zero pointer in the field comes back as null, not as an
	/// empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<TroopItem> UnionSappers
	{
		get
		{
			Il2CppReferenceArray<TroopItem> result = null;
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionSappers));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<TroopItem>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionSappers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TroopItem array field with its own handle; callers should check for null before indexing.
	/// </summary>
	public unsafe Il2CppReferenceArray<TroopItem> UnionMedics
	{
		get
		{
			Il2CppReferenceArray<TroopItem> result = null;
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionMedics));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<TroopItem>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionMedics)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TroopItem array field, following the same null-on-zero read and write-barrier store.
	/// </summary>
	public unsafe Il2CppReferenceArray<TroopItem> UnionSnipers
	{
		get
		{
			Il2CppReferenceArray<TroopItem> result = null;
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionSnipers));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<TroopItem>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionSnipers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TroopItem array field accessed through its own offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<TroopItem> UnionShock
	{
		get
		{
			Il2CppReferenceArray<TroopItem> result = null;
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionShock));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<TroopItem>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionShock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TroopItem array field, independent of the other Union arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<TroopItem> UnionHeavy
	{
		get
		{
			Il2CppReferenceArray<TroopItem> result = null;
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionHeavy));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<TroopItem>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionHeavy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate field from the individual Union troop arrays; setting any of those arrays does
	/// nothing to this one, so keeping them consistent is left to whoever assigns them.
	/// </summary>
	public unsafe Il2CppReferenceArray<TroopItem> AllUnionTroops
	{
		get
		{
			Il2CppReferenceArray<TroopItem> result = null;
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllUnionTroops));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<TroopItem>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllUnionTroops)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference array typed on RegControlEnum, wrapped through the pool like the TroopItem arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<RegControlEnum> AllUnionRegs
	{
		get
		{
			Il2CppReferenceArray<RegControlEnum> result = null;
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllUnionRegs));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<RegControlEnum>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllUnionRegs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference array typed on CompControlEnum, stored in its own field next to AllUnionRegs.
	/// </summary>
	public unsafe Il2CppReferenceArray<CompControlEnum> AllUnionComps
	{
		get
		{
			Il2CppReferenceArray<CompControlEnum> result = null;
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllUnionComps));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<CompControlEnum>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllUnionComps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cavalry TroopItem array on the native object; like every other property here, reading it
	/// touches only this object's memory and writing it goes through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<TroopItem> ConfedCavalry
	{
		get
		{
			Il2CppReferenceArray<TroopItem> result = null;
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedCavalry));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<TroopItem>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null here stores a zero pointer, after which the getter returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedCavalry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
