/*
 * Exposes the UI controls held by a native IL2CPP MapEditorUI object as managed properties:
 * sliders for days, months and time-of-day options, TextMeshPro input fields and labels, and wind
 * dropdowns. No property keeps managed state. Each getter and setter turns its NativeFieldInfoPtr_
 * handle into a byte offset on every call, then reads or writes the pointer stored at that offset
 * inside the native object. Reads go through ReadField, which wraps the raw pointer in a managed
 * object. Writes go through WriteField, which stores the pointer through the garbage collector
 * write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class MapEditorUI : MonoBehaviour
{
    /// <summary>
    /// Every property below follows this pattern, so adding a control needs only its field info
    /// handle and a ReadField and WriteField pair whose type argument matches the control's class.
    /// </summary>
    public UnityEngine.UI.Slider DayInput
    {
        get => ReadField<UnityEngine.UI.Slider>(NativeFieldInfoPtr_DayInput);
        set => WriteField(NativeFieldInfoPtr_DayInput, value);
    }
    public UnityEngine.UI.Slider FallDayInput
    {
        get => ReadField<UnityEngine.UI.Slider>(NativeFieldInfoPtr_FallDayInput);
        set => WriteField(NativeFieldInfoPtr_FallDayInput, value);
    }
    public UnityEngine.UI.Slider FallMonthInput
    {
        get => ReadField<UnityEngine.UI.Slider>(NativeFieldInfoPtr_FallMonthInput);
        set => WriteField(NativeFieldInfoPtr_FallMonthInput, value);
    }
    public TMPro.TMP_InputField FileNameInput
    {
        get => ReadField<TMPro.TMP_InputField>(NativeFieldInfoPtr_FileNameInput);
        set => WriteField(NativeFieldInfoPtr_FileNameInput, value);
    }
    public TMPro.TextMeshProUGUI FileNameText
    {
        get => ReadField<TMPro.TextMeshProUGUI>(NativeFieldInfoPtr_FileNameText);
        set => WriteField(NativeFieldInfoPtr_FileNameText, value);
    }
    public TMPro.TMP_InputField LatitudeInput
    {
        get => ReadField<TMPro.TMP_InputField>(NativeFieldInfoPtr_LatitudeInput);
        set => WriteField(NativeFieldInfoPtr_LatitudeInput, value);
    }
    public TMPro.TMP_InputField LongitudeInput
    {
        get => ReadField<TMPro.TMP_InputField>(NativeFieldInfoPtr_LongitudeInput);
        set => WriteField(NativeFieldInfoPtr_LongitudeInput, value);
    }
    public TMPro.TMP_InputField MapNameInput
    {
        get => ReadField<TMPro.TMP_InputField>(NativeFieldInfoPtr_MapNameInput);
        set => WriteField(NativeFieldInfoPtr_MapNameInput, value);
    }
    public TMPro.TextMeshProUGUI MapNameText
    {
        get => ReadField<TMPro.TextMeshProUGUI>(NativeFieldInfoPtr_MapNameText);
        set => WriteField(NativeFieldInfoPtr_MapNameText, value);
    }
    public UnityEngine.UI.Slider MonthInput
    {
        get => ReadField<UnityEngine.UI.Slider>(NativeFieldInfoPtr_MonthInput);
        set => WriteField(NativeFieldInfoPtr_MonthInput, value);
    }
    public UnityEngine.UI.Slider Option1TodInput
    {
        get => ReadField<UnityEngine.UI.Slider>(NativeFieldInfoPtr_Option1TodInput);
        set => WriteField(NativeFieldInfoPtr_Option1TodInput, value);
    }
    public UnityEngine.UI.Slider Option2TodInput
    {
        get => ReadField<UnityEngine.UI.Slider>(NativeFieldInfoPtr_Option2TodInput);
        set => WriteField(NativeFieldInfoPtr_Option2TodInput, value);
    }
    public UnityEngine.UI.Slider OptionTodInput
    {
        get => ReadField<UnityEngine.UI.Slider>(NativeFieldInfoPtr_OptionTodInput);
        set => WriteField(NativeFieldInfoPtr_OptionTodInput, value);
    }
    public TMPro.TextMeshProUGUI SeasonText
    {
        get => ReadField<TMPro.TextMeshProUGUI>(NativeFieldInfoPtr_SeasonText);
        set => WriteField(NativeFieldInfoPtr_SeasonText, value);
    }
    public UnityEngine.UI.Slider StartingTodInput
    {
        get => ReadField<UnityEngine.UI.Slider>(NativeFieldInfoPtr_StartingTodInput);
        set => WriteField(NativeFieldInfoPtr_StartingTodInput, value);
    }
    /// <summary>
    /// The two dropdowns use TMP_Dropdown rather than Slider. Their getters must keep that type
    /// argument, because ReadField wraps the pointer as whatever T the caller names.
    /// </summary>
    public TMPro.TMP_Dropdown StartingWindDirInput
    {
        get => ReadField<TMPro.TMP_Dropdown>(NativeFieldInfoPtr_StartingWindDirInput);
        set => WriteField(NativeFieldInfoPtr_StartingWindDirInput, value);
    }
    public TMPro.TMP_Dropdown StartingWindStInput
    {
        get => ReadField<TMPro.TMP_Dropdown>(NativeFieldInfoPtr_StartingWindStInput);
        set => WriteField(NativeFieldInfoPtr_StartingWindStInput, value);
    }
    public UnityEngine.UI.Slider SummerDayInput
    {
        get => ReadField<UnityEngine.UI.Slider>(NativeFieldInfoPtr_SummerDayInput);
        set => WriteField(NativeFieldInfoPtr_SummerDayInput, value);
    }
    public UnityEngine.UI.Slider SummerMonthInput
    {
        get => ReadField<UnityEngine.UI.Slider>(NativeFieldInfoPtr_SummerMonthInput);
        set => WriteField(NativeFieldInfoPtr_SummerMonthInput, value);
    }
    public UnityEngine.UI.Slider WinterDayInput
    {
        get => ReadField<UnityEngine.UI.Slider>(NativeFieldInfoPtr_WinterDayInput);
        set => WriteField(NativeFieldInfoPtr_WinterDayInput, value);
    }
    public UnityEngine.UI.Slider WinterMonthInput
    {
        get => ReadField<UnityEngine.UI.Slider>(NativeFieldInfoPtr_WinterMonthInput);
        set => WriteField(NativeFieldInfoPtr_WinterMonthInput, value);
    }
    public TMPro.TextMeshProUGUI WinterText
    {
        get => ReadField<TMPro.TextMeshProUGUI>(NativeFieldInfoPtr_WinterText);
        set => WriteField(NativeFieldInfoPtr_WinterText, value);
    }

    /// <summary>
    /// Resolves the field's offset on every read instead of caching it, so each property access
    /// costs one native offset lookup plus one pointer read.
    /// </summary>
    private unsafe T ReadField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // Gets the address of the native object that this managed wrapper stands for. Field
        // offsets are measured from that address.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The offset counts from the start of the native object. With an offset of 0x20, the
        // pointer is read from the bytes at self + 0x20, and nint keeps the read the width of a
        // native pointer.
        nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // A zero pointer means the native field is unassigned. It is returned as null rather than
        // passed to the pool, so callers can test the property against null.
        return stored == 0 ? null : Il2CppObjectPool.Get<T>(stored);
    }

    /// <summary>
    /// Mirrors ReadField: it finds the same slot from the field info handle and overwrites it with
    /// the native pointer of the given wrapper.
    /// </summary>
    private void WriteField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is the address of the slot inside the native object, computed the same way as in
        // ReadField.
        nint slot = self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        // Storing through il2cpp_gc_wbarrier_set_field instead of writing the pointer directly
        // lets the IL2CPP garbage collector record the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
