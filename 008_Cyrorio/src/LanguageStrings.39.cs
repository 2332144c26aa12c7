/*
 * Exposes static string fields of a native IL2CPP class to managed code as static C# properties,
 * one per field. Every getter asks the IL2CPP runtime to copy the field's current value, a pointer
 * to a native string, into a pointer-sized local, and then converts that native string into a
 * managed string. Every setter goes the other way: it converts the managed value into a native
 * string and passes the result to the runtime's static-field setter. Each property uses a single
 * piece of shared state, the NativeFieldInfoPtr_ handle for its field, which must hold a valid
 * field handle before any accessor runs; nothing is cached on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
    /// <summary>
    /// This getter and setter set the pattern that every other property in the class repeats with
    /// only the field handle changed, so any change to how strings cross the native boundary must
    /// be made in each copy.
    /// </summary>
    public static unsafe string DeadSort
    {
        get
        {
            // Pointer-sized local that receives the field's raw value; nint matches the native
            // pointer width on both 32-bit and 64-bit runtimes.
            nint fieldValue;
            // The runtime writes into the address it is given rather than returning the value, so
            // the local's address is passed, and this call must run before the conversion below
            // reads the local.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DeadSort, (void*)&fieldValue);
            // Builds a new managed string from the native string the local points to, so each read
            // yields a separate object; compare results with string equality, not by reference.
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        // The inlining hint is placed on the setter only; the getter carries none, here and in
        // every property below.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            // Allocates a new native string from the managed value on every assignment and hands
            // that pointer, cast to void*, to the runtime's static-field setter for this field's
            // handle.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DeadSort, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes only the field behind NativeFieldInfoPtr_LatestTeamkills; because nothing
    /// is cached, a change made on the native side shows up on the next get.
    /// </summary>
    public static unsafe string LatestTeamkills
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LatestTeamkills, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LatestTeamkills, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the ClosestPlayers handle; as a static member it needs no instance of this abstract
    /// class, so callers reach it through the type name alone.
    /// </summary>
    public static unsafe string ClosestPlayers
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ClosestPlayers, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ClosestPlayers, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the StartingProps handle; a get or set that runs before that handle is resolved would
    /// pass an invalid field handle to the runtime.
    /// </summary>
    public static unsafe string StartingProps
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_StartingProps, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_StartingProps, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the AddedProps handle; the getter's local is filled only by the runtime call, so
    /// the two getter statements must stay in their current order.
    /// </summary>
    public static unsafe string AddedProps
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AddedProps, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AddedProps, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor pair for the NotSavedProps field; the unsafe modifier is what lets the getter take
    /// the local's address and both accessors cast to void*.
    /// </summary>
    public static unsafe string NotSavedProps
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_NotSavedProps, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_NotSavedProps, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the AdminClickPlayer handle, which is separate from the ScoreClickPlayer handle
    /// that follows, so setting one leaves the other unchanged.
    /// </summary>
    public static unsafe string AdminClickPlayer
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AdminClickPlayer, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AdminClickPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Touches only the ScoreClickPlayer field; each assignment creates a fresh native string
    /// rather than editing the current one in place.
    /// </summary>
    public static unsafe string ScoreClickPlayer
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ScoreClickPlayer, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ScoreClickPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Balance follows the shared getter path: the runtime copies the field's pointer into the
    /// local, and that pointer is then turned into managed text.
    /// </summary>
    public static unsafe string Balance
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Balance, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Balance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the Cannon handle; SapperandCannon further down is a different field with its own
    /// handle, even though the names overlap.
    /// </summary>
    public static unsafe string Cannon
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Cannon, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Cannon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Both directions go through the runtime on every call, so reading MapSettings repeatedly in a
    /// loop repeats the native read and the string conversion each time.
    /// </summary>
    public static unsafe string MapSettings
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MapSettings, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MapSettings, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the PlayerSettings handle; two reads with no write in between return equal but distinct
    /// managed strings.
    /// </summary>
    public static unsafe string PlayerSettings
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PlayerSettings, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PlayerSettings, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The name matches the field exactly as it stands; the accessor locates the field only through
    /// NativeFieldInfoPtr_SapperandBuildPoints.
    /// </summary>
    public static unsafe string SapperandBuildPoints
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SapperandBuildPoints, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SapperandBuildPoints, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Resolves its field through NativeFieldInfoPtr_SapperandCannon alone, so it is independent of
    /// the Cannon property above.
    /// </summary>
    public static unsafe string SapperandCannon
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SapperandCannon, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SapperandCannon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor pair for the FriendlyFire field; like the others it holds no managed backing field,
    /// so the native static field is the single store of the value.
    /// </summary>
    public static unsafe string FriendlyFire
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FriendlyFire, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FriendlyFire, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the Weather handle; a value written here is stored on the native class, not in this
    /// wrapper.
    /// </summary>
    public static unsafe string Weather
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Weather, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Weather, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Polls uses the same read-then-convert getter; the local is declared without an initializer
    /// because the runtime call fills it before it is used.
    /// </summary>
    public static unsafe string Polls
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Polls, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Polls, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// First of a run of Spec-prefixed properties; each one resolves a distinct field through its
    /// own NativeFieldInfoPtr_ handle, and none shares state with its neighbours.
    /// </summary>
    public static unsafe string SpecMovekeys
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpecMovekeys, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpecMovekeys, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the SpecZoomkeys handle; changing it does not affect SpecMovekeys or any other
    /// property in the run.
    /// </summary>
    public static unsafe string SpecZoomkeys
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpecZoomkeys, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpecZoomkeys, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the SpecMoveUpDown handle; the getter performs one native read and one conversion per
    /// call.
    /// </summary>
    public static unsafe string SpecMoveUpDown
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpecMoveUpDown, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpecMoveUpDown, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to SpecMoveSpeed; the setter converts the managed value before the runtime call, so
    /// the native string exists by the time the field setter receives it.
    /// </summary>
    public static unsafe string SpecMoveSpeed
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpecMoveSpeed, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpecMoveSpeed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the field behind NativeFieldInfoPtr_SpecSetBook through the shared get and
    /// set path.
    /// </summary>
    public static unsafe string SpecSetBook
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpecSetBook, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpecSetBook, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the SpecChangeFOV handle; the value is always text here, so any numeric meaning has
    /// to be handled by whoever reads it.
    /// </summary>
    public static unsafe string SpecChangeFOV
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpecChangeFOV, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpecChangeFOV, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the SpecSetDoF handle, following the same two-step getter and one-step setter as the
    /// rest of the class.
    /// </summary>
    public static unsafe string SpecSetDoF
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpecSetDoF, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpecSetDoF, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last of the Spec-prefixed run; bound to NativeFieldInfoPtr_SpecCamLimited.
    /// </summary>
    public static unsafe string SpecCamLimited
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpecCamLimited, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpecCamLimited, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// First of four ChangedMapTo properties; the unsuffixed name and the suffixes 2, 3 and 4 each
    /// map to a separate field handle.
    /// </summary>
    public static unsafe string ChangedMapTo
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangedMapTo, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangedMapTo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The suffix-4 variant is declared before 2 and 3; since each property reaches the runtime
    /// only through its own handle, the order of declarations here has no effect.
    /// </summary>
    public static unsafe string ChangedMapTo4
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangedMapTo4, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            // Writes only the suffix-4 field; the unsuffixed, 2 and 3 fields keep their values.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangedMapTo4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_ChangedMapTo2.
    /// </summary>
    public static unsafe string ChangedMapTo2
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangedMapTo2, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangedMapTo2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_ChangedMapTo3, which completes the set of four ChangedMapTo
    /// fields.
    /// </summary>
    public static unsafe string ChangedMapTo3
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangedMapTo3, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangedMapTo3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the ServerMapChange handle, a field distinct from the ChangedMapTo group above.
    /// </summary>
    public static unsafe string ServerMapChange
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ServerMapChange, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ServerMapChange, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// MapReset and MapReset2 below are two separate fields; a value set on one is not mirrored to
    /// the other.
    /// </summary>
    public static unsafe string MapReset
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MapReset, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MapReset, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the MapReset2 handle through the usual getter and setter pair.
    /// </summary>
    public static unsafe string MapReset2
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MapReset2, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MapReset2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the SpawnedAmmoFor handle; the matching RefilledAmmoFor field follows as its own
    /// property.
    /// </summary>
    public static unsafe string SpawnedAmmoFor
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpawnedAmmoFor, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpawnedAmmoFor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the field behind NativeFieldInfoPtr_RefilledAmmoFor.
    /// </summary>
    public static unsafe string RefilledAmmoFor
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RefilledAmmoFor, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RefilledAmmoFor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the RefilledAmmoAll handle; the getter returns a new managed string on every
    /// access.
    /// </summary>
    public static unsafe string RefilledAmmoAll
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RefilledAmmoAll, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RefilledAmmoAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// SpawnedAmmoAll and SpawnedAmmoAll2 are two fields, each read and written through its own
    /// handle.
    /// </summary>
    public static unsafe string SpawnedAmmoAll
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpawnedAmmoAll, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpawnedAmmoAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_SpawnedAmmoAll2.
    /// </summary>
    public static unsafe string SpawnedAmmoAll2
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpawnedAmmoAll2, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpawnedAmmoAll2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the Refill handle; the next group (RefillSpawn, SpawnAmmo, RefillAll, SpawnAllAmmo and
    /// SpawnAllAmmo2) are all separate fields with their own handles.
    /// </summary>
    public static unsafe string Refill
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Refill, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Refill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes only the field behind NativeFieldInfoPtr_RefillSpawn.
    /// </summary>
    public static unsafe string RefillSpawn
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RefillSpawn, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RefillSpawn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the SpawnAmmo handle, which is a different field from SpawnAllAmmo further down.
    /// </summary>
    public static unsafe string SpawnAmmo
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpawnAmmo, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpawnAmmo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the RefillAll handle through the shared read and write path.
    /// </summary>
    public static unsafe string RefillAll
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RefillAll, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RefillAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// SpawnAllAmmo and SpawnAllAmmo2 differ only by suffix and point to separate fields.
    /// </summary>
    public static unsafe string SpawnAllAmmo
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpawnAllAmmo, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpawnAllAmmo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_SpawnAllAmmo2.
    /// </summary>
    public static unsafe string SpawnAllAmmo2
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpawnAllAmmo2, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpawnAllAmmo2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Start of the Freeze group (Freeze, Unfreeze, FreezeAll, UnfreezeAll, FreezeUnfreeze, Froze,
    /// Unfroze); each member reads and writes its own field, so updating one never changes another.
    /// </summary>
    public static unsafe string Freeze
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Freeze, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Freeze, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the Unfreeze handle.
    /// </summary>
    public static unsafe string Unfreeze
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Unfreeze, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Unfreeze, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the FreezeAll handle; like every property here it carries no lock, so concurrent gets
    /// and sets are ordered only by the runtime calls themselves.
    /// </summary>
    public static unsafe string FreezeAll
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FreezeAll, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FreezeAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the field behind NativeFieldInfoPtr_UnfreezeAll.
    /// </summary>
    public static unsafe string UnfreezeAll
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UnfreezeAll, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UnfreezeAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the FreezeUnfreeze handle, a separate field from both Freeze and Unfreeze.
    /// </summary>
    public static unsafe string FreezeUnfreeze
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FreezeUnfreeze, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FreezeUnfreeze, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Froze and Unfroze below are separate from Freeze and Unfreeze above; each pair of names
    /// resolves through different handles.
    /// </summary>
    public static unsafe string Froze
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Froze, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Froze, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last property in the class; it reads and writes the field behind NativeFieldInfoPtr_Unfroze
    /// with the same getter and setter steps as every property above.
    /// </summary>
    public static unsafe string Unfroze
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Unfroze, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Unfroze, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
