/*
 * Reads and writes the user-interface references held by a native MapEditorUI object by working
 * directly on its memory, not through managed fields. Each property uses the same pattern with a
 * different NativeFieldInfoPtr_ handle. The getter adds the field's runtime offset to the object's
 * native address, reads the pointer stored there, and wraps it in the requested Unity or
 * TextMeshPro type. The setter stores the new object's pointer through the IL2CPP
 * garbage-collector write barrier. Each property depends on its field-info handle being resolved
 * before first use, because the offset is looked up from that handle on every access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class MapEditorUI : MonoBehaviour
{
	/// <summary>
	/// Text component for the change log. Its getter and setter show the access pattern that every
	/// property below repeats.
	/// </summary>
	public unsafe TextMeshProUGUI ChangeLogText
	{
		get
		{
			// The field's address is the object's base address plus the offset reported for the
			// field. For example, an object at 0x1000 with a field offset of 24 gives 0x1018. The
			// unsigned offset is cast to int before it is added to the native-sized pointer.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeLogText);
			// The slot holds one pointer-sized reference, so it is read as nint.
			nint pointer = *(nint*)fieldAddress;
			// A zero pointer means the field holds no object, and it comes back as null instead of
			// a wrapper around address zero. Any other value is wrapped as TextMeshProUGUI, so the
			// stored object has to be of that type.
			return pointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
		}
		set
		{
			// Uses the NotNull conversion because the native object behind this wrapper must exist
			// for the offset arithmetic to mean anything.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Keeps the unshifted object pointer, because the write barrier needs the owning
			// object as well as the slot address.
			nint arg = value2;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeLogText);
			// Uses the plain conversion so that assigning null is allowed. That stores a zero
			// pointer, which the getter then reports as null.
			nint arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the runtime's write barrier rather than a raw pointer write,
			// so the collector learns that this object now references the new value. A raw write
			// could let the collector miss or free the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, value2, arg2);
		}
	}

	/// <summary>
	/// Input field for change-log text. It uses the same offset-read and barrier-write steps,
	/// wrapped as TMP_InputField.
	/// </summary>
	public unsafe TMP_InputField ChangeLogInput
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeLogInput);
			nint pointer = *(nint*)fieldAddress;
			// The non-zero pointer is wrapped as TMP_InputField. Assigning an object of another
			// type through the setter would make this wrapper disagree with what is stored.
			return pointer == 0 ? null : Il2CppObjectPool.Get<TMP_InputField>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = value2;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeLogInput);
			nint arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, value2, arg2);
		}
	}

	/// <summary>
	/// Text element in the upload progress display, read and written at its own field offset.
	/// </summary>
	public unsafe TextMeshProUGUI UploadProgText
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UploadProgText);
			nint pointer = *(nint*)fieldAddress;
			// A null result means the slot is empty, so callers should check for it before setting
			// text.
			return pointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = value2;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UploadProgText);
			nint arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, value2, arg2);
		}
	}

	/// <summary>
	/// Second upload text element, kept in a separate slot from UploadProgText. Writing one never
	/// affects the other.
	/// </summary>
	public unsafe TextMeshProUGUI UploadPerText
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UploadPerText);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = value2;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UploadPerText);
			nint arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, value2, arg2);
		}
	}

	/// <summary>
	/// Whole GameObject for the upload progress display, held as a GameObject rather than a
	/// component.
	/// </summary>
	public unsafe GameObject UploadProgGo
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UploadProgGo);
			nint pointer = *(nint*)fieldAddress;
			// The wrapper is a GameObject, so callers work at the object level, such as activating
			// or deactivating it, rather than with a specific component.
			return pointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = value2;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UploadProgGo);
			nint arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, value2, arg2);
		}
	}

	/// <summary>
	/// Image reference for upload progress, used under the name as it stands.
	/// </summary>
	public unsafe Image UploadProgSldier
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UploadProgSldier);
			nint pointer = *(nint*)fieldAddress;
			// An empty slot gives null here, so code that changes the image should handle a
			// missing reference.
			return pointer == 0 ? null : Il2CppObjectPool.Get<Image>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = value2;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UploadProgSldier);
			nint arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, value2, arg2);
		}
	}

	/// <summary>
	/// Holds a Sprite asset rather than a scene component. Reads and writes still go through the
	/// same offset and barrier steps.
	/// </summary>
	public unsafe Sprite SteamSprite
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteamSprite);
			nint pointer = *(nint*)fieldAddress;
			// Wrapped as Sprite, so whatever is assigned here must be a sprite for later reads to
			// succeed.
			return pointer == 0 ? null : Il2CppObjectPool.Get<Sprite>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = value2;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteamSprite);
			nint arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Goes through the barrier because a sprite asset is a collected object just like a
			// scene component.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, value2, arg2);
		}
	}

	/// <summary>
	/// GameObject reference for the map tag area.
	/// </summary>
	public unsafe GameObject MapTagGo
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapTagGo);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = value2;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapTagGo);
			nint arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, value2, arg2);
		}
	}

	/// <summary>
	/// GameObject reference for the prop tag area, stored in its own slot next to MapTagGo.
	/// </summary>
	public unsafe GameObject PropTagGo
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropTagGo);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = value2;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropTagGo);
			nint arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, value2, arg2);
		}
	}

	/// <summary>
	/// Help text shown for the preview.
	/// </summary>
	public unsafe TextMeshProUGUI PreviewHelpText
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewHelpText);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = value2;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewHelpText);
			nint arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, value2, arg2);
		}
	}

	/// <summary>
	/// Text that shows the preview folder, wrapped as TextMeshProUGUI when present.
	/// </summary>
	public unsafe TextMeshProUGUI PreviewFolderText
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewFolderText);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = value2;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewFolderText);
			nint arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, value2, arg2);
		}
	}

	/// <summary>
	/// First of two help texts for tags. Each has its own field handle, so the two are set
	/// independently.
	/// </summary>
	public unsafe TextMeshProUGUI TagsHelpText
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagsHelpText);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = value2;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagsHelpText);
			nint arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, value2, arg2);
		}
	}

	/// <summary>
	/// Second tag help text, with a separate slot from TagsHelpText.
	/// </summary>
	public unsafe TextMeshProUGUI TagsHelpText2
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagsHelpText2);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = value2;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagsHelpText2);
			nint arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, value2, arg2);
		}
	}

	/// <summary>
	/// Label text for the battle tag. It pairs by name with BattleTagTog, but each property reads
	/// only its own slot.
	/// </summary>
	public unsafe TextMeshProUGUI BattleTagText
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleTagText);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = value2;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleTagText);
			nint arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, value2, arg2);
		}
	}

	/// <summary>
	/// Label text for the Conq tag. Its paired toggle is ConqTagTog.
	/// </summary>
	public unsafe TextMeshProUGUI ConqTagText
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConqTagText);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = value2;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConqTagText);
			nint arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, value2, arg2);
		}
	}

	/// <summary>
	/// Label text for the siege tag. Its paired toggle is SiegeTagTog.
	/// </summary>
	public unsafe TextMeshProUGUI SiegeTagText
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SiegeTagText);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = value2;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SiegeTagText);
			nint arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, value2, arg2);
		}
	}

	/// <summary>
	/// Label text for the commander tag. Its paired toggle is CommanderTagTog.
	/// </summary>
	public unsafe TextMeshProUGUI CommanderTagText
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommanderTagText);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = value2;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommanderTagText);
			nint arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, value2, arg2);
		}
	}

	/// <summary>
	/// Toggle for the battle tag. It uses the same pointer read and barrier write, wrapped as a
	/// UnityEngine.UI Toggle.
	/// </summary>
	public unsafe Toggle BattleTagTog
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleTagTog);
			nint pointer = *(nint*)fieldAddress;
			// Returns null when no toggle is stored, so reading its state needs a null check
			// first.
			return pointer == 0 ? null : Il2CppObjectPool.Get<Toggle>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = value2;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleTagTog);
			nint arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, value2, arg2);
		}
	}

	/// <summary>
	/// Toggle for the Conq tag, stored separately from its label text.
	/// </summary>
	public unsafe Toggle ConqTagTog
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConqTagTog);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Toggle>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = value2;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConqTagTog);
			nint arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, value2, arg2);
		}
	}

	/// <summary>
	/// Toggle for the siege tag.
	/// </summary>
	public unsafe Toggle SiegeTagTog
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SiegeTagTog);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Toggle>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = value2;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SiegeTagTog);
			nint arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, value2, arg2);
		}
	}

	/// <summary>
	/// Toggle for the commander tag, the last of the four tag toggles.
	/// </summary>
	public unsafe Toggle CommanderTagTog
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommanderTagTog);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Toggle>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = value2;
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommanderTagTog);
			nint arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, value2, arg2);
		}
	}

	/// <summary>
	/// Label text for the building tag. It has no matching toggle among these properties.
	/// </summary>
	public unsafe TextMeshProUGUI BuildingTagText
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingTagText);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = value2;
			// As in every setter here, the offset is added to the saved base address only after
			// that address has been copied into arg. The barrier gets both the owner and the slot.
			value2 += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingTagText);
			nint arg2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, value2, arg2);
		}
	}
}
