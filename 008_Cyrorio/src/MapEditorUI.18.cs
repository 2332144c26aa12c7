/*
 * Exposes fields of the native IL2CPP MapEditorUI object as managed properties, each holding a
 * reference to a UI component, almost all of them Toggle and one TextMeshProUGUI. Every getter
 * adds the byte offset that il2cpp_field_get_offset reports for its NativeFieldInfoPtr_ handle to
 * the object's native address. It then reads the pointer stored in that slot and returns a pooled
 * managed wrapper, or null when the slot is zero. Every setter writes the value's native pointer
 * into the same slot through the IL2CPP garbage-collector write barrier. No managed copy is kept,
 * so each read reflects the native object's current state, and the field handles must be resolved
 * before any property is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class MapEditorUI : MonoBehaviour
{
    /// <summary>
    /// Mirrors one native field. The get and set pair below is the template every other property
    /// here follows, differing only in field handle and, in one case, in component type.
    /// </summary>
    public unsafe Toggle TdmMode
    {
        get
        {
            // The slot's address is the object's base address plus the field's byte offset, and
            // the offset is looked up on every call rather than cached. For example, an object at
            // 0x2000 with an offset of 0x60 gives a slot at 0x2060.
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TdmMode));
            // The slot holds a raw pointer to another native object, not the object itself, so
            // this dereference yields that object's address.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means nothing is assigned and maps to null, so callers must
            // null-check. Any other address is turned into a Toggle wrapper by the interop object
            // pool rather than being constructed here.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
        }
        set
        {
            // The owner's address is taken once and used both as the object argument of the
            // barrier and as the base for the field address, so both refer to the same instance.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets
            // the IL2CPP collector record the new reference, which a raw write would bypass.
            // Il2CppObjectBaseToPtr maps a null value to zero, so assigning null clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TdmMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout as TdmMode. Only NativeFieldInfoPtr_BattleMode ties this property to its own
    /// slot, so a copied property left with another handle would silently read and write that other
    /// field.
    /// </summary>
    public unsafe Toggle BattleMode
    {
        get
        {
            // Getters go through no barrier, because the collector needs notice of stores, not
            // loads.
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleMode));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ConqMode and the properties after it are independent slots, and setting one never touches
    /// another. Any rule that only one mode may be active is therefore not kept by these accessors.
    /// </summary>
    public unsafe Toggle ConqMode
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConqMode));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConqMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The wrapper is obtained by native address each time, so two reads of an unchanged slot
    /// resolve to the same native Toggle.
    /// </summary>
    public unsafe Toggle SiegeMode
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SiegeMode));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SiegeMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Assigning this property changes which Toggle component the editor refers to. It does not
    /// change that toggle's isOn state or raise its events.
    /// </summary>
    public unsafe Toggle KingMode
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KingMode));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KingMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Toggle CtfMode
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CtfMode));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
        }
        set
        {
            // The owner goes through Il2CppObjectBaseToPtrNotNull while the value goes through
            // Il2CppObjectBaseToPtr, so only the assigned component, not the editor itself, may be
            // null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CtfMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Toggle DuelMode
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DuelMode));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DuelMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// As with every setter here, C# typing is the only check on the value: any Toggle, including a
    /// subclass, is written into the slot as given.
    /// </summary>
    public unsafe Toggle DmMode
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DmMode));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DmMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Toggle ConvoyAmbushMode
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConvoyAmbushMode));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConvoyAmbushMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes hit the native object immediately, so there is no managed state to
    /// resynchronise after another part of the program changes this field natively.
    /// </summary>
    public unsafe Toggle CommanderBattleMode
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommanderBattleMode));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommanderBattleMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Toggle CBConquestMode
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CBConquestMode));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CBConquestMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is not a mode selector but follows the same accessor pattern, with its own
    /// NativeFieldInfoPtr_ClientsCanSaveFileTog handle.
    /// </summary>
    public unsafe Toggle ClientsCanSaveFileTog
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientsCanSaveFileTog));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientsCanSaveFileTog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Toggle IsNWMapTog
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNWMapTog));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNWMapTog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property stores only the Toggle reference. Whether snow is enabled lives in the toggle's
    /// own state, which is not read here.
    /// </summary>
    public unsafe Toggle StartWithSnow
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartWithSnow));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartWithSnow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Toggle CapInOrder
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapInOrder));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapInOrder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// OverrideAutoCapOwner works like the other Toggle properties: zero reads as null, and null
    /// writes as zero.
    /// </summary>
    public unsafe Toggle OverrideAutoCapOwner
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideAutoCapOwner));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideAutoCapOwner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the one member whose slot holds a TextMeshProUGUI rather than a Toggle, and its
    /// getter asks the pool for that type.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI SaveMapStateCampaignText
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveMapStateCampaignText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The generic argument must match the native field's declared type, since the pool
            // wraps whatever address it is given as the requested class.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveMapStateCampaignText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Paired by name with SaveMapStateCampaignText above, but the two slots are read and written
    /// independently and nothing here keeps them consistent.
    /// </summary>
    public unsafe Toggle SaveMapStateCampaignTog
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveMapStateCampaignTog));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveMapStateCampaignTog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// T1F1Tog through T2F2Tog are four separate slots with identical accessors, each bound only by
    /// its own field handle.
    /// </summary>
    public unsafe Toggle T1F1Tog
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T1F1Tog));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T1F1Tog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Toggle T1F2Tog
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T1F2Tog));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T1F2Tog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Toggle T2F1Tog
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T2F1Tog));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T2F1Tog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Toggle T2F2Tog
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T2F2Tog));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the last setter and behaves like the rest: a single barrier-checked store
            // into the native slot, with no notification to listeners or other properties.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T2F2Tog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
