using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class MapEditorUI : MonoBehaviour {
    /// <summary>
    /// Each property below reads or writes the native field named by its field info pointer, so the
    /// managed wrapper holds no state of its own and always reflects the native object.
    /// </summary>
    public Toggle RandomRotTogY {
        get { return ReadObjectField<Toggle>(NativeFieldInfoPtr_RandomRotTogY); }
        set { WriteObjectField(NativeFieldInfoPtr_RandomRotTogY, value); }
    }

    public Toggle RandomRotTogZ {
        get { return ReadObjectField<Toggle>(NativeFieldInfoPtr_RandomRotTogZ); }
        set { WriteObjectField(NativeFieldInfoPtr_RandomRotTogZ, value); }
    }

    public Toggle RandomScaleTogX {
        get { return ReadObjectField<Toggle>(NativeFieldInfoPtr_RandomScaleTogX); }
        set { WriteObjectField(NativeFieldInfoPtr_RandomScaleTogX, value); }
    }

    public Toggle RandomScaleTogY {
        get { return ReadObjectField<Toggle>(NativeFieldInfoPtr_RandomScaleTogY); }
        set { WriteObjectField(NativeFieldInfoPtr_RandomScaleTogY, value); }
    }

    public Toggle RandomScaleTogZ {
        get { return ReadObjectField<Toggle>(NativeFieldInfoPtr_RandomScaleTogZ); }
        set { WriteObjectField(NativeFieldInfoPtr_RandomScaleTogZ, value); }
    }

    /// <summary>
    /// Terrain and object mode toggles are separate fields; nothing here keeps them mutually
    /// exclusive.
    /// </summary>
    public Toggle TerrainTog {
        get { return ReadObjectField<Toggle>(NativeFieldInfoPtr_TerrainTog); }
        set { WriteObjectField(NativeFieldInfoPtr_TerrainTog, value); }
    }

    public Toggle ObjectTog {
        get { return ReadObjectField<Toggle>(NativeFieldInfoPtr_ObjectTog); }
        set { WriteObjectField(NativeFieldInfoPtr_ObjectTog, value); }
    }

    /// <summary>
    /// Vector3 is a value type stored inline in the native object, so it is copied straight to and
    /// from the field address, with no pooling and no write barrier.
    /// </summary>
    public unsafe Vector3 savescale {
        get { return *(Vector3*)GetFieldAddress(NativeFieldInfoPtr_savescale); }
        set { *(Vector3*)GetFieldAddress(NativeFieldInfoPtr_savescale) = value; }
    }

    public GameObject DummyRotObject {
        get { return ReadObjectField<GameObject>(NativeFieldInfoPtr_DummyRotObject); }
        set { WriteObjectField(NativeFieldInfoPtr_DummyRotObject, value); }
    }

    public GameObject SaveUIGO {
        get { return ReadObjectField<GameObject>(NativeFieldInfoPtr_SaveUIGO); }
        set { WriteObjectField(NativeFieldInfoPtr_SaveUIGO, value); }
    }

    public GameObject RandomPropSettingsMaster {
        get { return ReadObjectField<GameObject>(NativeFieldInfoPtr_RandomPropSettingsMaster); }
        set { WriteObjectField(NativeFieldInfoPtr_RandomPropSettingsMaster, value); }
    }

    public TextMeshProUGUI SaveUISaveText {
        get { return ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_SaveUISaveText); }
        set { WriteObjectField(NativeFieldInfoPtr_SaveUISaveText, value); }
    }

    public TextMeshProUGUI SaveUIText {
        get { return ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_SaveUIText); }
        set { WriteObjectField(NativeFieldInfoPtr_SaveUIText, value); }
    }

    public TextMeshProUGUI SaveUICancelText {
        get { return ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_SaveUICancelText); }
        set { WriteObjectField(NativeFieldInfoPtr_SaveUICancelText, value); }
    }

    public TextMeshProUGUI PropGroupText {
        get { return ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_PropGroupText); }
        set { WriteObjectField(NativeFieldInfoPtr_PropGroupText, value); }
    }

    public TextMeshProUGUI OwGroupText {
        get { return ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_OwGroupText); }
        set { WriteObjectField(NativeFieldInfoPtr_OwGroupText, value); }
    }

    public TextMeshProUGUI SaveNewGroupText {
        get { return ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_SaveNewGroupText); }
        set { WriteObjectField(NativeFieldInfoPtr_SaveNewGroupText, value); }
    }

    public TextMeshProUGUI DeleteGroupText {
        get { return ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_DeleteGroupText); }
        set { WriteObjectField(NativeFieldInfoPtr_DeleteGroupText, value); }
    }

    public TextMeshProUGUI NameGroupText {
        get { return ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_NameGroupText); }
        set { WriteObjectField(NativeFieldInfoPtr_NameGroupText, value); }
    }

    public TextMeshProUGUI RefreshText {
        get { return ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_RefreshText); }
        set { WriteObjectField(NativeFieldInfoPtr_RefreshText, value); }
    }

    public TextMeshProUGUI SpawnText {
        get { return ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_SpawnText); }
        set { WriteObjectField(NativeFieldInfoPtr_SpawnText, value); }
    }

    public TextMeshProUGUI ValidatePg {
        get { return ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_ValidatePg); }
        set { WriteObjectField(NativeFieldInfoPtr_ValidatePg, value); }
    }

    /// <summary>
    /// Field address is this object's native pointer plus the field's offset taken from its field
    /// info; the native object must exist, or the NotNull conversion throws.
    /// </summary>
    private IntPtr GetFieldAddress(IntPtr fieldInfo) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads the native object pointer stored in the field and wraps it; a zero pointer yields null
    /// rather than a wrapper, so callers must null-check.
    /// </summary>
    private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase {
        IntPtr pointer = *(IntPtr*)GetFieldAddress(fieldInfo);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Object fields are written through the IL2CPP write barrier so the native garbage collector
    /// sees the new reference; a plain pointer store could let it miss or free the referenced
    /// object.
    /// </summary>
    private void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr address = self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        // A null value becomes a zero pointer, which clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
