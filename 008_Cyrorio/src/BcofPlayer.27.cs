/*
 * Exposes fields of a native BcofPlayer object to managed code by reading and writing its memory
 * directly. Each instance accessor adds the runtime-reported offset of one field, taken from its
 * NativeFieldInfoPtr_ handle, to the object's native address, then dereferences that address as
 * the field's type. Value fields such as numbers, flags and vectors are copied straight in and
 * out. Object and string fields go through pool lookup or string conversion, and their writes go
 * through the runtime's GC write barrier. The one static field is copied out through the runtime
 * and has no setter.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using UnityEngine.AI;

public partial class BcofPlayer : MonoBehaviour
{
    /// <summary>
    /// Native int array reference; the getter wraps the stored array pointer and the setter stores
    /// the new array's pointer.
    /// </summary>
    public unsafe Il2CppStructArray<int> ClosePlayersVoipIds
    {
        get
        {
            // Field address is the object's native base plus the field offset; for example a base
            // of P and an offset of 16 gives P + 16. The offset is asked from the runtime on every
            // access rather than cached.
            IntPtr owner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ClosePlayersVoipIds);
            // Reads the array pointer once into a local, so the null check and the pool lookup
            // below see the same value.
            IntPtr objectPointer = *(IntPtr*)(void*)owner;
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
            // native array.
            return objectPointer == IntPtr.Zero ? (Il2CppStructArray<int>)null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPointer);
        }
        set
        {
            // A reference store passes both the owning object and the slot address, because the
            // write barrier needs the owner to track the new reference.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // garbage collector is told that this object now points at the new array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ClosePlayersVoipIds), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Plain int field, stored next to the id array above; this accessor does not keep the two in
    /// step.
    /// </summary>
    public unsafe int ClosePlayerVoipCount
    {
        get
        {
            // Reads the four bytes at the field address as an int, with no range check against the
            // array length.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ClosePlayerVoipCount);
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Writes the int in place; no barrier is needed because the field holds no object
            // reference.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ClosePlayerVoipCount);
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Vector3 field copied by value in both directions.
    /// </summary>
    public unsafe Vector3 VoipDeadCamPos
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_VoipDeadCamPos);
            // Returns a copy of the stored vector, so changing x, y or z on the result leaves the
            // native field unchanged until the whole vector is assigned back.
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            // Assigning overwrites all three components at once.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_VoipDeadCamPos);
            *(Vector3*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Static float read from the class's static storage rather than from any instance, so it needs
    /// no object pointer.
    /// </summary>
    public static unsafe float DistanceUpdateRate
    {
        get
        {
            // il2cpp_field_static_get_value copies the static value into this local through its
            // address.
            float num;
            // There is no setter, so managed code can read this value through the property but
            // cannot change it.
            IL2CPP.il2cpp_field_static_get_value(BcofPlayer.NativeFieldInfoPtr_DistanceUpdateRate, (void*)&num);
            return num;
        }
    }
    /// <summary>
    /// Float field read and written in place at its offset.
    /// </summary>
    public unsafe float voipClosePlayerTimer
    {
        get
        {
            // Reinterprets the four bytes at the field address as a float.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_voipClosePlayerTimer);
            float num = *(float*)(void*)intPtr;
            return num;
        }
        set
        {
            // Writes the float directly; no conversion or clamping is applied.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_voipClosePlayerTimer);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Float field with the same raw read and write pattern as the other float accessors.
    /// </summary>
    public unsafe float _tempPlayerDist
    {
        get
        {
            // Reads the float straight from native memory on each call, so the value is not cached
            // between reads.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr__tempPlayerDist);
            float num = *(float*)(void*)intPtr;
            return num;
        }
        set
        {
            // Overwrites the native float with the given value.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr__tempPlayerDist);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// String field stored as a native string pointer.
    /// </summary>
    public unsafe string currentWindstring
    {
        get
        {
            // Locates the slot that holds the native string pointer.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_currentWindstring);
            // Converts the native string into a new managed string on every read, so two reads
            // give separate objects even when the text is the same.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // The setter first turns the managed text into a native string, then stores that
            // pointer into the field.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The conversion allocates a native string, and the barrier store lets the collector
            // see it as referenced from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_currentWindstring), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field handled exactly like currentWindstring: converted on read, allocated and
    /// barrier-stored on write.
    /// </summary>
    public unsafe string currentweatherstring
    {
        get
        {
            // Finds the field holding the native string pointer.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_currentweatherstring);
            // Each read allocates a fresh managed copy of the native text.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // Uses the object's base pointer as the barrier owner.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The new native string is written through the GC barrier rather than by direct
            // pointer assignment.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_currentweatherstring), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float field accessed by a raw read or write at its offset.
    /// </summary>
    public unsafe float resetweathersounds
    {
        get
        {
            // Reads four bytes as a float.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_resetweathersounds);
            float num = *(float*)(void*)intPtr;
            return num;
        }
        set
        {
            // Writes the float in place.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_resetweathersounds);
            *(float*)(void*)intPtr = value;
        }
    }
    /// <summary>
    /// Reference to a ThunderScenePropStuff object, wrapped through the object pool on read.
    /// </summary>
    public unsafe ThunderScenePropStuff oldpropthing
    {
        get
        {
            // The getter dereferences the slot twice: once for the null test and once for the pool
            // lookup.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldpropthing);
            // A zero pointer gives null; any other value is handed to Il2CppObjectPool.Get to
            // obtain the managed wrapper.
            return *(IntPtr*)(void*)intPtr == IntPtr.Zero ? (ThunderScenePropStuff)null : Il2CppObjectPool.Get<ThunderScenePropStuff>(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // Reference setters take the owner pointer separately because the barrier call needs
            // it.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Converts the wrapper back to its native pointer and stores it through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldpropthing), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Bool field stored as a single byte.
    /// </summary>
    public unsafe bool GiveOrderAnimBool
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_GiveOrderAnimBool);
            // Any nonzero byte counts as true; a stored 2 reads as true just like 1.
            return *(sbyte*)(void*)intPtr != (sbyte)0;
        }
        set
        {
            // Finds the byte that backs the flag.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_GiveOrderAnimBool);
            *(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
        }
    }
    /// <summary>
    /// Int field read and written as four raw bytes.
    /// </summary>
    public unsafe int GiveOrderAnimTimer
    {
        get
        {
            // Field address is the object base plus this field's offset.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_GiveOrderAnimTimer);
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Writes the int directly, with no bounds or sign checks.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_GiveOrderAnimTimer);
            *(int*)(void*)intPtr = value;
        }
    }
    /// <summary>
    /// One-byte flag, read as true when nonzero.
    /// </summary>
    public unsafe bool GiveOrderBool
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_GiveOrderBool);
            // Compares the raw byte with zero to produce the bool.
            return *(sbyte*)(void*)intPtr != (sbyte)0;
        }
        set
        {
            // The setter always writes exactly 1 for true and 0 for false.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_GiveOrderBool);
            *(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
        }
    }
    /// <summary>
    /// Float field at its own offset, accessed by a direct pointer read or write.
    /// </summary>
    public unsafe float GiveOrderTimer
    {
        get
        {
            // Reads the float from native memory on each access.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_GiveOrderTimer);
            float num = *(float*)(void*)intPtr;
            return num;
        }
        set
        {
            // Overwrites the stored float.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_GiveOrderTimer);
            *(float*)(void*)intPtr = value;
        }
    }
    /// <summary>
    /// Byte-backed flag with the same encoding as the other bools here.
    /// </summary>
    public unsafe bool SentCallout
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SentCallout);
            // Nonzero means true.
            return *(sbyte*)(void*)intPtr != (sbyte)0;
        }
        set
        {
            // Normalises the stored byte to 1 or 0.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SentCallout);
            *(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
        }
    }
    /// <summary>
    /// Float field at its own offset, read and written directly.
    /// </summary>
    public unsafe float CalloutTimer
    {
        get
        {
            // Finds the float slot for this field.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CalloutTimer);
            float num = *(float*)(void*)intPtr;
            return num;
        }
        set
        {
            // Writes the float in place.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CalloutTimer);
            *(float*)(void*)intPtr = value;
        }
    }
    /// <summary>
    /// Vector3 field returned and stored by value.
    /// </summary>
    public unsafe Vector3 CalledOutPos
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CalledOutPos);
            // The caller gets a copy; changing its components does not touch the native field.
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            // Assigning writes all twelve bytes of the vector at once.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CalledOutPos);
            *(Vector3*)(void*)intPtr = value;
        }
    }
    /// <summary>
    /// Another by-value Vector3 field at its own offset.
    /// </summary>
    public unsafe Vector3 SpottedPos
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SpottedPos);
            // Copies the three floats out of native memory.
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            // Replaces the stored vector as a whole.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SpottedPos);
            *(Vector3*)(void*)intPtr = value;
        }
    }
    /// <summary>
    /// Float field read and written with no conversion.
    /// </summary>
    public unsafe float SpottedTimer
    {
        get
        {
            // Reads the raw float at the field's offset.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SpottedTimer);
            float num = *(float*)(void*)intPtr;
            return num;
        }
        set
        {
            // Writes the raw float back.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SpottedTimer);
            *(float*)(void*)intPtr = value;
        }
    }
    /// <summary>
    /// Byte-backed flag; this accessor does not update SpottedPos, SpottedTimer or SpottingPlayer
    /// when it changes.
    /// </summary>
    public unsafe bool IsSpotted
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsSpotted);
            // Any nonzero byte reads as true.
            return *(sbyte*)(void*)intPtr != (sbyte)0;
        }
        set
        {
            // Writes 1 or 0 to the backing byte.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsSpotted);
            *(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
        }
    }
    /// <summary>
    /// Byte-backed flag kept in a field separate from IsSpotted.
    /// </summary>
    public unsafe bool IsFlareSpotted
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsFlareSpotted);
            // Widening the byte to int before comparing gives the same result as the sbyte
            // comparisons in the other flags.
            return (int)*(sbyte*)(void*)intPtr != 0;
        }
        set
        {
            // Writes 1 or 0 to the backing byte.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsFlareSpotted);
            *(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
        }
    }
    /// <summary>
    /// Reference to another BcofPlayer, resolved through the same object pool that wraps this
    /// instance.
    /// </summary>
    public unsafe BcofPlayer SpottingPlayer
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SpottingPlayer);
            // A zero pointer returns null; otherwise the pool returns the managed wrapper for the
            // referenced player.
            return *(IntPtr*)(void*)intPtr == IntPtr.Zero ? (BcofPlayer)null : Il2CppObjectPool.Get<BcofPlayer>(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // The owner pointer is kept for the barrier call.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores the other player's native pointer through the write barrier so the collector
            // sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SpottingPlayer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// One-byte flag; nonzero reads as true.
    /// </summary>
    public unsafe bool updateweathersounds
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_updateweathersounds);
            // Tests the stored byte against zero.
            return *(sbyte*)(void*)intPtr != (sbyte)0;
        }
        set
        {
            // Writes 1 for true and 0 for false.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_updateweathersounds);
            *(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Byte-backed flag kept separate from updateweathersounds, with the same encoding.
    /// </summary>
    public unsafe bool updatewindsounds
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_updatewindsounds);
            // Any nonzero stored byte is reported as true.
            return *(sbyte*)(void*)intPtr != (sbyte)0;
        }
        set
        {
            // Normalises the stored value to 1 or 0.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_updatewindsounds);
            *(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Reference to an AreaDamageFromObjects object, held in its own slot apart from
    /// AltareaDamagescripts.
    /// </summary>
    public unsafe AreaDamageFromObjects areaDamagescripts
    {
        get
        {
            // Locates the slot that holds the object pointer.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_areaDamagescripts);
            // Null for a zero pointer, otherwise the pooled managed wrapper.
            return *(IntPtr*)(void*)intPtr == IntPtr.Zero ? (AreaDamageFromObjects)null : Il2CppObjectPool.Get<AreaDamageFromObjects>(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // Reference writes need the owner pointer for the barrier.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Barrier store of the component's native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_areaDamagescripts), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Second AreaDamageFromObjects reference at a different offset, so it can point at a different
    /// component than areaDamagescripts.
    /// </summary>
    public unsafe AreaDamageFromObjects AltareaDamagescripts
    {
        get
        {
            // Uses this field's own offset, not the one for areaDamagescripts.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AltareaDamagescripts);
            // Zero maps to null; otherwise the pool wraps the pointer.
            return *(IntPtr*)(void*)intPtr == IntPtr.Zero ? (AreaDamageFromObjects)null : Il2CppObjectPool.Get<AreaDamageFromObjects>(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // Owner pointer for the barrier store below.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores the new reference through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AltareaDamagescripts), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference to a GasNotifSc object, read and written with the same null-check and barrier
    /// pattern as the other object fields.
    /// </summary>
    public unsafe GasNotifSc GasNotifScripts
    {
        get
        {
            // Finds the slot for the object pointer.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_GasNotifScripts);
            // Returns null for a zero pointer, otherwise the pooled wrapper.
            return *(IntPtr*)(void*)intPtr == IntPtr.Zero ? (GasNotifSc)null : Il2CppObjectPool.Get<GasNotifSc>(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // The setter takes the owner pointer for the barrier.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes the new pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_GasNotifScripts), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }    

    /// <summary>
    /// Byte-backed flag, encoded the same way as the other bools.
    /// </summary>
    public unsafe bool IsSwimming
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsSwimming);
            // Nonzero reads as true.
            return *(sbyte*)(void*)intPtr != (sbyte)0;
        }
        set
        {
            // Writes 1 or 0.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsSwimming);
            *(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Byte-backed flag, separate from IsSwimming; this accessor does not link the two.
    /// </summary>
    public unsafe bool HoldingBreath
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HoldingBreath);
            // Tests the stored byte against zero.
            return *(sbyte*)(void*)intPtr != (sbyte)0;
        }
        set
        {
            // Writes 1 or 0 to the byte.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HoldingBreath);
            *(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
        }
    }
    /// <summary>
    /// Reference to a SwimTriggerSc object, resolved through the object pool.
    /// </summary>
    public unsafe SwimTriggerSc SwimTriggerScscripts
    {
        get
        {
            // Locates the object pointer slot for this field.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SwimTriggerScscripts);
            // Zero gives null; otherwise the pool supplies the wrapper.
            return *(IntPtr*)(void*)intPtr == IntPtr.Zero ? (SwimTriggerSc)null : Il2CppObjectPool.Get<SwimTriggerSc>(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // Owner pointer for the barrier call.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Barrier-guarded store of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SwimTriggerScscripts), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Second SwimTriggerSc reference at its own offset, independent of SwimTriggerScscripts.
    /// </summary>
    public unsafe SwimTriggerSc AltSwimTriggerScscripts
    {
        get
        {
            // Uses this field's own offset, not the one for SwimTriggerScscripts.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AltSwimTriggerScscripts);
            // Null for a zero pointer, otherwise the pooled wrapper.
            return *(IntPtr*)(void*)intPtr == IntPtr.Zero ? (SwimTriggerSc)null : Il2CppObjectPool.Get<SwimTriggerSc>(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // Owner pointer for the barrier store.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores the native pointer through the GC write barrier, the same as the other
            // reference setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AltSwimTriggerScscripts), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
