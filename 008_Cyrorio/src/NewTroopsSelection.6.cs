/*
 * Exposes the fields of the native game object behind this managed wrapper as ordinary C#
 * properties. Each accessor finds the object's native address, asks the IL2CPP runtime for the
 * byte offset of one field through that field's info handle, and reads or writes memory at that
 * spot. Reference-typed fields come back as managed wrappers, or null when the stored pointer is
 * zero, and are written through the runtime's garbage-collector write barrier. Float fields are
 * copied straight to and from memory. No value is cached on the managed side, so every read sees
 * the current native state and every write lands in native memory at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;

public partial class NewTroopsSelection : MonoBehaviour
{
	/// <summary>
	/// Backed by a native array of NewTroopUIUnitItem references; reading it returns a wrapper over
	/// that same native array, so changing an element through the wrapper changes the game object's
	/// data.
	/// </summary>
	public unsafe Il2CppReferenceArray<NewTroopUIUnitItem> CurrentRegList
	{
		get
		{
			// The base pointer is cast to byte* so the offset counts bytes: with a base of 1000
			// and an offset of 24, the pointer is read from address 1024. The offset is looked up
			// on every call rather than stored.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRegList));
			// A zero pointer means the native field holds no array, and it maps to null here, so
			// callers must check for null before indexing.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NewTroopUIUnitItem>>(value);
		}
		set
		{
			// The native address of this object is resolved once and used both as the owner and as
			// the base for the field's address.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through il2cpp_gc_wbarrier_set_field instead of a raw pointer
			// store, so the runtime's garbage collector learns about the new reference. A plain
			// write could let the collector miss or free the object now held by this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRegList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as CurrentRegList, but uses its own field handle, so the two arrays
	/// are stored and replaced independently.
	/// </summary>
	public unsafe Il2CppReferenceArray<NewTroopUIUnitItem> CurrentCompList
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCompList));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NewTroopUIUnitItem>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCompList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A third independent array of the same element type, read and written the same way as the two
	/// above.
	/// </summary>
	public unsafe Il2CppReferenceArray<NewTroopUIUnitItem> CurrentTroopList
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTroopList));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NewTroopUIUnitItem>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTroopList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields hold plain values rather than references, so the getter and setter below copy
	/// four bytes directly and need neither a null check nor a write barrier.
	/// </summary>
	public unsafe float forwardmulti
	{
		get
		{
			// Reinterprets the bytes at the field's offset as a float; the result is a copy, so
			// changing it does not touch the object until the setter is called.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardmulti));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardmulti)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as forwardmulti, at this field's own offset.
	/// </summary>
	public unsafe float rightmulti
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightmulti));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightmulti)) = value;
		}
	}

	public unsafe float upmulti
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upmulti));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upmulti)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as the three fields above; nothing here clamps or normalizes the
	/// stored value.
	/// </summary>
	public unsafe float SavedYRot
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedYRot));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedYRot)) = value;
		}
	}

	/// <summary>
	/// GameObject reference, read and written with the same null mapping and write barrier as the
	/// array fields.
	/// </summary>
	public unsafe GameObject SpawnNowButtonGO
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnNowButtonGO));
			// The pointer is turned into a managed GameObject wrapper on each read; a zero pointer
			// returns null, not a destroyed or placeholder object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnNowButtonGO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ChangeSpawnButtonGO
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSpawnButtonGO));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSpawnButtonGO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GameObject pattern, with its own field handle.
	/// </summary>
	public unsafe GameObject TeamSelectionButtons
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamSelectionButtons));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamSelectionButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject itemSelectFlyout
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSelectFlyout));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSelectFlyout), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as Transform, so the pool builds a Transform wrapper over the stored pointer rather
	/// than a GameObject wrapper.
	/// </summary>
	public unsafe Transform itemSelectContainer
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSelectContainer));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSelectContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored like the other GameObject fields; this property only reads and writes the reference
	/// and never instantiates anything.
	/// </summary>
	public unsafe GameObject itemSelectPrefab
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSelectPrefab));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSelectPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string array; the getter wraps the stored array, so element reads pull strings from
	/// native memory on access.
	/// </summary>
	public unsafe Il2CppStringArray RegDes
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RegDes));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RegDes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same string-array pattern as RegDes, stored in a separate field.
	/// </summary>
	public unsafe Il2CppStringArray TroopDescs
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopDescs));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopDescs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray RankDes
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankDes));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankDes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray SpecDes
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecDes));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecDes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of Sprite references, read and written like the other reference arrays; no length or
	/// index check happens here.
	/// </summary>
	public unsafe Il2CppReferenceArray<Sprite> BonusSprites
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusSprites));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusSprites), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String array accessed the same way as RegDes and the other text arrays above.
	/// </summary>
	public unsafe Il2CppStringArray BonusTitle
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusTitle));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray BonusDes
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusDes));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusDes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a TroopSelectPanel object; the getter returns null whenever the native field is
	/// unset.
	/// </summary>
	public unsafe TroopSelectPanel SelectPanel
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectPanel));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TroopSelectPanel>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference; wrapping uses the TMPro type, so callers get the text component
	/// directly.
	/// </summary>
	public unsafe TextMeshProUGUI TroopCaption
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopCaption));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting this property to null stores a zero pointer, so later reads return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopCaption), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
