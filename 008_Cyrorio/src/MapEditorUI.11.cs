/*
 * Exposes fields of a native MapEditorUI object as managed properties. Each property is backed by
 * its own NativeFieldInfoPtr_ handle. Reference-typed fields such as toggles, game objects and
 * TextMeshPro labels go through ReadObjectField and WriteObjectField with that handle. The one
 * value-typed field, savescale, is read and written as raw Vector3 memory at the address
 * GetFieldAddress yields. No property keeps a value of its own, so every get or set goes to the
 * field the handle names.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class MapEditorUI : MonoBehaviour {
    /// <summary>
    /// Getter and setter must use the same handle. If the two were paired with different handles,
    /// reading would return one field while writing changed another.
    /// </summary>
    public Toggle RandomRotTogY {
        get { return ReadObjectField<Toggle>(NativeFieldInfoPtr_RandomRotTogY); }
        set { WriteObjectField(NativeFieldInfoPtr_RandomRotTogY, value); }
    }

    public Toggle RandomRotTogZ {
        get { return ReadObjectField<Toggle>(NativeFieldInfoPtr_RandomRotTogZ); }
        set { WriteObjectField(NativeFieldInfoPtr_RandomRotTogZ, value); }
    }

    /// <summary>
    /// The three scale toggles follow the same pattern as the rotation toggles, with one handle per
    /// axis.
    /// </summary>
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
    /// TerrainTog and ObjectTog are plain handle-backed toggles, like the axis toggles above them.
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
    /// Marked unsafe because it dereferences a Vector3 pointer. The getter copies the struct out,
    /// so changing a component of the returned value leaves the field unchanged. To change the
    /// field, assign the whole vector back through the setter.
    /// </summary>
    public unsafe Vector3 savescale {
        // The cast treats the bytes at the field address as a Vector3 laid out as three
        // consecutive floats.
        get { return *(Vector3*)GetFieldAddress(NativeFieldInfoPtr_savescale); }
        // The assignment overwrites all three components in place at that address.
        set { *(Vector3*)GetFieldAddress(NativeFieldInfoPtr_savescale) = value; }
    }

    /// <summary>
    /// Object-reference properties hand the handle to the read and write helpers instead of
    /// touching memory directly.
    /// </summary>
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

    /// <summary>
    /// The save dialog's text labels are each reached through their own handle.
    /// </summary>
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

    /// <summary>
    /// Labels for the group controls use the same read and write pair as the save labels.
    /// </summary>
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

    /// <summary>
    /// RefreshText and SpawnText follow the same handle-backed pattern.
    /// </summary>
    public TextMeshProUGUI RefreshText {
        get { return ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_RefreshText); }
        set { WriteObjectField(NativeFieldInfoPtr_RefreshText, value); }
    }

    public TextMeshProUGUI SpawnText {
        get { return ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_SpawnText); }
        set { WriteObjectField(NativeFieldInfoPtr_SpawnText, value); }
    }

    /// <summary>
    /// ValidatePg is typed as a TextMeshProUGUI like the labels above, despite its different name.
    /// </summary>
    public TextMeshProUGUI ValidatePg {
        get { return ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_ValidatePg); }
        set { WriteObjectField(NativeFieldInfoPtr_ValidatePg, value); }
    }
}
