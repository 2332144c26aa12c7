/*
 * Exposes fields of a native IL2CPP spawn-menu object as C# properties, so managed code can read
 * and assign them as if they lived on the wrapper. Each accessor finds the native object behind
 * this wrapper and adds the field's byte offset, looked up from its matching NativeFieldInfoPtr_
 * handle. It then reads or writes memory at that address. Object-typed fields go through the
 * IL2CPP object pool on reads and through the garbage-collector write barrier on writes, while the
 * float and bool fields are plain memory loads and stores. No value is cached on the managed side,
 * so every access sees the native field as it is at that moment.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Math = System.Math;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class NNSpawnMenu : MonoBehaviour
{
    #region Properties
    
    /// <summary>
    ///     Pointer towards <see cref="NNSpawnMenu.NativeFieldInfoPtr_PartyText"/>.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI PartyText
    {
        // Reads the native reference stored in the field and turns it into a managed wrapper, or
        // into null when the field holds a zero pointer.
        get
        {
            // The address is base plus offset: for a native object at 4096 whose field offset is
            // 32, the field is read at 4128. The offset is looked up again on every call, and it
            // is cast to int so it can be added to a byte pointer.
            var obj = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NNSpawnMenu
                                   .NativeFieldInfoPtr_PartyText));
            // The field holds a pointer to another native object, not the object itself, so it is
            // dereferenced once to get that pointer.
            var intPtr = *(IntPtr*)obj;
            TMPro.TextMeshProUGUI textMeshProUgui;
            // A zero pointer means the native field is unset, and returning null avoids asking the
            // pool to wrap an empty address. Otherwise Il2CppObjectPool.Get yields a
            // TextMeshProUGUI wrapper over that same native component.
            if (intPtr == IntPtr.Zero)
                textMeshProUgui = (TMPro.TextMeshProUGUI) null;
            else
                textMeshProUgui =
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            return textMeshProUgui;
        }
        // Stores the native pointer of the assigned component into the field. Assigning null
        // writes a zero pointer, because Il2CppObjectBaseToPtr maps a null wrapper to zero.
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so that
            // the IL2CPP garbage collector records the new reference. A plain pointer write could
            // let the collector lose track of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP
                    .il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_PartyText)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
 
    /// <summary>
    ///     Pointer towards <see cref="NNSpawnMenu.NativeFieldInfoPtr_PartyScrollSpot"/>.
    /// </summary>
    public unsafe UnityEngine.Transform PartyScrollSpot
    {
        // Same read path as PartyText, typed as a Transform: a zero pointer gives null, and
        // anything else gives a pooled Transform wrapper.
        get
        {
            var obj = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NNSpawnMenu
                                   .NativeFieldInfoPtr_PartyScrollSpot));
            var intPtr = *(IntPtr*)obj;
            UnityEngine.Transform transform;
            if (intPtr == IntPtr.Zero)
                transform = (UnityEngine.Transform) null;
            else
                transform =
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
            return transform;
        }
        // Replacing the Transform only repoints the native field. It does not move or reparent
        // anything in the scene.
        set
        {
            var ptr =
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP
                    .il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_PartyScrollSpot)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    ///     Pointer towards <see cref="NNSpawnMenu.NativeFieldInfoPtr_CreateParty"/>.
    /// </summary>
    public unsafe SquadUiItem CreateParty
    {
        // Returns the SquadUiItem referenced by the native field. Because nothing is cached, two
        // reads can return different items if native code reassigns the field between them.
        get
        {
            var obj = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NNSpawnMenu
                                   .NativeFieldInfoPtr_CreateParty));
            var intPtr = *(IntPtr*)obj;
            SquadUiItem squadUiItem;
            if (intPtr == IntPtr.Zero)
                squadUiItem = (SquadUiItem) null;
            else
                squadUiItem =
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SquadUiItem>(intPtr);
            return squadUiItem;
        }
        set
        {
            // This object's own native address is required, because the field offset only has
            // meaning relative to a real native object. The value being stored, by contrast, may
            // be null.
            var ptr =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP
                    .il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_CreateParty)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    ///     Pointer towards <see cref="NNSpawnMenu.NativeFieldInfoPtr_SquadPrefabItem"/>.
    /// </summary>
    public unsafe UnityEngine.GameObject SquadPrefabItem
    {
        // Reads the GameObject reference kept for the squad prefab item. The property returns the
        // referenced object as is and does not instantiate anything.
        get
        {
            var obj = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int) IL2CPP.il2cpp_field_get_offset(NNSpawnMenu
                                       .NativeFieldInfoPtr_SquadPrefabItem));
            var intPtr = *(IntPtr*)obj;
            UnityEngine.GameObject GameObject;
            if (intPtr == IntPtr.Zero)
                GameObject = (UnityEngine.GameObject) null;
            else
                GameObject =
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            return GameObject;
        }
        set
        {
            var ptr =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP
                    .il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_SquadPrefabItem)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
 
    /// <summary>
    ///     Pointer towards <see cref="NNSpawnMenu.NativeFieldInfoPtr_PlayerPrefabItem"/>.
    /// </summary>
    public unsafe UnityEngine.GameObject PlayerPrefabItem
    {
        // Same layout as SquadPrefabItem, but it addresses its own field through
        // NativeFieldInfoPtr_PlayerPrefabItem, so the two never alias even though both hold
        // GameObjects.
        get
        {
            var obj = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NNSpawnMenu
                                   .NativeFieldInfoPtr_PlayerPrefabItem));
            var intPtr = *(IntPtr*)obj;
            UnityEngine.GameObject GameObject;
            if (intPtr == IntPtr.Zero)
                GameObject = (UnityEngine.GameObject) null;
            else
                GameObject =
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            return GameObject;
        }
        set
        {
            var ptr =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP
                    .il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_PlayerPrefabItem)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    ///     Pointer towards <see cref="NNSpawnMenu.NativeFieldInfoPtr_PartyName"/>.
    /// </summary>
    public unsafe TMPro.TMP_InputField PartyName
    {
        // Returns a wrapper over the native TMP_InputField. Reading or changing its text acts on
        // that native component directly.
        get
        {
            var obj = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NNSpawnMenu
                                   .NativeFieldInfoPtr_PartyName));
            var intPtr = *(IntPtr*)obj;
            TMPro.TMP_InputField inputField;
            if (intPtr == IntPtr.Zero)
                inputField = (TMPro.TMP_InputField) null;
            else
                inputField =
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_InputField>(intPtr);
            return inputField;
        }
        set
        {
            // The write barrier is used here for the same reason as in every other reference-typed
            // setter in this class.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP
                    .il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_PartyName)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    ///     Pointer towards <see cref="NNSpawnMenu.NativeFieldInfoPtr_SelSquad"/>.
    /// </summary>
    public unsafe SquadScript SelSquad
    {
        // SelSquad and OldSelSq are separate native fields of the same SquadScript type. Setting
        // one leaves the other untouched, so any pairing between them must be kept by the callers
        // that assign them.
        get
        {
            var obj = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NNSpawnMenu
                                   .NativeFieldInfoPtr_SelSquad));
            var intPtr = *(IntPtr*)obj;
            SquadScript squadScript;
            if (intPtr == IntPtr.Zero)
                squadScript = (SquadScript) null;
            else
                squadScript =
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SquadScript>(intPtr);
            return squadScript;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP
                    .il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_SelSquad)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    ///     Pointer towards <see cref="NNSpawnMenu.NativeFieldInfoPtr_UiItems"/>.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SquadUiItem> UiItems
    {
        // The returned list wraps the native List object itself, so adding or removing SquadUiItem
        // entries through it changes the list the native side sees.
        get
        {
            var obj = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NNSpawnMenu
                                   .NativeFieldInfoPtr_UiItems));
            var intPtr = *(IntPtr*)obj;
            Il2CppSystem.Collections.Generic.List<SquadUiItem> items;
            if (intPtr == IntPtr.Zero)
                items = (Il2CppSystem.Collections.Generic.List<SquadUiItem>) null;
            else
                items =
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SquadUiItem>>(intPtr);
            return items;
        }
        // Assigning replaces the whole list reference in the native object. The previously stored
        // list is neither cleared nor copied into the new one.
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP
                    .il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_UiItems)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    ///     Pointer towards <see cref="NNSpawnMenu.NativeFieldInfoPtr_PlayerItems"/>.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SquadUiItem> PlayerItems
    {
        // This is a separate native list from UiItems, with the same read rules. A zero pointer
        // yields null rather than an empty list, so callers must check before iterating.
        get
        {
            var obj = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NNSpawnMenu
                                   .NativeFieldInfoPtr_PlayerItems));
            var intPtr = *(IntPtr*)obj;
            Il2CppSystem.Collections.Generic.List<SquadUiItem> items;
            if (intPtr == IntPtr.Zero)
                items = (Il2CppSystem.Collections.Generic.List<SquadUiItem>) null;
            else
                items =
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SquadUiItem>>(intPtr);
            return items;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP
                    .il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_PlayerItems)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    ///     Pointer towards <see cref="NNSpawnMenu.NativeFieldInfoPtr_OldSelSq"/>.
    /// </summary>
    public unsafe SquadScript OldSelSq
    {
        // Reads the second SquadScript reference, following the same zero-pointer-to-null rule as
        // SelSquad.
        get
        {
            var obj = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NNSpawnMenu
                                   .NativeFieldInfoPtr_OldSelSq));
            var intPtr = *(IntPtr*)obj;
            SquadScript squadScript;
            if (intPtr == IntPtr.Zero)
                squadScript = (SquadScript) null;
            else
                squadScript =
                    Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SquadScript>(intPtr);
            return squadScript;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP
                    .il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_OldSelSq)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    ///     Pointer towards <see cref="NNSpawnMenu.NativeFieldInfoPtr_SqDoubleClickTimer"/>.
    /// </summary>
    public unsafe float SqDoubleClickTimer
    {
        // The float is stored inline in the object, so its four bytes are read straight from base
        // plus offset, with no pointer to follow and no null case.
        get
        {
            var obj = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NNSpawnMenu
                                   .NativeFieldInfoPtr_SqDoubleClickTimer));
            return *(float*)obj;
        }
        // No garbage-collector write barrier is needed here because no object reference is stored.
        // The four bytes are written directly.
        set
        {
            *(float*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP
                .il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_SqDoubleClickTimer)) = value;
        }
    }

    /// <summary>
    ///     Pointer towards <see cref="NNSpawnMenu.NativeFieldInfoPtr_IsOpenSq"/>.
    /// </summary>
    public unsafe bool IsOpenSq
    {
        get
        {
            var obj = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NNSpawnMenu
                                   .NativeFieldInfoPtr_IsOpenSq));
            // A C# bool occupies one byte in unsafe code, so exactly one byte at the field offset
            // is read and interpreted as true or false.
            return *(bool*)obj;
        }
        // Written in place like SqDoubleClickTimer, with no barrier and no notification to native
        // code that the value changed.
        set
        {
            *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP
                .il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_IsOpenSq)) = value;
        }
    }
    #endregion
}
