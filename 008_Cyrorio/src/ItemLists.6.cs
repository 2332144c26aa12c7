/*
 * Exposes fields of a native IL2CPP ItemLists component to managed code as read/write properties,
 * holding no managed copies of the data. Each getter finds the field's slot by adding the runtime
 * field offset to the object's native address, reads the pointer stored there, and returns either
 * null or a managed wrapper for that pointer. Each setter stores the new value's native pointer
 * into the same slot through the IL2CPP garbage-collector write barrier. The only shared state is
 * the native object itself, so values written here are what the game's own code reads. No call
 * order is required.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ItemLists : MonoBehaviour
{
	/// <summary>
	/// Holds a single GameObject reference, unlike the array-valued properties that follow, so the
	/// getter yields one object or null.
	/// </summary>
	public unsafe GameObject CallinBalloon
	{
		get
		{
			// The slot address is the object's base address plus the field's byte offset; for
			// example, a base of 0x1000 and an offset of 0x20 give a slot at 0x1020.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallinBalloon);
			// Reads the pointer stored in the slot without touching the object it points to, which
			// is why the property is unsafe.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			// A zero pointer means the field holds no object, so the getter returns null instead
			// of building a wrapper around an empty address.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Turns the native pointer into a managed GameObject wrapper through the interop
				// object pool.
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier, rather than with a plain pointer store, lets
			// the IL2CPP collector see the new reference; without it, an incremental collection
			// could miss the stored object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallinBalloon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native ArtyCallIns array, not a copy, so writes made through its
	/// indexer reach the array the component holds.
	/// </summary>
	public unsafe Il2CppReferenceArray<ArtyCallIns> ArtyCallinPrefabs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtyCallinPrefabs);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<ArtyCallIns> result;
			// Callers must check for null before indexing, because an unassigned array field comes
			// back as null rather than as an empty array.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ArtyCallIns>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Repoints the field at another array; the array stored there before is left as it
			// was.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtyCallinPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as the properties above, applied to an array of
	/// GameObjects at its own field offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> CannonPrefabs
	{
		get
		{
			// The offset is fetched from the field handle on every access rather than cached in
			// this getter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonPrefabs);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<GameObject> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored in a separate field from ConfedHorsePrefabs, so assigning one array never changes the
	/// other.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> HorsePrefabs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorsePrefabs);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<GameObject> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorsePrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes its own slot in the same way as HorsePrefabs.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> ConfedHorsePrefabs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedHorsePrefabs);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<GameObject> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedHorsePrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the weapon prefab GameObject array through the same null-or-wrapper getter and
	/// write-barrier setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> weaponPrefabList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPrefabList);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<GameObject> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPrefabList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int struct array stores its elements inline in native memory, so reading an element gives
	/// the integer value itself, with no object lookup.
	/// </summary>
	public unsafe Il2CppStructArray<int> UnlockWepVals
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockWepVals);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<int> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The wrapper must be typed as a struct array of int; treating the same pointer as
				// a reference array would read the integers as object pointers.
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockWepVals), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A jagged array: the outer array holds references, and each of those references points to a
	/// separate native bool array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<bool>> UnlockWepBools
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockWepBools);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<Il2CppStructArray<bool>> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Only the outer wrapper is built here; each inner bool array is its own native
				// object reached through it, and any inner entry can itself be null.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<bool>>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces only the outer array reference; the inner bool arrays it held are not
			// cleared or copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockWepBools), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has the same element type as AllWeaponScripts but lives in a different field, so the two
	/// arrays can differ in length and content.
	/// </summary>
	public unsafe Il2CppReferenceArray<Weapon> weaponscriptList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponscriptList);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<Weapon> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Weapon>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponscriptList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written independently of weaponscriptList; assigning one has no effect on the
	/// other.
	/// </summary>
	public unsafe Il2CppReferenceArray<Weapon> AllWeaponScripts
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllWeaponScripts);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<Weapon> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Weapon>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllWeaponScripts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Elements are Cannister component references, returned through a reference-array wrapper in
	/// the same way as the weapon arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<Cannister> AllCaniScripts
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllCaniScripts);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<Cannister> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Cannister>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllCaniScripts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as an array of Ammo components rather than GameObjects, so its elements are wrapped as
	/// Ammo.
	/// </summary>
	public unsafe Il2CppReferenceArray<Ammo> AmmoPrefabList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmmoPrefabList);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<Ammo> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Ammo>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmmoPrefabList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds ThunderCannonAmmo references in a field separate from AmmoPrefabList, with its own
	/// offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<ThunderCannonAmmo> CannonAmmoPrefabList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonAmmoPrefabList);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<ThunderCannonAmmo> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderCannonAmmo>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonAmmoPrefabList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the SapperPropPrefabs GameObject array through the shared getter and setter pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> SapperPropPrefabs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapperPropPrefabs);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<GameObject> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapperPropPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A distinct field from SapperPropPrefabs; the two arrays are read and written independently.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> SapperGhostPropPrefabs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapperGhostPropPrefabs);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<GameObject> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapperGhostPropPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same null-or-wrapper read as the other GameObject arrays, at this field's offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> DestructableObjectPrefabs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestructableObjectPrefabs);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<GameObject> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestructableObjectPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Kept in its own field apart from DestructableObjectPrefabs, so the same prefab may appear in
	/// both arrays or in only one.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> DestructableObjectToPreInit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestructableObjectToPreInit);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<GameObject> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestructableObjectToPreInit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern; a missing array still yields null, never an empty wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> KnockDownPrefabs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KnockDownPrefabs);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<GameObject> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KnockDownPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last property in the class uses the same getter and setter pattern as the others.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> BlackHeadGOs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackHeadGOs);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<GameObject> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other setters, it resolves this object's native pointer first, then stores
			// the value's pointer at base plus offset through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackHeadGOs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
