/*
 * Exposes a native IL2CPP game object of class AdminItemScript to managed code by reading and
 * writing its fields straight from native memory and forwarding method calls into the IL2CPP
 * runtime. A static constructor runs once, before any member is used, and resolves the native
 * class, its field handles and its method handles. Property getters add a field's runtime offset
 * to the object's base address and read the value there. Setters write value types directly and
 * store references through the garbage-collector write barrier. Each wrapped method packs its
 * arguments into a native pointer array, calls il2cpp_runtime_invoke, then rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// Managed view of a native AdminItemScript; the wrapper holds no data of its own, so every
/// property reads or writes the native object at base.Pointer, and two wrappers over the same
/// pointer see the same values.
/// </summary>
public class AdminItemScript : MonoBehaviour {
    /// <summary>
    /// Native field handle for UserName, filled in by the static constructor; each
    /// NativeFieldInfoPtr_ field below is used only to ask the runtime for that field's byte offset
    /// inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UserName;

    private static readonly nint NativeFieldInfoPtr_UserKills;

    private static readonly nint NativeFieldInfoPtr_UserDeaths;

    private static readonly nint NativeFieldInfoPtr_UserScore;

    private static readonly nint NativeFieldInfoPtr_UniqueIDText;

    private static readonly nint NativeFieldInfoPtr_button;

    private static readonly nint NativeFieldInfoPtr_ButtonText;

    private static readonly nint NativeFieldInfoPtr_button2;

    private static readonly nint NativeFieldInfoPtr_ButtonText2;

    private static readonly nint NativeFieldInfoPtr_theToggle;

    private static readonly nint NativeFieldInfoPtr_TpTargetText;

    private static readonly nint NativeFieldInfoPtr_button3;

    private static readonly nint NativeFieldInfoPtr_ButtonText3;

    private static readonly nint NativeFieldInfoPtr_button4;

    private static readonly nint NativeFieldInfoPtr_ButtonText4;

    private static readonly nint NativeFieldInfoPtr_MuteText;

    private static readonly nint NativeFieldInfoPtr_ThePlayer;

    private static readonly nint NativeFieldInfoPtr_UniqueID;

    private static readonly nint NativeFieldInfoPtr_Kills;

    private static readonly nint NativeFieldInfoPtr_Deaths;

    private static readonly nint NativeFieldInfoPtr_Score;

    private static readonly nint NativeFieldInfoPtr_Team;

    private static readonly nint NativeFieldInfoPtr_PlayerName;

    private static readonly nint NativeFieldInfoPtr_LowerPlayerName;

    private static readonly nint NativeFieldInfoPtr_IsDead;

    private static readonly nint NativeFieldInfoPtr_adminMenu;

    private static readonly nint NativeFieldInfoPtr_HasMoved;

    private static readonly nint NativeFieldInfoPtr_SendToggleChange;

    private static readonly nint NativeFieldInfoPtr_ToggBool;

    private static readonly nint NativeFieldInfoPtr_Avail;

    /// <summary>
    /// Native method handles, each resolved by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Renamed_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetUpPlayer_Public_Void_BcofPlayer_AdminMenu_String_String_0;

    private static readonly nint NativeMethodInfoPtr_UpdatePlayerStuff_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetShit_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SendPacket_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ChangeTeamColor_Public_Void_BcofPlayer_0;

    private static readonly nint NativeMethodInfoPtr_test_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetScoresText_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddNewTker_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ToggletheToggleValue_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleWasChanged_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TogglethTogGO_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ReturnToPool_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Whisper_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CopyNameandId_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference to a TextMeshProUGUI component held in the native object; this getter and setter
    /// pair is the pattern every object-typed property in this class follows.
    /// </summary>
    public unsafe TextMeshProUGUI UserName {
        get {
            // Field address is the object's base address plus the runtime offset; with a base of P
            // and an offset of 0x18 this reads the pointer stored at P + 0x18.
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_UserName));
            // The slot holds a raw native object pointer, not a managed reference.
            nint num2 = *(nint*)(void*)num;
            TextMeshProUGUI result;
            // A zero pointer means the native field is unset, so the property returns null and
            // never asks the pool for a wrapper.
            if (num2 == 0) {
                result = null;
            } else {
                // Il2CppObjectPool turns the native pointer into a managed wrapper of the
                // requested type.
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
            }
            return result;
        }
        set {
            nint pointer = base.Pointer;
            // Reference fields must be stored through il2cpp_gc_wbarrier_set_field rather than a
            // plain pointer write, so the native garbage collector is told about the new
            // reference; the wrapper is first converted back to its native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_UserName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as UserName, but the field holds a legacy UnityEngine.UI.Text
    /// rather than a TextMeshPro component, so the pool is asked for that type instead.
    /// </summary>
    public unsafe UnityEngine.UI.Text UserKills {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_UserKills));
            nint num2 = *(nint*)(void*)num;
            UnityEngine.UI.Text result;
            if (num2 == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(num2);
            }
            return result;
        }
        set {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_UserKills)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnityEngine.UI.Text reference, read through the zero check and written through the write
    /// barrier like UserKills.
    /// </summary>
    public unsafe UnityEngine.UI.Text UserDeaths {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_UserDeaths));
            nint num2 = *(nint*)(void*)num;
            UnityEngine.UI.Text result;
            if (num2 == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(num2);
            }
            return result;
        }
        set {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_UserDeaths)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnityEngine.UI.Text reference; same null-on-zero getter and barrier setter as the other Text
    /// fields.
    /// </summary>
    public unsafe UnityEngine.UI.Text UserScore {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_UserScore));
            nint num2 = *(nint*)(void*)num;
            UnityEngine.UI.Text result;
            if (num2 == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(num2);
            }
            return result;
        }
        set {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_UserScore)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference, handled exactly like UserName.
    /// </summary>
    public unsafe TextMeshProUGUI UniqueIDText {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_UniqueIDText));
            nint num2 = *(nint*)(void*)num;
            TextMeshProUGUI result;
            if (num2 == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
            }
            return result;
        }
        set {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_UniqueIDText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnityEngine.UI.Button reference; the getter wraps the stored pointer as a Button and returns
    /// null when the slot is zero.
    /// </summary>
    public unsafe UnityEngine.UI.Button button {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_button));
            nint num2 = *(nint*)(void*)num;
            UnityEngine.UI.Button result;
            if (num2 == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(num2);
            }
            return result;
        }
        set {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference stored in its own field; nothing here ties its value to the button
    /// property above it.
    /// </summary>
    public unsafe TextMeshProUGUI ButtonText {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_ButtonText));
            nint num2 = *(nint*)(void*)num;
            TextMeshProUGUI result;
            if (num2 == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
            }
            return result;
        }
        set {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_ButtonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Button reference, stored independently of button.
    /// </summary>
    public unsafe UnityEngine.UI.Button button2 {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_button2));
            nint num2 = *(nint*)(void*)num;
            UnityEngine.UI.Button result;
            if (num2 == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(num2);
            }
            return result;
        }
        set {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_button2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference with the same null-on-zero getter.
    /// </summary>
    public unsafe TextMeshProUGUI ButtonText2 {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_ButtonText2));
            nint num2 = *(nint*)(void*)num;
            TextMeshProUGUI result;
            if (num2 == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
            }
            return result;
        }
        set {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_ButtonText2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnityEngine.UI.Toggle reference; the setter replaces the stored component reference only and
    /// does not change the toggle's on or off state.
    /// </summary>
    public unsafe UnityEngine.UI.Toggle theToggle {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_theToggle));
            nint num2 = *(nint*)(void*)num;
            UnityEngine.UI.Toggle result;
            if (num2 == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(num2);
            }
            return result;
        }
        set {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_theToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference read and written through its own field handle.
    /// </summary>
    public unsafe TextMeshProUGUI TpTargetText {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_TpTargetText));
            nint num2 = *(nint*)(void*)num;
            TextMeshProUGUI result;
            if (num2 == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
            }
            return result;
        }
        set {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_TpTargetText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third Button reference, same pattern as button.
    /// </summary>
    public unsafe UnityEngine.UI.Button button3 {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_button3));
            nint num2 = *(nint*)(void*)num;
            UnityEngine.UI.Button result;
            if (num2 == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(num2);
            }
            return result;
        }
        set {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_button3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference paired by position with button3 but stored independently.
    /// </summary>
    public unsafe TextMeshProUGUI ButtonText3 {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_ButtonText3));
            nint num2 = *(nint*)(void*)num;
            TextMeshProUGUI result;
            if (num2 == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
            }
            return result;
        }
        set {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_ButtonText3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fourth Button reference, same pattern as button.
    /// </summary>
    public unsafe UnityEngine.UI.Button button4 {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_button4));
            nint num2 = *(nint*)(void*)num;
            UnityEngine.UI.Button result;
            if (num2 == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(num2);
            }
            return result;
        }
        set {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_button4)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference with the usual zero check and barrier store.
    /// </summary>
    public unsafe TextMeshProUGUI ButtonText4 {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_ButtonText4));
            nint num2 = *(nint*)(void*)num;
            TextMeshProUGUI result;
            if (num2 == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
            }
            return result;
        }
        set {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_ButtonText4)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference; same accessor pattern as the other text fields.
    /// </summary>
    public unsafe TextMeshProUGUI MuteText {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_MuteText));
            nint num2 = *(nint*)(void*)num;
            TextMeshProUGUI result;
            if (num2 == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
            }
            return result;
        }
        set {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_MuteText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a BcofPlayer object; returns null when the native slot is zero, otherwise the
    /// pooled wrapper for that pointer.
    /// </summary>
    public unsafe BcofPlayer ThePlayer {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_ThePlayer));
            nint num2 = *(nint*)(void*)num;
            BcofPlayer result;
            if (num2 == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<BcofPlayer>(num2);
            }
            return result;
        }
        set {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_ThePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// 64-bit value field; value types live inline in the object, so they are read and written
    /// directly with no pool lookup and no write barrier.
    /// </summary>
    public unsafe long UniqueID {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_UniqueID));
            // Reads eight bytes at the field address as a long.
            return *(long*)(void*)num;
        }
        set {
            *(long*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_UniqueID)) = value;
        }
    }

    /// <summary>
    /// 32-bit integer field read and written in place; the setter takes any int, including
    /// negatives, without checks.
    /// </summary>
    public unsafe int Kills {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_Kills));
            return *(int*)(void*)num;
        }
        set {
            *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_Kills)) = value;
        }
    }

    /// <summary>
    /// 32-bit integer field with the same direct read and write as Kills.
    /// </summary>
    public unsafe int Deaths {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_Deaths));
            return *(int*)(void*)num;
        }
        set {
            *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_Deaths)) = value;
        }
    }

    /// <summary>
    /// 32-bit integer field; changing it here only rewrites memory and does not refresh any text
    /// component by itself.
    /// </summary>
    public unsafe int Score {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_Score));
            return *(int*)(void*)num;
        }
        set {
            *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_Score)) = value;
        }
    }

    /// <summary>
    /// 32-bit integer field stored inline; the accessor performs no validation of which values are
    /// allowed.
    /// </summary>
    public unsafe int Team {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_Team));
            return *(int*)(void*)num;
        }
        set {
            *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_Team)) = value;
        }
    }

    /// <summary>
    /// Native string field; both directions convert between the IL2CPP string and a managed string.
    /// </summary>
    public unsafe string PlayerName {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_PlayerName));
            // Unlike the object-typed getters there is no zero check here; the stored pointer goes
            // straight to Il2CppStringToManaged.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set {
            nint pointer = base.Pointer;
            // The managed string is converted to a native string object and stored through the
            // write barrier, since a string is a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_PlayerName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Separate native string field; setting PlayerName does not update this one, and this setter
    /// does not lowercase its input.
    /// </summary>
    public unsafe string LowerPlayerName {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_LowerPlayerName));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_LowerPlayerName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Boolean field read as a single byte at the field address.
    /// </summary>
    public unsafe bool IsDead {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_IsDead));
            return *(bool*)(void*)num;
        }
        // Writes the byte in place; no method is called, so any reaction the native code has to
        // this flag happens only when native code next reads it.
        set {
            *(bool*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_IsDead)) = value;
        }
    }

    /// <summary>
    /// Reference to an AdminMenu object, read with the zero check and written through the write
    /// barrier.
    /// </summary>
    public unsafe AdminMenu adminMenu {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_adminMenu));
            nint num2 = *(nint*)(void*)num;
            AdminMenu result;
            if (num2 == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<AdminMenu>(num2);
            }
            return result;
        }
        set {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_adminMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean flag stored inline and accessed by direct byte read and write.
    /// </summary>
    public unsafe bool HasMoved {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_HasMoved));
            return *(bool*)(void*)num;
        }
        set {
            *(bool*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_HasMoved)) = value;
        }
    }

    /// <summary>
    /// Boolean flag, same direct access as HasMoved.
    /// </summary>
    public unsafe bool SendToggleChange {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_SendToggleChange));
            return *(bool*)(void*)num;
        }
        set {
            *(bool*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_SendToggleChange)) = value;
        }
    }

    /// <summary>
    /// Boolean flag stored inline; separate from the Toggle component's own state.
    /// </summary>
    public unsafe bool ToggBool {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_ToggBool));
            return *(bool*)(void*)num;
        }
        set {
            *(bool*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_ToggBool)) = value;
        }
    }

    /// <summary>
    /// Boolean flag with direct in-place read and write.
    /// </summary>
    public unsafe bool Avail {
        get {
            nint num = (nint)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_Avail));
            return *(bool*)(void*)num;
        }
        set {
            *(bool*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AdminItemScript.NativeFieldInfoPtr_Avail)) = value;
        }
    }

    /// <summary>
    /// Runs once before first use of the type and fills every static handle above; all accessors
    /// and wrappers depend on these being set.
    /// </summary>
    static AdminItemScript() {
        // Finds the native class by assembly and class name; every later lookup takes this class
        // pointer, so this step has to come first.
        Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdminItemScript");
        // Initialises the native class, running its static setup in the runtime before any fields
        // or methods of it are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr);
        // Field handles are looked up by exact native field name, so renaming a managed property
        // is harmless but the string must match the native field.
        AdminItemScript.NativeFieldInfoPtr_UserName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "UserName");
        AdminItemScript.NativeFieldInfoPtr_UserKills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "UserKills");
        AdminItemScript.NativeFieldInfoPtr_UserDeaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "UserDeaths");
        AdminItemScript.NativeFieldInfoPtr_UserScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "UserScore");
        AdminItemScript.NativeFieldInfoPtr_UniqueIDText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "UniqueIDText");
        AdminItemScript.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "button");
        AdminItemScript.NativeFieldInfoPtr_ButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "ButtonText");
        AdminItemScript.NativeFieldInfoPtr_button2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "button2");
        AdminItemScript.NativeFieldInfoPtr_ButtonText2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "ButtonText2");
        AdminItemScript.NativeFieldInfoPtr_theToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "theToggle");
        AdminItemScript.NativeFieldInfoPtr_TpTargetText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "TpTargetText");
        AdminItemScript.NativeFieldInfoPtr_button3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "button3");
        AdminItemScript.NativeFieldInfoPtr_ButtonText3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "ButtonText3");
        AdminItemScript.NativeFieldInfoPtr_button4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "button4");
        AdminItemScript.NativeFieldInfoPtr_ButtonText4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "ButtonText4");
        AdminItemScript.NativeFieldInfoPtr_MuteText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "MuteText");
        AdminItemScript.NativeFieldInfoPtr_ThePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "ThePlayer");
        AdminItemScript.NativeFieldInfoPtr_UniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "UniqueID");
        AdminItemScript.NativeFieldInfoPtr_Kills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "Kills");
        AdminItemScript.NativeFieldInfoPtr_Deaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "Deaths");
        AdminItemScript.NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "Score");
        AdminItemScript.NativeFieldInfoPtr_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "Team");
        AdminItemScript.NativeFieldInfoPtr_PlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "PlayerName");
        AdminItemScript.NativeFieldInfoPtr_LowerPlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "LowerPlayerName");
        AdminItemScript.NativeFieldInfoPtr_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "IsDead");
        AdminItemScript.NativeFieldInfoPtr_adminMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "adminMenu");
        AdminItemScript.NativeFieldInfoPtr_HasMoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "HasMoved");
        AdminItemScript.NativeFieldInfoPtr_SendToggleChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "SendToggleChange");
        AdminItemScript.NativeFieldInfoPtr_ToggBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "ToggBool");
        AdminItemScript.NativeFieldInfoPtr_Avail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, "Avail");
        // Method handles are looked up by metadata token rather than by name; each token must stay
        // paired with the wrapper that invokes it.
        AdminItemScript.NativeMethodInfoPtr_Renamed_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, 100669648);
        AdminItemScript.NativeMethodInfoPtr_SetUpPlayer_Public_Void_BcofPlayer_AdminMenu_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, 100669649);
        AdminItemScript.NativeMethodInfoPtr_UpdatePlayerStuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, 100669650);
        AdminItemScript.NativeMethodInfoPtr_ResetShit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, 100669651);
        AdminItemScript.NativeMethodInfoPtr_SendPacket_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, 100669652);
        AdminItemScript.NativeMethodInfoPtr_ChangeTeamColor_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, 100669653);
        AdminItemScript.NativeMethodInfoPtr_test_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, 100669654);
        AdminItemScript.NativeMethodInfoPtr_SetScoresText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, 100669655);
        AdminItemScript.NativeMethodInfoPtr_AddNewTker_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, 100669656);
        AdminItemScript.NativeMethodInfoPtr_ToggletheToggleValue_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, 100669657);
        AdminItemScript.NativeMethodInfoPtr_ToggleWasChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, 100669658);
        AdminItemScript.NativeMethodInfoPtr_TogglethTogGO_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, 100669659);
        AdminItemScript.NativeMethodInfoPtr_ReturnToPool_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, 100669660);
        AdminItemScript.NativeMethodInfoPtr_Whisper_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, 100669661);
        AdminItemScript.NativeMethodInfoPtr_CopyNameandId_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, 100669662);
        AdminItemScript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr, 100669663);
    }

    /// <summary>
    /// Forwards a single string argument to the native Renamed method.
    /// </summary>
    public unsafe void Renamed(string val) {
        // Checks the wrapper up front, before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One-slot argument array on the stack, holding the native string made from val.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(val);
        // il2cpp_runtime_invoke calls the native method on this object with the argument array and
        // reports any thrown native exception through intPtr.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AdminItemScript.NativeMethodInfoPtr_Renamed_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A non-zero exception pointer is turned into a managed exception and thrown here, so
        // callers see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a BcofPlayer, an AdminMenu and two strings to the native SetUpPlayer method in one
    /// call.
    /// </summary>
    public unsafe void SetUpPlayer(BcofPlayer theplayer, AdminMenu menu, string mute, string tppp) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Four argument slots whose order must match the native signature: player, menu, then the
        // two strings; swapping them would hand the runtime the wrong types.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(theplayer);
        // Object arguments go in as raw native pointers.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(menu);
        // String arguments are converted into native strings before the call.
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(mute);
        ptr[3] = IL2CPP.ManagedStringToIl2Cpp(tppp);
        // Invokes the native method; the exception out-parameter is checked on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdminItemScript.NativeMethodInfoPtr_SetUpPlayer_Public_Void_BcofPlayer_AdminMenu_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native UpdatePlayerStuff with no arguments, passing null for the argument array.
    /// </summary>
    public unsafe void UpdatePlayerStuff() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments, so the argument array pointer is null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdminItemScript.NativeMethodInfoPtr_UpdatePlayerStuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native ResetShit method with no arguments and rethrows any native exception.
    /// </summary>
    public unsafe void ResetShit() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdminItemScript.NativeMethodInfoPtr_ResetShit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one BcofPlayer to the native ChangeTeamColor method.
    /// </summary>
    public unsafe void ChangeTeamColor(BcofPlayer theplayer) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Single-slot argument array holding the player's native pointer.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(theplayer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdminItemScript.NativeMethodInfoPtr_ChangeTeamColor_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native SetScoresText method, which the handle name marks as private natively,
    /// through the same runtime call path.
    /// </summary>
    public unsafe void SetScoresText() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdminItemScript.NativeMethodInfoPtr_SetScoresText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native AddNewTker method with no arguments.
    /// </summary>
    public unsafe void AddNewTker() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdminItemScript.NativeMethodInfoPtr_AddNewTker_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native ToggleWasChanged method with no arguments; any native exception surfaces as
    /// a managed one.
    /// </summary>
    public unsafe void ToggleWasChanged() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdminItemScript.NativeMethodInfoPtr_ToggleWasChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native ReturnToPool method on this object.
    /// </summary>
    public unsafe void ReturnToPool() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdminItemScript.NativeMethodInfoPtr_ReturnToPool_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native Whisper method with no arguments.
    /// </summary>
    public unsafe void Whisper() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdminItemScript.NativeMethodInfoPtr_Whisper_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native CopyNameandId method with no arguments and rethrows native exceptions.
    /// </summary>
    public unsafe void CopyNameandId() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdminItemScript.NativeMethodInfoPtr_CopyNameandId_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it, the pointer constructor
    /// wraps it, then the native constructor runs on it.
    /// </summary>
    public unsafe AdminItemScript()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdminItemScript>.NativeClassPtr)) {
        IntPtr intPtr;
        // Runs the native constructor after allocation, since allocation alone does not run it; a
        // failure there is rethrown on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdminItemScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything or running
    /// the native constructor.
    /// </summary>
    public AdminItemScript(IntPtr pointer)
        : base(pointer) {
    }
}
