/*
 * Exposes the fields of a native IL2CPP ThunderGameModes object as managed properties by reading
 * and writing its memory directly. Each accessor takes the object's native pointer, adds the byte
 * offset that IL2CPP reports for that field's info handle, and dereferences the result as the
 * field's type. Value-type fields are copied in and out as raw bytes with no checks. The single
 * object-reference field goes through the IL2CPP object pool on reads and a GC write barrier on
 * writes. Nothing is cached on the managed side, so each read sees the current native value and
 * each write reaches native code at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


public partial class ThunderGameModes : MonoBehaviour
{
    /// <summary>
    /// The pointer cast reads and writes as many bytes as GameModes' underlying type holds, so that
    /// type must match the native field's size, or the access spans the wrong bytes.
    /// </summary>
    public unsafe GameModes TheMode
    {
        get
        {
            // The address is the object start plus the field offset: with the object at address A
            // and a reported offset of 24, ptr is A + 24. The offset is looked up again on every
            // access and is not cached.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheMode));
            // The returned enum is a copy, so changing it does not touch the native field unless
            // it is assigned back through the setter.
            return *(GameModes*)ptr;
        }
        // Writes straight into native memory with no validation, so any GameModes value, including
        // one outside the declared names, is stored as given.
        set
        {
            *(GameModes*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheMode)) = value;
        }
    }

    /// <summary>
    /// A C# bool pointer reads and writes one byte, which matches the one-byte bool layout IL2CPP
    /// uses for fields of this kind.
    /// </summary>
    public unsafe bool DidCloseWinNotif
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull is the variant that rejects a wrapper with no native
            // object, so such a wrapper fails here instead of dereferencing an address near zero.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DidCloseWinNotif));
            return *(bool*)ptr;
        }
        // Assigning here changes only the stored byte and calls no native method, so nothing runs
        // as a result of the assignment itself.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DidCloseWinNotif)) = value;
        }
    }

    public unsafe bool DidCloseLoseNotif
    {
        get
        {
            // The address arithmetic is the same for every accessor, and only the field-info
            // handle differs. Each property is correct only if its handle points at the matching
            // native field.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DidCloseLoseNotif));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DidCloseLoseNotif)) = value;
        }
    }

    public unsafe bool SpawnedBots
    {
        get
        {
            // Reads are not synchronized with any other thread, so a value read mid-frame reflects
            // whatever native code has stored so far.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedBots));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedBots)) = value;
        }
    }

    public unsafe bool HasRounds
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasRounds));
            return *(bool*)ptr;
        }
        // The setter repeats the getter's address computation inline rather than sharing it, so
        // any change to how the address is found must be made in both accessors.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasRounds)) = value;
        }
    }

    /// <summary>
    /// NativeFieldInfoPtr_IsCommander must be initialized before the first access, because
    /// il2cpp_field_get_offset needs a valid handle to return the offset.
    /// </summary>
    public unsafe bool IsCommander
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCommander));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCommander)) = value;
        }
    }

    public unsafe bool IsFfa
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFfa));
            return *(bool*)ptr;
        }
        // A bool holds no object reference for the garbage collector to track, so a plain store is
        // enough here. Only captowin needs a write barrier.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFfa)) = value;
        }
    }

    /// <summary>
    /// Reading and then writing back the same value leaves native memory unchanged. A read has no
    /// side effect beyond the offset lookup.
    /// </summary>
    public unsafe bool StartCounters
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartCounters));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartCounters)) = value;
        }
    }

    public unsafe bool EndRoundbool
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndRoundbool));
            return *(bool*)ptr;
        }
        // Writing false stores 0 in the byte and writing true stores 1, as C# bool storage does.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndRoundbool)) = value;
        }
    }

    /// <summary>
    /// The float is read as the four raw bytes of an IEEE 754 single, so NaN and infinities pass
    /// through unchanged in both directions.
    /// </summary>
    public unsafe float endroundtimer
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endroundtimer));
            return *(float*)ptr;
        }
        // The new number simply replaces the stored one and restarts nothing. For example, setting
        // 0 leaves the field at 0.0 until native code changes it.
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endroundtimer)) = value;
        }
    }

    /// <summary>
    /// Like every accessor here, this is an instance member, so each ThunderGameModes wrapper reads
    /// the flag of its own native object.
    /// </summary>
    public unsafe bool endmap
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endmap));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endmap)) = value;
        }
    }

    public unsafe float MapTimer
    {
        get
        {
            // Each call pays for an offset lookup through il2cpp_field_get_offset as well as the
            // memory read. Code that reads the value many times in a loop can read it once into a
            // local.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapTimer));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapTimer)) = value;
        }
    }

    public unsafe float RoundTimer
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoundTimer));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoundTimer)) = value;
        }
    }

    /// <summary>
    /// Each property reads on its own. Reading CurrentRoundTimeLeft and then RoundTimer can give
    /// values from different moments if native code updates them in between.
    /// </summary>
    public unsafe float CurrentRoundTimeLeft
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRoundTimeLeft));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRoundTimeLeft)) = value;
        }
    }

    public unsafe float CurrentMapTimeLeft
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMapTimeLeft));
            return *(float*)ptr;
        }
        // The float is written in place, so native code that reads this field next sees the new
        // value directly. The wrapper holds no copy that would need to be kept in sync.
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMapTimeLeft)) = value;
        }
    }

    public unsafe bool EndMapIfMajorityofRoundsAreWon
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndMapIfMajorityofRoundsAreWon));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndMapIfMajorityofRoundsAreWon)) = value;
        }
    }

    public unsafe bool PersistentMatch
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersistentMatch));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersistentMatch)) = value;
        }
    }

    /// <summary>
    /// Stored as a 32-bit signed int with no range check. Negative values are written as given, and
    /// nothing above int.MaxValue can be expressed.
    /// </summary>
    public unsafe int ScoreToEndMatch
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreToEndMatch));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreToEndMatch)) = value;
        }
    }

    /// <summary>
    /// Unlike the other properties, this field holds a reference to another IL2CPP object. Reads
    /// and writes therefore handle an object pointer rather than copying a raw value.
    /// </summary>
    public unsafe CapturePoint captowin
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captowin));
            // This is the raw object pointer held in the field. Zero means the native field is
            // null.
            var il2cppPtr_results = *(IntPtr*)ptr;
            // A nonzero pointer is handed to Il2CppObjectPool, which supplies the managed
            // CapturePoint wrapper for that native object, while zero maps to a C# null.
            return il2cppPtr_results == IntPtr.Zero ? null : Il2CppObjectPool.Get<CapturePoint>(il2cppPtr_results);
        }
        set
        {
            // this_ptr is fetched once and used for both the owner argument and the field address,
            // so both refer to the same object.
            var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
            // about the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts
            // null, so assigning null writes zero into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr)((byte*)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captowin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written apart from AutoChangeFFTimer and RunFFTimer, so setting one leaves the
    /// others as they were.
    /// </summary>
    public unsafe float AutoChangeFF
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoChangeFF));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoChangeFF)) = value;
        }
    }

    public unsafe float AutoChangeFFTimer
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoChangeFFTimer));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoChangeFFTimer)) = value;
        }
    }

    public unsafe bool RunFFTimer
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunFFTimer));
            return *(bool*)ptr;
        }
        // The flag is stored with no other work, so RunFFTimer and AutoChangeFFTimer change only
        // when each is assigned on its own.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunFFTimer)) = value;
        }
    }

    /// <summary>
    /// Read as a 32-bit signed int, the size of C# int. A stored 5 comes back as 5 and -1 as -1,
    /// with no clamping.
    /// </summary>
    public unsafe int BPRestoredPerTick
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BPRestoredPerTick));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BPRestoredPerTick)) = value;
        }
    }

    public unsafe int CannonPRestoredPerTick
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonPRestoredPerTick));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonPRestoredPerTick)) = value;
        }
    }

    public unsafe float TimeToRestoreBP
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToRestoreBP));
            return *(float*)ptr;
        }
        // The setter does not compare the new value with the old one, so writing the same float
        // again still performs the store.
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToRestoreBP)) = value;
        }
    }

    /// <summary>
    /// RestoreBPBool and TimeToRestoreBP are separate native fields, and neither accessor reads or
    /// updates the other.
    /// </summary>
    public unsafe bool RestoreBPBool
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestoreBPBool));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestoreBPBool)) = value;
        }
    }

    public unsafe float TimeToRestoreCannonP
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToRestoreCannonP));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToRestoreCannonP)) = value;
        }
    }

    public unsafe bool RestoreCannonPBool
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestoreCannonPBool));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestoreCannonPBool)) = value;
        }
    }

    /// <summary>
    /// Read as a plain float, with no units or limits applied by this accessor.
    /// </summary>
    public unsafe float AttackerRespawnTime
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerRespawnTime));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerRespawnTime)) = value;
        }
    }

    public unsafe float DefenderRespawnTime
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenderRespawnTime));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenderRespawnTime)) = value;
        }
    }

    /// <summary>
    /// This value and AttackerRespawnTime are separate native fields. No accessor here derives one
    /// from the other, so writing AttackerRespawnTime does not recompute this one.
    /// </summary>
    public unsafe float AdjustedAttackerRespawnTime
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdjustedAttackerRespawnTime));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdjustedAttackerRespawnTime)) = value;
        }
    }

    public unsafe float AdjustedDefenderRespawnTime
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdjustedDefenderRespawnTime));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdjustedDefenderRespawnTime)) = value;
        }
    }

    /// <summary>
    /// Declared float, so a stored count of three comes back as 3.0f. Compare with a tolerance or
    /// cast when an integer is needed.
    /// </summary>
    public unsafe float BuildABattlePCount
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildABattlePCount));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildABattlePCount)) = value;
        }
    }

    /// <summary>
    /// Like the plain respawn times, this value is only stored and loaded here. Nothing in the
    /// class combines it with AttackerRespawnTime.
    /// </summary>
    public unsafe float AttackerWaveRespawnTime
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerWaveRespawnTime));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerWaveRespawnTime)) = value;
        }
    }

    public unsafe float DefenderWaveRespawnTime
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenderWaveRespawnTime));
            return *(float*)ptr;
        }
        // A new field follows the same pattern: a property, its field-info handle, and a pointer
        // cast whose type matches the native field's size.
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenderWaveRespawnTime)) = value;
        }
    }
}
