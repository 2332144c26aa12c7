/*
 * Exposes the fields of the native ProfileScript object as managed properties, all built on one
 * pattern. Each accessor takes the native address of this object and adds the byte offset that
 * il2cpp_field_get_offset returns for that field's NativeFieldInfoPtr_ entry. The offset is looked
 * up again on every get and set. Reference fields are read as pointers and wrapped through
 * Il2CppObjectPool, and written through the IL2CPP write barrier. Int, Vector3 and Quaternion
 * fields are read and written in place through typed pointers, and the Star string is converted
 * between managed and native form on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public partial class ProfileScript : MonoBehaviour
{
	/// <summary>
	/// Sets the pattern for every object-typed property below: the getter reads a raw pointer out
	/// of the native object, and the setter stores one through the garbage collector's write
	/// barrier.
	/// </summary>
	public unsafe TextMeshProUGUI PurchaseAmountText
	{
		get
		{
			// Field address is the object's base plus the field offset. For example, a base of
			// 0x1000 and an offset of 0x20 reads the pointer stored at 0x1020. The offset is cast
			// to int so it can be added to the IntPtr.
			IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_PurchaseAmountText));
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of asking the pool for a wrapper around address zero.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a reference that the IL2CPP collector tracks, so the store goes
			// through il2cpp_gc_wbarrier_set_field with the object, the slot address and the new
			// pointer, rather than a plain pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_PurchaseAmountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and barrier-write pattern as PurchaseAmountText, bound to its own
	/// field-info pointer.
	/// </summary>
	public unsafe TextMeshProUGUI MyColorText
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MyColorText));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MyColorText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as UnityEngine.UI.Image. The getter wraps whatever native pointer sits at this offset
	/// as that type.
	/// </summary>
	public unsafe UnityEngine.UI.Image LevelSlider
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_LevelSlider));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_LevelSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image LevelImage
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_LevelImage));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_LevelImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int stored inline in the native object. Reads and writes touch the four bytes at the
	/// field offset directly, with no write barrier because no reference is stored.
	/// </summary>
	public unsafe int MyTotalScore
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MyTotalScore));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MyTotalScore)) = value;
		}
	}

	/// <summary>
	/// Same inline int access as MyTotalScore, at this field's own offset.
	/// </summary>
	public unsafe int MyPurchaseScore
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MyPurchaseScore));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MyPurchaseScore)) = value;
		}
	}

	/// <summary>
	/// Same inline int access as the other score properties.
	/// </summary>
	public unsafe int ScoreThisMatch
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_ScoreThisMatch));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_ScoreThisMatch)) = value;
		}
	}

	/// <summary>
	/// String field. The native slot holds a pointer to a native string object, not characters, so
	/// each access converts between the two representations.
	/// </summary>
	public unsafe string Star
	{
		get
		{
			// Il2CppStringToManaged turns the native string at the slot into a managed string on
			// every read. Code that reads Star often in a loop may want to keep the result rather
			// than call the getter repeatedly.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_Star)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string with ManagedStringToIl2Cpp.
			// That pointer is then stored with the write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_Star), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to a StableScript, read and written with the same pattern as the UI fields above.
	/// </summary>
	public unsafe StableScript TheStable
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_TheStable));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<StableScript>(fieldPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_TheStable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Despite the name, this property is typed TankCustScript. It follows the same pointer-read
	/// and barrier-write pattern.
	/// </summary>
	public unsafe TankCustScript TankStable
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_TankStable));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TankCustScript>(fieldPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_TankStable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button PhotoButton
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_PhotoButton));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_PhotoButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference. A zero slot reads back as null.
	/// </summary>
	public unsafe GameObject GearGO
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_GearGO));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_GearGO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GearSelectionScript GearSelection
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_GearSelection));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GearSelectionScript>(fieldPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_GearSelection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property name keeps the lower-case spelling of the field-info pointer it reads,
	/// NativeFieldInfoPtr_troopsSelection.
	/// </summary>
	public unsafe NewTroopsSelection troopsSelection
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_troopsSelection));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NewTroopsSelection>(fieldPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_troopsSelection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI AutoSaveText
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_AutoSaveText));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_AutoSaveText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The prefab and instance pairs (BlackMeshPrefab/BlackMesh, WhiteMeshPrefab/WhiteMesh) are
	/// separate fields at separate offsets. Assigning one does not change the other.
	/// </summary>
	public unsafe GameObject BlackMeshPrefab
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_BlackMeshPrefab));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_BlackMeshPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject BlackMesh
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_BlackMesh));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_BlackMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject WhiteMeshPrefab
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_WhiteMeshPrefab));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_WhiteMeshPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject WhiteMesh
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_WhiteMesh));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_WhiteMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform ProfileCamSpot
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_ProfileCamSpot));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_ProfileCamSpot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a struct stored inline, so the getter returns a copy. Changing a component of the
	/// returned value does not change the field; assign a whole Vector3 back through the setter.
	/// </summary>
	public unsafe Vector3 origcamSpot
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_origcamSpot));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_origcamSpot)) = value;
		}
	}

	/// <summary>
	/// Quaternion is also copied out by value. Like origcamSpot, updates must assign the whole
	/// rotation back.
	/// </summary>
	public unsafe Quaternion origcamRot
	{
		get
		{
			return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_origcamRot));
		}
		set
		{
			*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_origcamRot)) = value;
		}
	}

	/// <summary>
	/// TMP_InputField reference. The getter returns null when the native slot is zero.
	/// </summary>
	public unsafe TMP_InputField InputName
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_InputName));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_InputField>(fieldPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_InputName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference using the same pointer-read and barrier-write pattern as ProfileCamSpot.
	/// </summary>
	public unsafe Transform SavedBannerTrans
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_SavedBannerTrans));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Final setter. Like every reference store in this class, it goes through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_SavedBannerTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
