/*
 * Exposes static string fields stored in the IL2CPP runtime as ordinary managed string properties
 * on the abstract LanguageStrings proxy type. Every property takes the same path. Its getter has
 * il2cpp_field_static_get_value write the field's native string pointer into a local IntPtr, then
 * turns it into a System.String with Il2CppStringToManaged. Its setter converts the incoming value
 * with ManagedStringToIl2Cpp and passes that pointer to il2cpp_field_static_set_value. Nothing is
 * cached on the managed side, so the runtime's static fields are the only shared state, and gets
 * and sets may be called in any order. Each property uses only the NativeFieldInfoPtr_ handle that
 * carries its own name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
    /// <summary>
    /// Static and unsafe: callers need no instance, and the unsafe modifier is what lets both
    /// accessors take a local's address and cast pointers to void*.
    /// </summary>
    public static unsafe string UseMeleeWeapons
    {
        get
        {
            // Declared without a value on purpose. C# counts a local as definitely assigned once
            // its address is taken with &, so this compiles, and the native call below fills it
            // before it is read.
            IntPtr intPtr;
            // The runtime writes the field's pointer-sized value, the address of its native string
            // object, into intPtr. The handle alone chooses the field, so pairing a property with
            // another name's handle would silently return the wrong text.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UseMeleeWeapons, (void*)(&intPtr));
            // Builds the managed string from the native pointer on every get, since nothing here
            // stores the result between calls.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // A set goes straight to the runtime's static field, so runtime code that later reads
        // UseMeleeWeapons sees the new text as well.
        set
        {
            // Unlike the getter, which passes the address of a local, this passes the converted
            // native string pointer itself as the value to store.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UseMeleeWeapons, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read-through pattern as UseMeleeWeapons, bound to the UseFists handle; the two
    /// properties share no state apart from the runtime itself.
    /// </summary>
    public static unsafe string UseFists
    {
        get
        {
            IntPtr intPtr;
            // Reads only the UseFists slot; the field-info handle is the only link between this
            // property and its native storage.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UseFists, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The value is converted before the runtime call, so the native field receives a
            // runtime string pointer and not a managed reference.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UseFists, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ToggleBayonets has its own field handle; changing it has no effect on the other properties
    /// in this class.
    /// </summary>
    public static unsafe string ToggleBayonets
    {
        get
        {
            IntPtr intPtr;
            // The runtime fills the local here, and the next line converts it; swapping these two
            // steps would convert an unfilled value.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ToggleBayonets, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ToggleBayonets, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// OrderMountHorses and OrderDismountHorses below are backed by separate fields, so setting one
    /// leaves the other's text unchanged.
    /// </summary>
    public static unsafe string OrderMountHorses
    {
        get
        {
            IntPtr intPtr;
            // The local's address is cast to void* because the runtime entry point takes an
            // untyped destination buffer and copies the field's raw value into it.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_OrderMountHorses, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_OrderMountHorses, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Mirror of OrderMountHorses, wired to the OrderDismountHorses handle; both are read and
    /// written the same way.
    /// </summary>
    public static unsafe string OrderDismountHorses
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_OrderDismountHorses, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Conversion happens inside the argument list, so the native string exists before the
            // runtime stores it in OrderDismountHorses.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_OrderDismountHorses, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each get reads the field again, so text changed by runtime code between two reads appears on
    /// the second read.
    /// </summary>
    public static unsafe string OrderFire
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_OrderFire, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Setting replaces the pointer stored in the OrderFire field only; the previous native
            // string is no longer referenced by this field.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_OrderFire, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the FireAtWill slot with the same fill-local-then-convert sequence used by every
    /// getter here.
    /// </summary>
    public static unsafe string FireAtWill
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FireAtWill, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // A set and a concurrent get on another thread are not ordered by anything in this
            // accessor; only the runtime's field access applies.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FireAtWill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// AllFireNow is bound to its own handle; the getter returns whatever text the runtime
    /// currently holds there.
    /// </summary>
    public static unsafe string AllFireNow
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AllFireNow, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Writes through the AllFireNow handle; no validation or trimming of the value happens
            // before conversion.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AllFireNow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// HoldFire, PlayMusicWhileHoldFire and PlayMusicWhileHoldFire1 each own a distinct field, so a
    /// shared name prefix does not mean shared storage.
    /// </summary>
    public static unsafe string HoldFire
    {
        get
        {
            IntPtr intPtr;
            // Fetches the native pointer for HoldFire into the local before conversion.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_HoldFire, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_HoldFire, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// FireOnCommand follows the same two-call pattern: one runtime call to read or write the
    /// field, plus one string conversion.
    /// </summary>
    public static unsafe string FireOnCommand
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FireOnCommand, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The setter returns nothing, and nothing here reports whether the runtime accepted
            // the value.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FireOnCommand, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// FireRank1, FireRank2 and FireRank3 are three independent fields chosen by separate handles,
    /// not an indexed collection; adding another rank needs its own handle and property.
    /// </summary>
    public static unsafe string FireRank1
    {
        get
        {
            IntPtr intPtr;
            // Reads the FireRank1 field; FireRank2 and FireRank3 use identical code with their own
            // handles.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FireRank1, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FireRank1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Second of the rank properties, bound to FireRank2's handle.
    /// </summary>
    public static unsafe string FireRank2
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FireRank2, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FireRank2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Third rank property; it reads and writes the FireRank3 field only.
    /// </summary>
    public static unsafe string FireRank3
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FireRank3, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Stores the converted pointer in FireRank3; the other rank fields keep their text.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FireRank3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PlayMusicWhileHoldFire and the following PlayMusicWhileHoldFire1 are separate fields; the
    /// trailing digit only distinguishes their names.
    /// </summary>
    public static unsafe string PlayMusicWhileHoldFire
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PlayMusicWhileHoldFire, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PlayMusicWhileHoldFire, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the PlayMusicWhileHoldFire1 handle, so writing it never changes
    /// PlayMusicWhileHoldFire.
    /// </summary>
    public static unsafe string PlayMusicWhileHoldFire1
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PlayMusicWhileHoldFire1, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PlayMusicWhileHoldFire1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Form1Row through Form5Row use the same per-field pattern; the digit is only part of each
    /// name, and no code here computes anything from it.
    /// </summary>
    public static unsafe string Form1Row
    {
        get
        {
            IntPtr intPtr;
            // Copies the Form1Row field's pointer into the local; the conversion on the next line
            // yields the managed text.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Form1Row, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Form1Row, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the Form2Row handle.
    /// </summary>
    public static unsafe string Form2Row
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Form2Row, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Form2Row, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the Form3Row handle.
    /// </summary>
    public static unsafe string Form3Row
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Form3Row, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Form3Row, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the Form4Row handle.
    /// </summary>
    public static unsafe string Form4Row
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Form4Row, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Form4Row, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last of the row properties, bound to the Form5Row handle.
    /// </summary>
    public static unsafe string Form5Row
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Form5Row, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Writes Form5Row's field; the other row fields are unaffected.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Form5Row, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// LineFormation, SquareFormation and ColumnFormation each read and write their own static
    /// field.
    /// </summary>
    public static unsafe string LineFormation
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LineFormation, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LineFormation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// SquareFormation's getter and setter address the same handle, so a value set here is what the
    /// next get returns, unless runtime code changes it in between.
    /// </summary>
    public static unsafe string SquareFormation
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SquareFormation, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SquareFormation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the ColumnFormation handle; the same pattern as the other formation properties.
    /// </summary>
    public static unsafe string ColumnFormation
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ColumnFormation, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ColumnFormation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// CloseIn and SpaceOut below are independent fields accessed in the same way.
    /// </summary>
    public static unsafe string CloseIn
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CloseIn, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CloseIn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes SpaceOut's field through its own handle.
    /// </summary>
    public static unsafe string SpaceOut
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpaceOut, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpaceOut, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// UnlimberCannon, LimberCannon and NALimberCannon each have a separate handle, so their texts
    /// are stored and changed independently.
    /// </summary>
    public static unsafe string UnlimberCannon
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UnlimberCannon, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UnlimberCannon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the LimberCannon handle, not to NALimberCannon's.
    /// </summary>
    public static unsafe string LimberCannon
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LimberCannon, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LimberCannon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// SpawnBoats reads through its own field handle like every other property here.
    /// </summary>
    public static unsafe string SpawnBoats
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpawnBoats, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpawnBoats, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// DriveBoat, DriveBalloon and DriveWagon are distinct fields sharing only the accessor
    /// pattern.
    /// </summary>
    public static unsafe string DriveBoat
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DriveBoat, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DriveBoat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the DriveBalloon handle.
    /// </summary>
    public static unsafe string DriveBalloon
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DriveBalloon, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DriveBalloon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// RaiseAnchor and LowerAnchor are separate fields; setting one does not reset the other.
    /// </summary>
    public static unsafe string RaiseAnchor
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RaiseAnchor, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RaiseAnchor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the LowerAnchor handle.
    /// </summary>
    public static unsafe string LowerAnchor
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LowerAnchor, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LowerAnchor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// UnfurlSails and TieSails below each own a static field accessed with the same two runtime
    /// calls.
    /// </summary>
    public static unsafe string UnfurlSails
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UnfurlSails, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UnfurlSails, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the TieSails handle.
    /// </summary>
    public static unsafe string TieSails
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TieSails, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TieSails, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the DriveWagon handle; reads and writes go straight to the runtime field.
    /// </summary>
    public static unsafe string DriveWagon
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DriveWagon, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DriveWagon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the SpeedUpBoat handle.
    /// </summary>
    public static unsafe string SpeedUpBoat
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpeedUpBoat, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpeedUpBoat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// NALimberCannon has a handle of its own, distinct from LimberCannon's, so the two texts can
    /// differ.
    /// </summary>
    public static unsafe string NALimberCannon
    {
        get
        {
            IntPtr intPtr;
            // Reads the NALimberCannon field into the local before conversion.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_NALimberCannon, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_NALimberCannon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// MapVoteHeader exposes its field as it is stored; nothing here formats or changes the text.
    /// </summary>
    public static unsafe string MapVoteHeader
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MapVoteHeader, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MapVoteHeader, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter returns TimeRemaining's stored text unchanged; any composition with other values
    /// happens in callers.
    /// </summary>
    public static unsafe string TimeRemaining
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TimeRemaining, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The new TimeRemaining text replaces the old one in the runtime field at once; there
            // is no managed copy to refresh.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TimeRemaining, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the name METipText as it stands, bound to the handle of the same name.
    /// </summary>
    public static unsafe string METipText
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_METipText, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_METipText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// CommandBotsTipText, MusicTipText, SapperTipText and ShovelTipText are four separate fields
    /// accessed in the same way.
    /// </summary>
    public static unsafe string CommandBotsTipText
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CommandBotsTipText, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CommandBotsTipText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the MusicTipText handle.
    /// </summary>
    public static unsafe string MusicTipText
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MusicTipText, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MusicTipText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the SapperTipText handle.
    /// </summary>
    public static unsafe string SapperTipText
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SapperTipText, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SapperTipText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the ShovelTipText handle.
    /// </summary>
    public static unsafe string ShovelTipText
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ShovelTipText, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ShovelTipText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Playtext, Singletext, Profiletext, StableText, Optionstext, SceneEditortext and Creditstext
    /// each map to their own static field.
    /// </summary>
    public static unsafe string Playtext
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Playtext, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Playtext, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the Singletext handle; the lowercase suffix is part of the name as written.
    /// </summary>
    public static unsafe string Singletext
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Singletext, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Singletext, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the Profiletext handle.
    /// </summary>
    public static unsafe string Profiletext
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Profiletext, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Profiletext, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// StableText is capitalised differently from its neighbours but follows the same accessor
    /// pattern with its own handle.
    /// </summary>
    public static unsafe string StableText
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_StableText, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_StableText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the Optionstext handle.
    /// </summary>
    public static unsafe string Optionstext
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Optionstext, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Optionstext, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the SceneEditortext handle.
    /// </summary>
    public static unsafe string SceneEditortext
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SceneEditortext, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SceneEditortext, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Creditstext ends the set; like the others, its getter does one runtime read and one
    /// conversion.
    /// </summary>
    public static unsafe string Creditstext
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Creditstext, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Stores the converted pointer in the Creditstext field, using the same direct pointer
            // hand-off as every setter in this class.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Creditstext, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
