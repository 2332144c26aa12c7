/*
 * Exposes the object-reference fields of a native MapEditorUI instance as managed properties,
 * typed as Unity UI buttons, toggles, a GameObject and TextMesh Pro texts, input fields and a
 * dropdown. Each getter adds the field's runtime byte offset to the object's native address, reads
 * the pointer stored there, and returns null or a pooled managed wrapper. Each setter stores a new
 * pointer at that same address through the IL2CPP garbage-collector write barrier. Within a
 * property, getter and setter use one field handle, so both always address the same slot.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class MapEditorUI : MonoBehaviour {
    /// <summary>
    /// Every property below follows this template and differs only in its field handle and wrapper
    /// type, so any change to the pattern has to be repeated in all of them alike.
    /// </summary>
    public unsafe Button OwGroupButton {
        get {
            // The offset from il2cpp_field_get_offset counts from the start of the native object,
            // header included, so it is added to the raw object address; for example, an offset of
            // 24 reads the pointer-sized slot 24 bytes past the object's base.
            nint @object = *(IntPtr*)((((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwGroupButton)));
            Button returnValue;
            // A zero slot means the native field holds no object, so null is returned instead of
            // asking the pool to wrap a zero pointer.
            if (@object == 0)
                returnValue = (Button)null;
            else
                returnValue = Il2CppObjectPool.Get<Button>(@object);
            return returnValue;
        }
        set {
            // The setter takes this wrapper's native address once and uses it twice: to locate the
            // slot and as the owning object passed to the barrier.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // store so the IL2CPP collector learns that this object now references value. A null
            // value becomes a zero pointer, which the getter later reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((((byte*)__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwGroupButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property reuses the Button template with its own handle. Pairing a property with
    /// another field's handle would read or overwrite the wrong slot.
    /// </summary>
    public unsafe Button DeleteGroupButton {
        get {
            // The offset is looked up again on every access and is not cached in the property. Its
            // unsigned result is cast to int before the byte-pointer addition.
            nint @object = *(IntPtr*)((((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeleteGroupButton)));
            Button returnValue;
            if (@object == 0)
                returnValue = (Button)null;
            else
                returnValue = Il2CppObjectPool.Get<Button>(@object);
            // The result is never cached, so each read reflects whatever the native field holds
            // now, including values written by native code.
            return returnValue;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the pointer is stored. The value's native class is not checked against the
            // field's type here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((((byte*)__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeleteGroupButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The input field is stored like every other reference field, as one native pointer, so the
    /// template is unchanged apart from the wrapper type.
    /// </summary>
    public unsafe TMPro.TMP_InputField GroupNameInput {
        get {
            nint @object = *(IntPtr*)((((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupNameInput)));
            TMPro.TMP_InputField returnValue;
            if (@object == 0)
                returnValue = (TMPro.TMP_InputField)null;
            else
                returnValue = Il2CppObjectPool.Get<TMPro.TMP_InputField>(@object);
            return returnValue;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((((byte*)__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupNameInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The dropdown field follows the same read and barrier-write steps. Only its handle and
    /// wrapper type set it apart.
    /// </summary>
    public unsafe TMPro.TMP_Dropdown FilterDropdown {
        get {
            // Reading dereferences raw memory at a computed address, which is why the property is
            // unsafe. The handle must belong to a field of this class for the address to be
            // meaningful.
            nint @object = *(IntPtr*)((((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterDropdown)));
            TMPro.TMP_Dropdown returnValue;
            if (@object == 0)
                returnValue = (TMPro.TMP_Dropdown)null;
            else
                returnValue = Il2CppObjectPool.Get<TMPro.TMP_Dropdown>(@object);
            return returnValue;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((((byte*)__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The toggle fields use the same template with Toggle as the wrapper type.
    /// </summary>
    public unsafe Toggle FilterReverseTog {
        get {
            nint @object = *(IntPtr*)((((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterReverseTog)));
            Toggle returnValue;
            if (@object == 0)
                returnValue = (Toggle)null;
            else
                returnValue = Il2CppObjectPool.Get<Toggle>(@object);
            // For toggles, as for the others, null here means the native slot held a zero pointer,
            // not that the read failed.
            return returnValue;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((((byte*)__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterReverseTog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The text-label properties share the TextMeshProUGUI wrapper type and differ only in which
    /// field handle they pass.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ReverseSpFilterText {
        get {
            nint @object = *(IntPtr*)((((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReverseSpFilterText)));
            TMPro.TextMeshProUGUI returnValue;
            if (@object == 0)
                returnValue = (TMPro.TextMeshProUGUI)null;
            else
                returnValue = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(@object);
            return returnValue;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a label here replaces only the stored reference. The previously referenced
            // text object is untouched apart from losing this reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((((byte*)__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReverseSpFilterText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The same template is applied to this label and its paired toggle field below.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ReplacePropsText {
        get {
            nint @object = *(IntPtr*)((((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacePropsText)));
            TMPro.TextMeshProUGUI returnValue;
            if (@object == 0)
                returnValue = (TMPro.TextMeshProUGUI)null;
            else
                returnValue = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(@object);
            return returnValue;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((((byte*)__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacePropsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A toggle set to null through this setter reads back as null on the next get, because the
    /// barrier stored a zero pointer.
    /// </summary>
    public unsafe Toggle ReplacePropsTog {
        get {
            nint @object = *(IntPtr*)((((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacePropsTog)));
            Toggle returnValue;
            if (@object == 0)
                returnValue = (Toggle)null;
            else
                returnValue = Il2CppObjectPool.Get<Toggle>(@object);
            return returnValue;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((((byte*)__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacePropsTog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This text and toggle pair repeats the template with separate handles, so the two fields
    /// never share a slot.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ReplaceRotText {
        get {
            nint @object = *(IntPtr*)((((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceRotText)));
            TMPro.TextMeshProUGUI returnValue;
            if (@object == 0)
                returnValue = (TMPro.TextMeshProUGUI)null;
            else
                returnValue = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(@object);
            return returnValue;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((((byte*)__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceRotText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter and setter here both start from the same handle, so a value written is the value
    /// later read.
    /// </summary>
    public unsafe Toggle ReplaceRotTog {
        get {
            nint @object = *(IntPtr*)((((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceRotTog)));
            Toggle returnValue;
            if (@object == 0)
                returnValue = (Toggle)null;
            else
                returnValue = Il2CppObjectPool.Get<Toggle>(@object);
            return returnValue;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((((byte*)__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceRotTog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another text and toggle pair built on the same steps.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ReplaceScaleText {
        get {
            nint @object = *(IntPtr*)((((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceScaleText)));
            TMPro.TextMeshProUGUI returnValue;
            if (@object == 0)
                returnValue = (TMPro.TextMeshProUGUI)null;
            else
                returnValue = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(@object);
            return returnValue;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((((byte*)__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceScaleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like every toggle here, its setter goes through the write barrier. A raw pointer store in
    /// its place could let an incremental collection miss the new reference.
    /// </summary>
    public unsafe Toggle ReplaceScaleTog {
        get {
            nint @object = *(IntPtr*)((((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceScaleTog)));
            Toggle returnValue;
            if (@object == 0)
                returnValue = (Toggle)null;
            else
                returnValue = Il2CppObjectPool.Get<Toggle>(@object);
            return returnValue;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((((byte*)__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceScaleTog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The count labels are ordinary reference fields. The properties hand out the text objects,
    /// not any numbers shown in them.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI StartingPropsCountText {
        get {
            nint @object = *(IntPtr*)((((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingPropsCountText)));
            TMPro.TextMeshProUGUI returnValue;
            if (@object == 0)
                returnValue = (TMPro.TextMeshProUGUI)null;
            else
                returnValue = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(@object);
            return returnValue;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((((byte*)__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingPropsCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write steps under this field's own handle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI AddedLaterPropsCountText {
        get {
            nint @object = *(IntPtr*)((((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddedLaterPropsCountText)));
            TMPro.TextMeshProUGUI returnValue;
            if (@object == 0)
                returnValue = (TMPro.TextMeshProUGUI)null;
            else
                returnValue = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(@object);
            return returnValue;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((((byte*)__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddedLaterPropsCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reading this property twice with no write in between returns wrappers for the same native
    /// pointer.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI SpawnedPropsCountText {
        get {
            nint @object = *(IntPtr*)((((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedPropsCountText)));
            TMPro.TextMeshProUGUI returnValue;
            if (@object == 0)
                returnValue = (TMPro.TextMeshProUGUI)null;
            else
                returnValue = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(@object);
            return returnValue;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((((byte*)__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedPropsCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text and toggle pair with separate handles, built on the template.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI RemoveThisPropsText {
        get {
            nint @object = *(IntPtr*)((((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveThisPropsText)));
            TMPro.TextMeshProUGUI returnValue;
            if (@object == 0)
                returnValue = (TMPro.TextMeshProUGUI)null;
            else
                returnValue = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(@object);
            return returnValue;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((((byte*)__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveThisPropsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Null is handled the same way in both directions: a zero slot reads as null, and a null value
    /// stores zero.
    /// </summary>
    public unsafe Toggle RemoveThisPropsTog {
        get {
            nint @object = *(IntPtr*)((((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveThisPropsTog)));
            Toggle returnValue;
            if (@object == 0)
                returnValue = (Toggle)null;
            else
                returnValue = Il2CppObjectPool.Get<Toggle>(@object);
            return returnValue;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((((byte*)__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveThisPropsTog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The distance label holds a text object reference, and the distance input further down is a
    /// separate field with its own handle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI TerrainSnapDistText {
        get {
            nint @object = *(IntPtr*)((((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainSnapDistText)));
            TMPro.TextMeshProUGUI returnValue;
            if (@object == 0)
                returnValue = (TMPro.TextMeshProUGUI)null;
            else
                returnValue = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(@object);
            return returnValue;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((((byte*)__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainSnapDistText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label field read and written with the shared template.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI SnapOptGoText {
        get {
            nint @object = *(IntPtr*)((((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnapOptGoText)));
            TMPro.TextMeshProUGUI returnValue;
            if (@object == 0)
                returnValue = (TMPro.TextMeshProUGUI)null;
            else
                returnValue = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(@object);
            return returnValue;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((((byte*)__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnapOptGoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This input field uses TMP_InputField as its wrapper type. The pool returns it for any
    /// nonzero pointer in the slot.
    /// </summary>
    public unsafe TMPro.TMP_InputField TerrainSnapDistInput {
        get {
            nint @object = *(IntPtr*)((((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainSnapDistInput)));
            TMPro.TMP_InputField returnValue;
            if (@object == 0)
                returnValue = (TMPro.TMP_InputField)null;
            else
                returnValue = Il2CppObjectPool.Get<TMPro.TMP_InputField>(@object);
            return returnValue;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((((byte*)__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainSnapDistInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property is typed as a GameObject instead of a component, but the slot still holds one
    /// native pointer, so the steps are identical.
    /// </summary>
    public unsafe GameObject SnapOptGo {
        get {
            nint @object = *(IntPtr*)((((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnapOptGo)));
            GameObject returnValue;
            if (@object == 0)
                returnValue = (GameObject)null;
            else
                returnValue = Il2CppObjectPool.Get<GameObject>(@object);
            return returnValue;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((((byte*)__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnapOptGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The last property repeats the template once more under its own handle and wrapper type.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI CleanPropsText {
        get {
            nint @object = *(IntPtr*)((((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CleanPropsText)));
            TMPro.TextMeshProUGUI returnValue;
            if (@object == 0)
                returnValue = (TMPro.TextMeshProUGUI)null;
            else
                returnValue = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(@object);
            return returnValue;
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((((byte*)__this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CleanPropsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
