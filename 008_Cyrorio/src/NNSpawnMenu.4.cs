/*
 * Exposes the fields of a native NNSpawnMenu object as managed properties by reading and writing
 * the object's memory directly. Each accessor gets the native object pointer for this wrapper,
 * asks the runtime for the field's byte offset through its field info pointer, and adds the two to
 * find the field. Reference fields are read as pointers and wrapped through Il2CppObjectPool, and
 * are written through the garbage collector's write barrier. The Vector3 and int fields are copied
 * directly with no barrier. Nothing is cached: the offset is fetched on every get and set, so each
 * property always reflects the current native state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class NNSpawnMenu : MonoBehaviour
{
    /// <summary>
    /// Text component stored in the native PingText field; the getter yields null when that field
    /// holds a zero pointer.
    /// </summary>
    public TMPro.TextMeshProUGUI PingText
    {
        // Reads a pointer-sized value at base plus offset; for example, with the object at 0x1000
        // and an offset of 0x18, the read is at 0x1018. A zero result becomes null, and any other
        // value is handed to Il2CppObjectPool.Get to obtain a managed wrapper.
        // Il2CppObjectBaseToPtrNotNull requires this wrapper to have a native object behind it.
        get { unsafe { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PingText)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldValue); } }
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
        // so the collector learns of the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
        // variant used for self, accepts a null value, which clears the field.
        set { unsafe { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PingText)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    /// <summary>
    /// Button reference read and written with the same pointer-and-barrier pattern as PingText.
    /// </summary>
    public UnityEngine.UI.Button AttButton
    {
        // A zero pointer in the field comes back as null, so callers must check for null before
        // using the button.
        get { unsafe { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttButton)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue); } }
        // Assigning null clears the native field; assigning a button writes its native pointer
        // through the write barrier.
        set { unsafe { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttButton)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    /// <summary>
    /// Text component paired with AttButton; the accessors match those of PingText.
    /// </summary>
    public TMPro.TextMeshProUGUI AttText
    {
        get { unsafe { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttText)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldValue); } }
        set { unsafe { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttText)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    /// <summary>
    /// Button reference whose accessors work the same way as AttButton's.
    /// </summary>
    public UnityEngine.UI.Button DefButton
    {
        get { unsafe { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefButton)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue); } }
        set { unsafe { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefButton)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    /// <summary>
    /// Text component paired with DefButton.
    /// </summary>
    public TMPro.TextMeshProUGUI DefText
    {
        get { unsafe { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefText)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldValue); } }
        set { unsafe { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefText)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    /// <summary>
    /// Button reference whose accessors work the same way as the other button properties.
    /// </summary>
    public UnityEngine.UI.Button FortButton
    {
        get { unsafe { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FortButton)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue); } }
        set { unsafe { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FortButton)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    /// <summary>
    /// Text component paired with FortButton.
    /// </summary>
    public TMPro.TextMeshProUGUI FortText
    {
        get { unsafe { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FortText)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldValue); } }
        set { unsafe { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FortText)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    /// <summary>
    /// Button reference read and written through the write barrier like the other buttons.
    /// </summary>
    public UnityEngine.UI.Button CancelButton
    {
        get { unsafe { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelButton)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue); } }
        set { unsafe { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    /// <summary>
    /// Text component paired with CancelButton; null when the native field is empty.
    /// </summary>
    public TMPro.TextMeshProUGUI CancelText
    {
        get { unsafe { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelText)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldValue); } }
        set { unsafe { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelText)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    /// <summary>
    /// A Vector3 held inline in the native object rather than as a reference, so it is never null
    /// and needs no pooling.
    /// </summary>
    public UnityEngine.Vector3 PingPos
    {
        // Copies the 12 bytes of the vector (three floats) out of the object; changing the
        // returned copy leaves the native field unchanged until it is assigned back.
        get { unsafe { return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PingPos)); } }
        // A direct memory store with no write barrier, since a Vector3 holds no object references
        // for the collector to track.
        set { unsafe { *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PingPos)) = value; } }
    }

    /// <summary>
    /// Plain int stored inline in the native object.
    /// </summary>
    public int selectedspawn
    {
        // Reads four bytes at the field offset; there is no range check, so whatever integer the
        // native side stored is returned unchanged.
        get { unsafe { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedspawn)); } }
        // Writes the value as-is with no bounds check against the lists below.
        set { unsafe { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedspawn)) = value; } }
    }

    /// <summary>
    /// Reference to a BcofPlayer object; null when the native field is zero.
    /// </summary>
    public BcofPlayer myplayer
    {
        // Wraps the stored pointer as a BcofPlayer through the object pool.
        get { unsafe { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myplayer)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofPlayer>(fieldValue); } }
        // Writes through the write barrier so the player object stays reachable by the collector
        // while it is referenced here.
        set { unsafe { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myplayer)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    /// <summary>
    /// Native array of SpawnItem references, returned as an Il2CppReferenceArray wrapper around the
    /// native array pointer.
    /// </summary>
    public Il2CppReferenceArray<SpawnItem> SpawnPointList
    {
        // Returns null rather than an empty array when the native field is zero, so callers need a
        // null check before reading Length.
        get { unsafe { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPointList)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnItem>>(fieldValue); } }
        // Replaces the whole array reference; element-level changes go through the returned
        // wrapper instead.
        set { unsafe { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPointList)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    /// <summary>
    /// Native array of CapItem references, accessed like SpawnPointList.
    /// </summary>
    public Il2CppReferenceArray<CapItem> CapList
    {
        get { unsafe { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapList)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CapItem>>(fieldValue); } }
        set { unsafe { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapList)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    /// <summary>
    /// A second CapItem array held in its own field, separate from CapList; its accessors match.
    /// </summary>
    public Il2CppReferenceArray<CapItem> CTFList
    {
        get { unsafe { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CTFList)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CapItem>>(fieldValue); } }
        set { unsafe { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CTFList)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    /// <summary>
    /// Native generic List of NewSpawnScrollItem, wrapped as an Il2CppSystem list rather than a
    /// managed List.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<NewSpawnScrollItem> scrolllist
    {
        // A zero field yields null, not an empty list.
        get { unsafe { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrolllist)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NewSpawnScrollItem>>(fieldValue); } }
        // Swaps in a different native list object through the write barrier.
        set { unsafe { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrolllist)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    /// <summary>
    /// Native generic List of SpawnItem, separate from the SpawnPointList array even though both
    /// hold SpawnItem.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<SpawnItem> FlagSpawns
    {
        // Wraps the stored list pointer, or returns null when the field is empty.
        get { unsafe { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagSpawns)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpawnItem>>(fieldValue); } }
        set { unsafe { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagSpawns)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    /// <summary>
    /// GameObject reference read and written like the other reference fields.
    /// </summary>
    public GameObject SpawnButtonPrefab
    {
        get { unsafe { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnButtonPrefab)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue); } }
        set { unsafe { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnButtonPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    /// <summary>
    /// GameObject reference with the same null and write-barrier behaviour.
    /// </summary>
    public GameObject CapItemPrefab
    {
        get { unsafe { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapItemPrefab)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue); } }
        set { unsafe { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    /// <summary>
    /// GameObject reference; its accessors match SpawnButtonPrefab's.
    /// </summary>
    public GameObject ScrollItemPrefab
    {
        get { unsafe { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollItemPrefab)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue); } }
        set { unsafe { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    /// <summary>
    /// GameObject reference; its accessors match the other prefab properties.
    /// </summary>
    public GameObject SapItemPrefab
    {
        get { unsafe { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapItemPrefab)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue); } }
        set { unsafe { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    /// <summary>
    /// Last GameObject reference; null when unset, and written through the write barrier like the
    /// rest.
    /// </summary>
    public GameObject OfficerItemPrefab
    {
        get { unsafe { IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OfficerItemPrefab)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue); } }
        set { unsafe { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OfficerItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }
}
