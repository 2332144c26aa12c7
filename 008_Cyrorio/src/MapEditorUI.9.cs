/*
 * Exposes fields of a native IL2CPP MapEditorUI object as managed properties, each holding a
 * TextMeshProUGUI label or a TMP_InputField. Every getter finds the native object behind this
 * wrapper, adds the offset that il2cpp_field_get_offset reports for the matching
 * NativeFieldInfoPtr_ handle, and reads the pointer stored there. Every setter writes a pointer to
 * that same address through the IL2CPP garbage-collector write barrier. The wrapper keeps no copy
 * of any value, so every access reads or writes native memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public partial class MapEditorUI : MonoBehaviour
{
	/// <summary>
	/// Reads and writes a TextMeshProUGUI reference kept in a field of the native object. The same
	/// pattern of offset, dereference and write barrier repeats for every property below. Only the
	/// field handle and the wrapped type change.
	/// </summary>
	public unsafe TextMeshProUGUI SelectedObjectText
	{
		get
		{
			// The field address is the native object pointer plus the field offset. With an object
			// at 0x1000 and an offset of 0x18, the pointer is read from 0x1018. The ulong casts
			// keep the sum unsigned before it is cast back for the dereference.
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SelectedObjectText)));
			// A zero pointer means the native field is empty, and the getter returns null. Any
			// other pointer goes to Il2CppObjectPool.Get, which returns a managed TextMeshProUGUI
			// wrapper for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			// The NotNull conversion is applied only to this, because the field address is
			// computed from it. The incoming value is allowed to be null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field, rather than a raw pointer write, lets
			// the IL2CPP garbage collector record the new reference. A null value converts to a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SelectedObjectText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same access pattern as SelectedObjectText, backed by the native field that
	/// NativeFieldInfoPtr_PropName identifies.
	/// </summary>
	public unsafe TextMeshProUGUI PropName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PropName)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PropName))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The offset is looked up again on every get and set. Each access therefore costs one
	/// il2cpp_field_get_offset call plus either a pointer read or a barriered write.
	/// </summary>
	public unsafe TextMeshProUGUI RandomRot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_RandomRot)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_RandomRot))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning a TextMeshProUGUI here changes only which native object the field points to. The
	/// setter does not touch the label object itself.
	/// </summary>
	public unsafe TextMeshProUGUI RandomScale
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_RandomScale)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_RandomScale))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter and setter both work on the native slot at the offset for
	/// NativeFieldInfoPtr_SnapToTerrain. A value set here is therefore exactly what any other code
	/// reading that native field sees.
	/// </summary>
	public unsafe TextMeshProUGUI SnapToTerrain
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SnapToTerrain)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SnapToTerrain))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// As with the other label properties, reading an unassigned field returns null instead of
	/// throwing. Callers need a null check before using the result.
	/// </summary>
	public unsafe TextMeshProUGUI SnapToObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SnapToObject)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SnapToObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MinRandom and MaxRandom are separate native fields with their own handles, so writing one
	/// leaves the other unchanged.
	/// </summary>
	public unsafe TextMeshProUGUI MinRandom
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MinRandom)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MinRandom))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI MaxRandom
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MaxRandom)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MaxRandom))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Both directions use NativeFieldInfoPtr_RandomPropSettingsText, so the getter and setter
	/// always address the same native slot.
	/// </summary>
	public unsafe TextMeshProUGUI RandomPropSettingsText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_RandomPropSettingsText)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_RandomPropSettingsText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Pos, Rot and Scale each map to their own native TextMeshProUGUI field. The getter does not
	/// read or convert any text; it only returns the label object.
	/// </summary>
	public unsafe TextMeshProUGUI Pos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Pos)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Pos))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI Rot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Rot)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Rot))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI Scale
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Scale)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Scale))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PropIdText and PropIdTextVal are two distinct native fields, each resolved through its own
	/// handle and offset.
	/// </summary>
	public unsafe TextMeshProUGUI PropIdText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PropIdText)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PropIdText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI PropIdTextVal
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PropIdTextVal)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PropIdTextVal))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like every getter here, this getter wraps the stored pointer in a pooled managed object. It
	/// returns null rather than a wrapper when the stored pointer is zero.
	/// </summary>
	public unsafe TextMeshProUGUI PropTypeTextVal
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PropTypeTextVal)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PropTypeTextVal))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores or returns a TextMeshProUGUI through the offset for
	/// NativeFieldInfoPtr_PropBaseNameVal. It follows the same null and write-barrier rules as the
	/// labels above.
	/// </summary>
	public unsafe TextMeshProUGUI PropBaseNameVal
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PropBaseNameVal)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PropBaseNameVal))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// From here on, the properties hold TMP_InputField references. The code path is unchanged;
	/// only the pool lookup wraps the pointer as TMP_InputField instead of TextMeshProUGUI.
	/// </summary>
	public unsafe TMP_InputField MinRandomX
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MinRandomX)));
			// An unassigned input-field slot reads back as null, so this getter can return null
			// just like the label getters.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TMP_InputField>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing null here clears the native reference to the input field, and the write
			// still goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MinRandomX))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MinRandomX, MinRandomY and MinRandomZ each have their own native field and handle. Setting
	/// one does not change the others.
	/// </summary>
	public unsafe TMP_InputField MinRandomY
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MinRandomY)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TMP_InputField>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MinRandomY))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The address arithmetic matches the other getters, so the read location is this object's
	/// pointer plus the offset returned for NativeFieldInfoPtr_MinRandomZ.
	/// </summary>
	public unsafe TMP_InputField MinRandomZ
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MinRandomZ)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TMP_InputField>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MinRandomZ))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The MaxRandom input-field trio mirrors the MinRandom trio, with one native field and one
	/// handle per property.
	/// </summary>
	public unsafe TMP_InputField MaxRandomX
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MaxRandomX)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TMP_InputField>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MaxRandomX))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_InputField MaxRandomY
	{
		get
		{
			// The dereference reads a single pointer-sized value at the computed address. Reading
			// the field never copies or creates the native input field, only a managed wrapper for
			// it.
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MaxRandomY)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TMP_InputField>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MaxRandomY))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like every setter in this class, this one computes the field address from this and the
	/// handle's offset, then hands both the object and the slot address to the write barrier.
	/// </summary>
	public unsafe TMP_InputField MaxRandomZ
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MaxRandomZ)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TMP_InputField>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MaxRandomZ))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
