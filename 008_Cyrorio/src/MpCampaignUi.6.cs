/*
 * Exposes the fields of a native IL2CPP MpCampaignUi object as C# properties. Each accessor looks
 * up the field's byte offset with il2cpp_field_get_offset from the class's NativeFieldInfoPtr_
 * value for that field, adds it to the object's base Pointer, and reads or writes that address.
 * Int, float and bool fields are read and written in place. Array, string, text, button and
 * GameObject fields are stored as native pointers: reads wrap them into managed objects, and
 * writes go through the garbage collector's write barrier. Nothing is cached on the managed side,
 * so every get reads native memory again.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class MpCampaignUi : MonoBehaviour
{
    /// <summary>
    /// Int stored inline in the native object; the setter writes straight to memory without a
    /// barrier because an int holds no reference the collector must track.
    /// </summary>
    public unsafe int Veh1
    {
        get
        {
            // The offset is looked up again on every access and added to Pointer, so the read
            // always matches the native layout the runtime reports.
            return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Veh1));
        }
        set
        {
            *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Veh1)) = value;
        }
    }

    /// <summary>
    /// Same inline int pattern as Veh1, at its own field offset.
    /// </summary>
    public unsafe int Veh2
    {
        get
        {
            return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Veh2));
        }
        set
        {
            *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_Veh2)) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native int array rather than the ints themselves, so the
    /// getter must wrap that pointer before managed code can index it.
    /// </summary>
    public unsafe Il2CppStructArray<int> TimesPlayedList
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_TimesPlayedList));
            // A zero native pointer comes back as null rather than a wrapper, so callers must
            // null-check before indexing; otherwise Il2CppObjectPool supplies the managed wrapper
            // for that pointer.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldValue);
        }
        set
        {
            // Storing a reference goes through il2cpp_gc_wbarrier_set_field so the collector
            // records the new pointer; a raw write could let it miss that the native object now
            // refers to the array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_TimesPlayedList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same array pattern as TimesPlayedList, for a second native int array.
    /// </summary>
    public unsafe Il2CppStructArray<int> TheVotesList
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_TheVotesList));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_TheVotesList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool array variant of the same pattern; the getter returns null when the native field is
    /// unset.
    /// </summary>
    public unsafe Il2CppStructArray<bool> CanBeVoted
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_CanBeVoted));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_CanBeVoted)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline, read and written as four bytes at its offset.
    /// </summary>
    public unsafe float PerTime
    {
        get
        {
            return *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_PerTime));
        }
        set
        {
            *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_PerTime)) = value;
        }
    }

    /// <summary>
    /// Another inline float with the same direct read and write.
    /// </summary>
    public unsafe float PopUpTimer
    {
        get
        {
            return *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_PopUpTimer));
        }
        set
        {
            *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_PopUpTimer)) = value;
        }
    }

    /// <summary>
    /// Bool stored inline and read through a bool pointer at the field offset.
    /// </summary>
    public unsafe bool WeWon
    {
        get
        {
            return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_WeWon));
        }
        set
        {
            *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_WeWon)) = value;
        }
    }

    /// <summary>
    /// The native field holds an IL2CPP string pointer, which must be converted to and from a
    /// managed string on every access.
    /// </summary>
    public unsafe string ZeroString
    {
        get
        {
            // Each get builds a new managed string from the native one, so two reads are equal by
            // value but may not be the same object.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_ZeroString)));
        }
        set
        {
            // The setter first creates an IL2CPP string from value, then stores its pointer
            // through the write barrier like any other reference field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_ZeroString)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Inline bool with the same direct access as WeWon.
    /// </summary>
    public unsafe bool CanVoteFEF
    {
        get
        {
            return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_CanVoteFEF));
        }
        set
        {
            *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_CanVoteFEF)) = value;
        }
    }

    /// <summary>
    /// Inline bool, read and written directly.
    /// </summary>
    public unsafe bool AiVoteBool
    {
        get
        {
            return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_AiVoteBool));
        }
        set
        {
            *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_AiVoteBool)) = value;
        }
    }

    /// <summary>
    /// Inline float, read and written directly.
    /// </summary>
    public unsafe float AiVotedTime
    {
        get
        {
            return *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_AiVotedTime));
        }
        set
        {
            *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_AiVotedTime)) = value;
        }
    }

    /// <summary>
    /// Inline int; like the other value fields, a write changes native memory at once.
    /// </summary>
    public unsafe int AiVotedMap
    {
        get
        {
            return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_AiVotedMap));
        }
        set
        {
            *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_AiVotedMap)) = value;
        }
    }

    /// <summary>
    /// Inline int with the same direct access.
    /// </summary>
    public unsafe int MyVotedMap
    {
        get
        {
            return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_MyVotedMap));
        }
        set
        {
            *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_MyVotedMap)) = value;
        }
    }

    /// <summary>
    /// Inline int with the same direct access.
    /// </summary>
    public unsafe int LastMostVoted
    {
        get
        {
            return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_LastMostVoted));
        }
        set
        {
            *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_LastMostVoted)) = value;
        }
    }

    /// <summary>
    /// Reference to a TextMeshProUGUI component; it is null when the native field is unset and is
    /// otherwise wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe TextMeshProUGUI SpStartText
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_SpStartText));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
        }
        set
        {
            // The component's native pointer is stored through the write barrier so the collector
            // keeps tracking it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_SpStartText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference that follows the same null check, pool wrapping and barrier write as
    /// SpStartText.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button SpStartButton
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_SpStartButton));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_SpStartButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference with the same pattern; a null return means the native field holds no
    /// object.
    /// </summary>
    public unsafe global::UnityEngine.GameObject TimerParent
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_TimerParent));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MpCampaignUi.NativeFieldInfoPtr_TimerParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
