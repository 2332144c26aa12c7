/*
 * Gives managed code typed access to UI references stored inside a native MonoBehaviour: sliders,
 * TextMeshPro input fields and labels, a toggle and two kinds of dropdown. Each property converts
 * this wrapper to its native pointer and adds the field's byte offset, found through its field
 * handle. It then either reads the stored pointer and wraps it, or writes a new one through the
 * garbage collector's write barrier. Nothing is cached, so every access repeats the offset lookup
 * and at once sees writes made on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Assembly_CSharp;

public partial class MapEditorUI : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the CivBuild slider reference directly in native memory. The getter and
	/// setter share only the field offset, so the pointer a set stores is the pointer the next get
	/// wraps.
	/// </summary>
	public unsafe Slider CivBuild
	{
		get
		{
			// The field's address is the object's base pointer plus the field's offset. For
			// example, an object at base B with a field offset of 0x20 is read at B + 0x20, and
			// the pointer-sized value there is the stored reference. Il2CppObjectBaseToPtrNotNull
			// throws when this wrapper has no native pointer, so the access fails here instead of
			// dereferencing zero.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CivBuild));
			// A zero pointer means the field holds no object and maps to null. Any other value is
			// turned into a managed Slider wrapper by the object pool, so callers must null-check
			// the result.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(value);
		}
		set
		{
			// The owner pointer is fetched once and used both as the object argument and as the
			// base of the field address, so both refer to the same native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store
			// so the garbage collector records the new reference. A bare store could leave the
			// collector unaware of it. Il2CppObjectBaseToPtr yields zero for a null value, so
			// assigning null clears the field, and the getter then reports null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CivBuild), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MilBuild uses its own field handle but the same read and write steps as CivBuild, so the two
	/// sliders are stored and changed independently.
	/// </summary>
	public unsafe Slider MilBuild
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MilBuild));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MilBuild), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a TMP_InputField reference. The getter's type argument decides the wrapper type, so
	/// the stored pointer is always handed back as a TMP_InputField.
	/// </summary>
	public unsafe TMP_InputField ForestsInput
	{
		get
		{
			// The offset is cast to int so it can be added to the IntPtr base with ordinary
			// pointer arithmetic.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ForestsInput));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ForestsInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SingleTreesInput, BushInput, RocksInput and FieldsInput repeat this shape, each with its own
	/// field handle. Changing one input's reference leaves the others untouched.
	/// </summary>
	public unsafe TMP_InputField SingleTreesInput
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SingleTreesInput));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SingleTreesInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_InputField BushInput
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_BushInput));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_BushInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_InputField RocksInput
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_RocksInput));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_RocksInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_InputField FieldsInput
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_FieldsInput));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_FieldsInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CivBuildInput is a separate field from the CivBuild slider, and setting one does not touch
	/// the other. This property alone keeps no link between their values.
	/// </summary>
	public unsafe TMP_InputField CivBuildInput
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CivBuildInput));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CivBuildInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MilBuildInput likewise stands apart from the MilBuild slider field.
	/// </summary>
	public unsafe TMP_InputField MilBuildInput
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MilBuildInput));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MilBuildInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a TextMeshProUGUI label reference. Only the reference is read or replaced here, so
	/// these accessors never change the label's displayed text.
	/// </summary>
	public unsafe TextMeshProUGUI SeedText
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SeedText));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SeedText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RandomSeedText and RandomSeedToggle live in separate fields, so reading or writing one has
	/// no effect on the other.
	/// </summary>
	public unsafe TextMeshProUGUI RandomSeedText
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_RandomSeedText));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_RandomSeedText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle RandomSeedToggle
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_RandomSeedToggle));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_RandomSeedToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI NoiseSettingsText
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_NoiseSettingsText));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_NoiseSettingsText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a TextMeshPro dropdown, while NoicseSettingDrop2 and NoicseSettingDrop3 hold the
	/// UnityEngine.UI Dropdown type. The declared property types stop a wrapper of the other kind
	/// from being assigned at compile time.
	/// </summary>
	public unsafe TMP_Dropdown NoicseSettingDrop
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_NoicseSettingDrop));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Dropdown>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_NoicseSettingDrop), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dropdown NoicseSettingDrop2
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_NoicseSettingDrop2));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_NoicseSettingDrop2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NoicseSettingDrop3 uses its own field handle, so it and NoicseSettingDrop2 can point at
	/// different Dropdown objects or both be null.
	/// </summary>
	public unsafe Dropdown NoicseSettingDrop3
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_NoicseSettingDrop3));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_NoicseSettingDrop3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FlatMapText and the label properties after it, through MaxTerrainheightText, each read and
	/// write one TextMeshProUGUI field through its own handle.
	/// </summary>
	public unsafe TextMeshProUGUI FlatMapText
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_FlatMapText));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_FlatMapText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI FrequencyText
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_FrequencyText));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_FrequencyText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI PersistenceText
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PersistenceText));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PersistenceText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI LacunarityText
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_LacunarityText));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_LacunarityText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI MaxTerrainheightText
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MaxTerrainheightText));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MaxTerrainheightText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FrequencyInput is a TMP_InputField stored apart from FrequencyText. The two share nothing
	/// here beyond the owning object.
	/// </summary>
	public unsafe TMP_InputField FrequencyInput
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_FrequencyInput));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null writes a zero pointer, after which FrequencyInput's getter returns
			// null until another value is set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_FrequencyInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
