/*
 * Exposes native fields of a MapEditorUI object as managed properties: terrain generation inputs,
 * paint brush sliders and their labels, and line-drawing controls. Each object-valued property
 * passes its field-info pointer to ReadObjectField or WriteObjectField. These helpers find the
 * field by adding its offset to the native object's address, then either wrap the stored pointer
 * or store a new one. The single integer property, SelectedBrush, reads and writes that field's
 * memory directly. Nothing is cached on the managed side, so every get reflects the current native
 * state and every set takes effect at once.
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
    /// The getter returns null when the native field holds a zero pointer, so callers must check
    /// the result before using the input field.
    /// </summary>
    public TMP_InputField PersistenceInput
    {
        get
        {
            return ReadObjectField<TMP_InputField>(NativeFieldInfoPtr_PersistenceInput);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_PersistenceInput, value);
        }
    }

    public TMP_InputField LacunarityInput
    {
        get
        {
            return ReadObjectField<TMP_InputField>(NativeFieldInfoPtr_LacunarityInput);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_LacunarityInput, value);
        }
    }

    public TMP_InputField SeedInput
    {
        get
        {
            return ReadObjectField<TMP_InputField>(NativeFieldInfoPtr_SeedInput);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_SeedInput, value);
        }
    }

    public TMP_InputField MaxTerrainHeightInput
    {
        get
        {
            return ReadObjectField<TMP_InputField>(NativeFieldInfoPtr_MaxTerrainHeightInput);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_MaxTerrainHeightInput, value);
        }
    }

    /// <summary>
    /// This is a plain int stored inline in the native object, so it is accessed as raw memory.
    /// There is no null case, no wrapper lookup and no garbage-collector barrier, unlike the
    /// object-valued properties around it.
    /// </summary>
    public unsafe int SelectedBrush
    {
        get
        {
            return *(int*)GetFieldAddress(NativeFieldInfoPtr_SelectedBrush);
        }
        // A direct store is enough here because an int holds no object reference for the collector
        // to track.
        set
        {
            *(int*)GetFieldAddress(NativeFieldInfoPtr_SelectedBrush) = value;
        }
    }

    /// <summary>
    /// Setting null writes a zero pointer, which the getter later turns back into null.
    /// </summary>
    public Transform ContentForRows
    {
        get
        {
            return ReadObjectField<Transform>(NativeFieldInfoPtr_ContentForRows);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_ContentForRows, value);
        }
    }

    public Image SelectedBrushImagePaint
    {
        get
        {
            return ReadObjectField<Image>(NativeFieldInfoPtr_SelectedBrushImagePaint);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_SelectedBrushImagePaint, value);
        }
    }

    public TextMeshProUGUI ChangeTextureText2
    {
        get
        {
            return ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_ChangeTextureText2);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_ChangeTextureText2, value);
        }
    }

    public Slider PaintRadius
    {
        get
        {
            return ReadObjectField<Slider>(NativeFieldInfoPtr_PaintRadius);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_PaintRadius, value);
        }
    }

    public Slider PaintSensitivity
    {
        get
        {
            return ReadObjectField<Slider>(NativeFieldInfoPtr_PaintSensitivity);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_PaintSensitivity, value);
        }
    }

    public TextMeshProUGUI PaintRadiusText
    {
        get
        {
            return ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_PaintRadiusText);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_PaintRadiusText, value);
        }
    }

    public TextMeshProUGUI PaintSensitivityText
    {
        get
        {
            return ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_PaintSensitivityText);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_PaintSensitivityText, value);
        }
    }

    public TextMeshProUGUI PaintPriSelect
    {
        get
        {
            return ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_PaintPriSelect);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_PaintPriSelect, value);
        }
    }

    public TextMeshProUGUI UpdateGrass
    {
        get
        {
            return ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_UpdateGrass);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_UpdateGrass, value);
        }
    }

    public TMP_Dropdown PaintPrimaryColor
    {
        get
        {
            return ReadObjectField<TMP_Dropdown>(NativeFieldInfoPtr_PaintPrimaryColor);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_PaintPrimaryColor, value);
        }
    }

    public Toggle LineDrawTog
    {
        get
        {
            return ReadObjectField<Toggle>(NativeFieldInfoPtr_LineDrawTog);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_LineDrawTog, value);
        }
    }

    public Slider PaintLineMulti
    {
        get
        {
            return ReadObjectField<Slider>(NativeFieldInfoPtr_PaintLineMulti);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_PaintLineMulti, value);
        }
    }

    public TextMeshProUGUI PaintLineMultiText
    {
        get
        {
            return ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_PaintLineMultiText);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_PaintLineMultiText, value);
        }
    }

    public TextMeshProUGUI DoLineDrawing
    {
        get
        {
            return ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_DoLineDrawing);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_DoLineDrawing, value);
        }
    }

    public TMP_InputField PaintLineMultiInput
    {
        get
        {
            return ReadObjectField<TMP_InputField>(NativeFieldInfoPtr_PaintLineMultiInput);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_PaintLineMultiInput, value);
        }
    }

    public TMP_InputField PaintRadiusInput
    {
        get
        {
            return ReadObjectField<TMP_InputField>(NativeFieldInfoPtr_PaintRadiusInput);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_PaintRadiusInput, value);
        }
    }

    public TMP_InputField PaintSensitivityInput
    {
        get
        {
            return ReadObjectField<TMP_InputField>(NativeFieldInfoPtr_PaintSensitivityInput);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_PaintSensitivityInput, value);
        }
    }

    /// <summary>
    /// Turns a field-info pointer into the absolute address of that field inside this object's
    /// native instance, computed as the native object pointer plus the field's byte offset. For
    /// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. ReadObjectField and
    /// SelectedBrush both rely on it.
    /// </summary>
    private nint GetFieldAddress(nint fieldInfo)
    {
        // The not-null conversion is used because a zero base would turn the offset sum into a
        // meaningless low address.
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads the raw pointer stored in a reference field and converts it into a managed wrapper of
    /// type T.
    /// </summary>
    private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint fieldValue = *(nint*)GetFieldAddress(fieldInfo);
        // A zero pointer means the native field is unset, so null is returned instead of creating
        // a wrapper for nothing.
        if (fieldValue == 0)
        {
            return null;
        }
        // Il2CppObjectPool supplies the managed wrapper for this native pointer. No type check is
        // made here, so T must match the field's declared native type.
        return Il2CppObjectPool.Get<T>(fieldValue);
    }

    /// <summary>
    /// Stores a managed object's native pointer into a reference field, repeating GetFieldAddress's
    /// base-plus-offset computation inline.
    /// </summary>
    private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the IL2CPP garbage-collector write barrier rather than a plain
        // pointer write, so the collector learns of the new reference. A null value converts to a
        // zero pointer, which clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
