/*
 * Exposes a set of native static string fields of the runtime class LanguageStrings to managed
 * code as ordinary C# static properties. Every getter asks the IL2CPP runtime to copy the field's
 * native string pointer into a local, then converts that native string into a new managed string.
 * Every setter goes the other way: it converts the managed string into a native IL2CPP string and
 * hands the result to the runtime as the field's new content. The properties share no managed
 * state. Each one reads and writes its native field directly through its own field-info pointer,
 * so native code and managed callers always see the same current value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
    // Properties

    public static unsafe string DMTip2
    {
        // Reads the native field fresh on every call with no caching. If native code reassigns the
        // field between two reads, the second read returns the new text.
        get
        {
            // Pointer-sized local because the static field holds a reference to a native string
            // object, not the characters themselves.
            IntPtr value;
            // The runtime writes the field's content into the storage at &value. That storage must
            // be at least as large as the field, and an IntPtr covers a reference-typed field on
            // any platform.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DMTip2, (void*)(&value));
            // Builds a new managed string from the native one on each call. A zero pointer, from a
            // field that was never assigned, comes back as null rather than as an empty string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // AggressiveInlining only asks the JIT to inline the setter into its callers. It has no
        // effect on what gets stored in the native field.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DMTip2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same read-convert and convert-write pattern as DMTip2, bound to a different native field.
    /// When copying a property block, both the getter and the setter must be switched to the new
    /// field-info pointer, or the two will touch different fields.
    /// </summary>
    public static unsafe string ConAmTip1
    {
        get
        {
            // Not initialized because the runtime call fills it before it is read, and C# accepts
            // that since only its address is taken.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConAmTip1, (void*)(&value));
            // Example: after ConAmTip1 = "x", this returns a new string "x" that is equal by value
            // but is not the same instance that was assigned. Compare with == or Equals, not
            // ReferenceEquals.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Setter side of the pair: converting first and storing second means the native field
        // never holds a partly built string.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConAmTip1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Its own native field, separate from ConAmTip1 despite the similar name. Writing one never
    /// changes the other.
    /// </summary>
    public static unsafe string ConAmTip11
    {
        get
        {
            IntPtr value;
            // The field-info pointer is the only thing that ties this property to its native
            // field. Both accessors pass that same pointer, so a read returns what the last write
            // stored.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConAmTip11, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConAmTip11, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Independent static field with no ordering requirement relative to the other tip properties.
    /// Any of them can be read or written first.
    /// </summary>
    public static unsafe string ConAmTip2
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConAmTip2, (void*)(&value));
            // The managed copy is detached from the native field: later writes to the field do not
            // change a string returned earlier.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConAmTip2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same accessor pattern again. Like every property here, it is static, so no LanguageStrings
    /// instance is needed to use it.
    /// </summary>
    public static unsafe string ConAmTip22
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConAmTip22, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConAmTip22, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string ConAmTip3
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConAmTip3, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConAmTip3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Holds its value as text like every other property in this block. Any caller that needs the
    /// value in another form must parse it itself.
    /// </summary>
    public static unsafe string CurrentGameMode
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentGameMode, (void*)(&value));
            // A null result means the native field currently holds no string, so callers that
            // format or concatenate the value should expect null.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentGameMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string CurrentAttacker
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentAttacker, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentAttacker, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Paired by name with ChangeMapEdMouseSensitivityMinus, but backed by a different native
    /// field. Each is read and written independently.
    /// </summary>
    public static unsafe string ChangeMapEdMouseSensitivity
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeMapEdMouseSensitivity, (void*)(&value));
            // Example: if native code stores a string pointer P, this call converts the native
            // string at P into managed text. If the field is zero, the call returns null.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeMapEdMouseSensitivity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Separate field from ChangeMapEdMouseSensitivity. Setting one leaves the other's text as it
    /// was.
    /// </summary>
    public static unsafe string ChangeMapEdMouseSensitivityMinus
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeMapEdMouseSensitivityMinus, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeMapEdMouseSensitivityMinus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// VoipQuality, ChangedVoipQuality, ChangedVoipQuality2 and ChangedVoipQuality3 are four
    /// distinct native fields read and written through their own pointers.
    /// </summary>
    public static unsafe string VoipQuality
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VoipQuality, (void*)(&value));
            // Each call converts again, so a caller that reads this in a loop pays for a new
            // managed string every time.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VoipQuality, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string ChangedVoipQuality
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangedVoipQuality, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangedVoipQuality, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Numbered variant with its own backing field. The number is only part of the name and is not
    /// an index into any shared storage.
    /// </summary>
    public static unsafe string ChangedVoipQuality2
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangedVoipQuality2, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangedVoipQuality2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string ChangedVoipQuality3
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangedVoipQuality3, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangedVoipQuality3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same get and set routing as the rest of the class, through the runtime's static-field calls
    /// instead of a managed backing field.
    /// </summary>
    public static unsafe string SpecHelp
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpecHelp, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpecHelp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// ScheduleText is stored as a native string like the others. Any formatting placeholders
    /// inside it are left for the caller to fill in.
    /// </summary>
    public static unsafe string ScheduleText
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScheduleText, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScheduleText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Read and written with no check of any kind. This accessor enforces nothing about who may
    /// change the text.
    /// </summary>
    public static unsafe string AdminAbilities
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdminAbilities, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdminAbilities, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// This respawn-time entry and the one for defenders below are separate native fields, updated
    /// independently.
    /// </summary>
    public static unsafe string AttackerWaveRespawnTime
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackerWaveRespawnTime, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AttackerWaveRespawnTime, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Independent of the respawn-time property above it. Reading one never triggers a read or
    /// conversion of the other.
    /// </summary>
    public static unsafe string DefenderWaveRespawnTime
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefenderWaveRespawnTime, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefenderWaveRespawnTime, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string ChangedAttackersWaveRespawnTime
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangedAttackersWaveRespawnTime, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangedAttackersWaveRespawnTime, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Separate native field from its counterpart for the other side, with the same convert-on-read
    /// behaviour.
    /// </summary>
    public static unsafe string ChangedDefendersWaveRespawnTime
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangedDefendersWaveRespawnTime, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangedDefendersWaveRespawnTime, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// VoipCooldown and ChangeVoipCooldown2 are distinct fields even though their names suggest a
    /// pair.
    /// </summary>
    public static unsafe string VoipCooldown
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VoipCooldown, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VoipCooldown, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string ChangeVoipCooldown2
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeVoipCooldown2, (void*)(&value));
            // Returns the current text at the moment of the call. A concurrent assignment made
            // just after the read is not reflected in the returned string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeVoipCooldown2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Accessor pattern identical to the other properties. Only the field-info pointer selects
    /// which native string is used.
    /// </summary>
    public static unsafe string CanMoveWhileReloading
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CanMoveWhileReloading, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CanMoveWhileReloading, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// ReloadSpeedMulti and ChangedReloadSpeedMulti each have their own field. Writing one does not
    /// change the other.
    /// </summary>
    public static unsafe string ReloadSpeedMulti
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReloadSpeedMulti, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReloadSpeedMulti, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string ChangedReloadSpeedMulti
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangedReloadSpeedMulti, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangedReloadSpeedMulti, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Read and write go through the runtime's static-field calls, so the text lives in the native
    /// field rather than in any managed copy.
    /// </summary>
    public static unsafe string NumberofSpawnsAtSapperSpawns
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumberofSpawnsAtSapperSpawns, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NumberofSpawnsAtSapperSpawns, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Separate field from NumberofSpawnsAtSapperSpawns. Any numbers shown to users are whatever
    /// text is stored here; nothing is computed.
    /// </summary>
    public static unsafe string ChangedNumberofSpawnsAtSapperSpawns
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangedNumberofSpawnsAtSapperSpawns, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangedNumberofSpawnsAtSapperSpawns, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string ChangedAttackerBots
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangedAttackerBots, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangedAttackerBots, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Mirrors the bot-count property just above it, but for the defending side, with its own
    /// native field.
    /// </summary>
    public static unsafe string ChangedDefenderBots
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangedDefenderBots, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangedDefenderBots, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same get and set pair bound to its own field-info pointer.
    /// </summary>
    public static unsafe string ToggleTP2
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToggleTP2, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToggleTP2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// AutoAssignBots, ChangeAutoAssignBots and ChangeAutoAssignBots1 are three separate native
    /// fields.
    /// </summary>
    public static unsafe string AutoAssignBots
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoAssignBots, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AutoAssignBots, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string ChangeAutoAssignBots
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeAutoAssignBots, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeAutoAssignBots, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The trailing 1 is part of the name only. This field shares no storage with
    /// ChangeAutoAssignBots.
    /// </summary>
    public static unsafe string ChangeAutoAssignBots1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeAutoAssignBots1, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeAutoAssignBots1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// PlayersOnlyJoinUnion1 and PlayersOnlyJoinConfed1 are independent static strings, one per
    /// side.
    /// </summary>
    public static unsafe string PlayersOnlyJoinUnion1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayersOnlyJoinUnion1, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayersOnlyJoinUnion1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string PlayersOnlyJoinConfed1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayersOnlyJoinConfed1, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayersOnlyJoinConfed1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// ChangeMapImmediately and ChangeMapImmediately1 are distinct fields, each read and written
    /// through its own pointer.
    /// </summary>
    public static unsafe string ChangeMapImmediately
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeMapImmediately, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeMapImmediately, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string ChangeMapImmediately1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeMapImmediately1, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeMapImmediately1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same conversion on read and on write as every other property in the class.
    /// </summary>
    public static unsafe string ToggleMuteVoip
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToggleMuteVoip, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToggleMuteVoip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Returns null while the native field is unset, just like the other getters.
    /// </summary>
    public static unsafe string Whispering
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Whispering, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Whispering, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Separate from PlayersOnlyJoinUnion1 above. This property carries the changed-setting text,
    /// not the base label.
    /// </summary>
    public static unsafe string ChangePlayersOnlyJoinUnion1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangePlayersOnlyJoinUnion1, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangePlayersOnlyJoinUnion1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string ChangePlayersOnlyJoinConfed1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangePlayersOnlyJoinConfed1, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangePlayersOnlyJoinConfed1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same static-field accessor pattern, backed by its own native string.
    /// </summary>
    public static unsafe string CBConquest
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CBConquest, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CBConquest, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string ConqTip4
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConqTip4, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConqTip4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// A reassignment here is visible to native code at once, because the setter writes the native
    /// static field directly.
    /// </summary>
    public static unsafe string CPOvertime
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CPOvertime, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CPOvertime, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Read on demand. Text that native code updates often is reconverted on each read and never
    /// held here.
    /// </summary>
    public static unsafe string AvgBotStatus
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AvgBotStatus, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AvgBotStatus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// A new native string is allocated on each assignment. Assigning the same text twice creates
    /// two native strings.
    /// </summary>
    public static unsafe string TempMute
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TempMute, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TempMute, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Like the others, exposed for both reading and writing, with no restriction on who may write.
    /// </summary>
    public static unsafe string TestSetting
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TestSetting, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TestSetting, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Last of the static string accessors, using the same read-convert and convert-write pair as
    /// every property above.
    /// </summary>
    public static unsafe string WaveSpawning
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaveSpawning, (void*)(&value));
            // The returned managed string is a snapshot of the field at call time. Later writes to
            // WaveSpawning do not change it.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaveSpawning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
