/*
 * Exposes the native fields of an IL2CPP-backed MapEditorUI object as managed properties: text
 * labels, a GameObject, a bool flag, sliders and input fields. Every field lives in the native
 * object's memory, found as the object's base pointer plus that field's byte offset, which IL2CPP
 * reports from the field-info pointer each property passes. Reference fields go through one shared
 * read helper and one shared write helper, so the pointer arithmetic and pooling live in one
 * place. The bool flag is stored inline in the object and is read and written directly at its
 * address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class MapEditorUI : MonoBehaviour
{
	/// <summary>
	/// Returns the object a reference field points to, as a managed wrapper of type T. T must match
	/// the field's real native type, because the pool wraps the pointer as T without checking.
	/// </summary>
	private unsafe T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// The offset is fetched on every call rather than cached. Example: base 0x1000 and offset
		// 0x18 give a field address of 0x1018.
		IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		// The field slot holds a pointer-sized native object reference, not the object itself, so
		// it is dereferenced once.
		IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
		// An empty slot gives null, so the pool is never asked to wrap a zero pointer and callers
		// must handle null.
		return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPointer);
	}

	/// <summary>
	/// Stores a reference into a field. A null value becomes a zero pointer, which clears the
	/// field.
	/// </summary>
	private void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the IL2CPP GC write barrier instead of a raw memory write. This
		// lets the collector see the new reference, so the stored object is not treated as
		// unreachable.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Each TextMeshProUGUI property below only pairs its own field-info pointer with the shared
	/// helpers. Getters return a fresh view of native memory, so an assignment made on the native
	/// side shows up on the next read.
	/// </summary>
	public unsafe TextMeshProUGUI SensitivityValueText
	{
		get
		{
			return GetReferenceField<TextMeshProUGUI>(MapEditorUI.NativeFieldInfoPtr_SensitivityValueText);
		}
		set
		{
			SetReferenceField(MapEditorUI.NativeFieldInfoPtr_SensitivityValueText, value);
		}
	}

	public unsafe TextMeshProUGUI LevelHeightValueText
	{
		get
		{
			return GetReferenceField<TextMeshProUGUI>(MapEditorUI.NativeFieldInfoPtr_LevelHeightValueText);
		}
		set
		{
			SetReferenceField(MapEditorUI.NativeFieldInfoPtr_LevelHeightValueText, value);
		}
	}

	public unsafe TextMeshProUGUI ChangeTextureText
	{
		get
		{
			return GetReferenceField<TextMeshProUGUI>(MapEditorUI.NativeFieldInfoPtr_ChangeTextureText);
		}
		set
		{
			SetReferenceField(MapEditorUI.NativeFieldInfoPtr_ChangeTextureText, value);
		}
	}

	public unsafe TextMeshProUGUI GenerateTerrainText
	{
		get
		{
			return GetReferenceField<TextMeshProUGUI>(MapEditorUI.NativeFieldInfoPtr_GenerateTerrainText);
		}
		set
		{
			SetReferenceField(MapEditorUI.NativeFieldInfoPtr_GenerateTerrainText, value);
		}
	}

	public unsafe TextMeshProUGUI GenerateRocksTreesText
	{
		get
		{
			return GetReferenceField<TextMeshProUGUI>(MapEditorUI.NativeFieldInfoPtr_GenerateRocksTreesText);
		}
		set
		{
			SetReferenceField(MapEditorUI.NativeFieldInfoPtr_GenerateRocksTreesText, value);
		}
	}

	public unsafe TextMeshProUGUI GenerateBuildingsFieldText
	{
		get
		{
			return GetReferenceField<TextMeshProUGUI>(MapEditorUI.NativeFieldInfoPtr_GenerateBuildingsFieldText);
		}
		set
		{
			SetReferenceField(MapEditorUI.NativeFieldInfoPtr_GenerateBuildingsFieldText, value);
		}
	}

	public unsafe TextMeshProUGUI GenerateTerrainColorsText
	{
		get
		{
			return GetReferenceField<TextMeshProUGUI>(MapEditorUI.NativeFieldInfoPtr_GenerateTerrainColorsText);
		}
		set
		{
			SetReferenceField(MapEditorUI.NativeFieldInfoPtr_GenerateTerrainColorsText, value);
		}
	}

	/// <summary>
	/// Follows the same read and write path as the text fields, but wraps the pointer as a
	/// GameObject.
	/// </summary>
	public unsafe GameObject GenPropsGo
	{
		get
		{
			return GetReferenceField<GameObject>(MapEditorUI.NativeFieldInfoPtr_GenPropsGo);
		}
		set
		{
			SetReferenceField(MapEditorUI.NativeFieldInfoPtr_GenPropsGo, value);
		}
	}

	/// <summary>
	/// This field is a value type stored inline, so there is no pointer to follow, no pooling and
	/// no write barrier.
	/// </summary>
	public unsafe bool GenPropsOpen
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_GenPropsOpen);
			// Reads the flag in place, so the result tracks native-side changes at once.
			return *(bool*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_GenPropsOpen);
			*(bool*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe TextMeshProUGUI GeneratePropsPopText
	{
		get
		{
			return GetReferenceField<TextMeshProUGUI>(MapEditorUI.NativeFieldInfoPtr_GeneratePropsPopText);
		}
		set
		{
			SetReferenceField(MapEditorUI.NativeFieldInfoPtr_GeneratePropsPopText, value);
		}
	}

	public unsafe TextMeshProUGUI ImportHeightText
	{
		get
		{
			return GetReferenceField<TextMeshProUGUI>(MapEditorUI.NativeFieldInfoPtr_ImportHeightText);
		}
		set
		{
			SetReferenceField(MapEditorUI.NativeFieldInfoPtr_ImportHeightText, value);
		}
	}

	public unsafe TextMeshProUGUI ImportSplatText
	{
		get
		{
			return GetReferenceField<TextMeshProUGUI>(MapEditorUI.NativeFieldInfoPtr_ImportSplatText);
		}
		set
		{
			SetReferenceField(MapEditorUI.NativeFieldInfoPtr_ImportSplatText, value);
		}
	}

	public unsafe TextMeshProUGUI RandomDivider
	{
		get
		{
			return GetReferenceField<TextMeshProUGUI>(MapEditorUI.NativeFieldInfoPtr_RandomDivider);
		}
		set
		{
			SetReferenceField(MapEditorUI.NativeFieldInfoPtr_RandomDivider, value);
		}
	}

	/// <summary>
	/// The slider fields share the reference path; the type argument decides the wrapper type
	/// returned.
	/// </summary>
	public unsafe Slider Radius
	{
		get
		{
			return GetReferenceField<Slider>(MapEditorUI.NativeFieldInfoPtr_Radius);
		}
		set
		{
			SetReferenceField(MapEditorUI.NativeFieldInfoPtr_Radius, value);
		}
	}

	public unsafe Slider Sensitivity
	{
		get
		{
			return GetReferenceField<Slider>(MapEditorUI.NativeFieldInfoPtr_Sensitivity);
		}
		set
		{
			SetReferenceField(MapEditorUI.NativeFieldInfoPtr_Sensitivity, value);
		}
	}

	public unsafe Slider LevelHeight
	{
		get
		{
			return GetReferenceField<Slider>(MapEditorUI.NativeFieldInfoPtr_LevelHeight);
		}
		set
		{
			SetReferenceField(MapEditorUI.NativeFieldInfoPtr_LevelHeight, value);
		}
	}

	public unsafe Slider LevelHeight2
	{
		get
		{
			return GetReferenceField<Slider>(MapEditorUI.NativeFieldInfoPtr_LevelHeight2);
		}
		set
		{
			SetReferenceField(MapEditorUI.NativeFieldInfoPtr_LevelHeight2, value);
		}
	}

	public unsafe Slider TerrainLineMulti
	{
		get
		{
			return GetReferenceField<Slider>(MapEditorUI.NativeFieldInfoPtr_TerrainLineMulti);
		}
		set
		{
			SetReferenceField(MapEditorUI.NativeFieldInfoPtr_TerrainLineMulti, value);
		}
	}

	/// <summary>
	/// The input-field properties use the same helpers, wrapping each pointer as TMP_InputField.
	/// </summary>
	public unsafe TMP_InputField RadiusInput
	{
		get
		{
			return GetReferenceField<TMP_InputField>(MapEditorUI.NativeFieldInfoPtr_RadiusInput);
		}
		set
		{
			SetReferenceField(MapEditorUI.NativeFieldInfoPtr_RadiusInput, value);
		}
	}

	public unsafe TMP_InputField SensitivityInput
	{
		get
		{
			return GetReferenceField<TMP_InputField>(MapEditorUI.NativeFieldInfoPtr_SensitivityInput);
		}
		set
		{
			SetReferenceField(MapEditorUI.NativeFieldInfoPtr_SensitivityInput, value);
		}
	}

	public unsafe TMP_InputField LevelHeightInput
	{
		get
		{
			return GetReferenceField<TMP_InputField>(MapEditorUI.NativeFieldInfoPtr_LevelHeightInput);
		}
		set
		{
			SetReferenceField(MapEditorUI.NativeFieldInfoPtr_LevelHeightInput, value);
		}
	}

	/// <summary>
	/// LevelHeightInput2 follows the same path, using its own field-info pointer, which is separate
	/// from LevelHeightInput's.
	/// </summary>
	public unsafe TMP_InputField LevelHeightInput2
	{
		get
		{
			return GetReferenceField<TMP_InputField>(MapEditorUI.NativeFieldInfoPtr_LevelHeightInput2);
		}
		set
		{
			SetReferenceField(MapEditorUI.NativeFieldInfoPtr_LevelHeightInput2, value);
		}
	}
}
