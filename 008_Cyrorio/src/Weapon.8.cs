/*
 * Exposes fields of a native IL2CPP Weapon object as managed properties covering a hammer, a cap,
 * a cap shot, a pan and a set of ammo GameObjects. Each accessor finds its field by adding the
 * byte offset the runtime reports for a Weapon.NativeFieldInfoPtr_* handle to the object's native
 * pointer, then reads or writes memory at that address. Reference fields (Transforms, the list,
 * the bool array) are read by dereferencing a stored pointer and wrapping it through
 * Il2CppObjectPool, and are written through the IL2CPP garbage-collector write barrier. Value
 * fields (bool, int, Vector3, Quaternion) are copied straight in or out with no barrier. Nothing
 * is cached on the managed side, so every get sees whatever native game code last stored and every
 * set is visible to it at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable enable
public partial class Weapon : MonoBehaviour
{
    /// <summary>
    /// Reads and writes the native reference slot for the hammer Transform; a null native reference
    /// comes back as null rather than as a wrapper.
    /// </summary>
    public unsafe Transform HammerTransform
    {
        get
        {
            // The offset is added to a byte pointer so the arithmetic is in bytes. With an object
            // at 0x1000 and a field offset of 0x18, the slot is at 0x1018. The offset is looked up
            // on every access rather than stored.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerTransform));
            // The slot holds a raw pointer to the referenced native object, not the object itself.
            IntPtr intPtr1 = *(IntPtr*)intPtr;
            // A zero pointer means the native field is null, so no wrapper is built. Any other
            // value is handed to the pool, which yields a managed Transform bound to that native
            // object.
            return intPtr1 != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(intPtr1) : (Transform) null;
        }
        set
        {
            // The owner's pointer is taken once here because it is needed twice: as the object
            // being written into and as the base for the field address.
            IntPtr nonNullPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
            // so the IL2CPP collector is told a heap object now references value.
            // Il2CppObjectBaseToPtr gives a zero pointer for a null value, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPtr, (IntPtr) ((byte*) nonNullPtr + (int) IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// A native bool occupies one byte at its field offset; the getter and setter below convert
    /// between that byte and a managed bool.
    /// </summary>
    public unsafe bool hasCap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasCap));
            // Any nonzero byte reads as true, so a stored 2 also gives true.
            return (int)*(byte*)intPtr != 0;
        }
        // The setter always writes exactly 1 or 0, never another nonzero value.
        set => *(sbyte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasCap))) = (sbyte)(value ? 1 : 0);
    }

    /// <summary>
    /// Same pointer-slot pattern as HammerTransform. The shown accessors do nothing to keep this in
    /// step with hasCap.
    /// </summary>
    public unsafe Transform CapTransform
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CapTransform));
            IntPtr intPtr1 = *(IntPtr*)intPtr;
            return intPtr1 != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(intPtr1) : (Transform) null;
        }
        set
        {
            IntPtr nonNullPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPtr, (IntPtr) ((byte*) nonNullPtr + (int) IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CapTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// One-byte native flag; the cap-shot Transform below is stored independently of it.
    /// </summary>
    public unsafe bool hasCapShot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasCapShot));
            return (int)*(byte*)intPtr != 0;
        }
        set => *(sbyte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasCapShot))) = (sbyte)(value ? 1 : 0);
    }

    /// <summary>
    /// Reference slot for the cap-shot Transform, read and written with the same null handling and
    /// write barrier as the other Transform fields.
    /// </summary>
    public unsafe Transform CapShotTransform
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CapShotTransform));
            IntPtr intPtr1 = *(IntPtr*)intPtr;
            return intPtr1 != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(intPtr1) : (Transform) null;
        }
        set
        {
            IntPtr nonNullPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPtr, (IntPtr) ((byte*) nonNullPtr + (int) IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CapShotTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// The getter returns a wrapper around the native list itself, not a copy, so adding or
    /// removing through it changes what native code sees. The setter replaces the whole list
    /// reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> GosWithAmmo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_GosWithAmmo));
            IntPtr intPtr1 = *(IntPtr*)intPtr;
            return intPtr1 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr1) : (Il2CppSystem.Collections.Generic.List<GameObject>) null;
        }
        set
        {
            IntPtr nonNullPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPtr, (IntPtr) ((byte*) nonNullPtr + (int) IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_GosWithAmmo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Wraps the native bool array in place, so element writes land in native memory. Assigning a
    /// new array swaps the reference through the write barrier without copying elements.
    /// </summary>
    public unsafe Il2CppStructArray<bool> hasGosWithAmmo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasGosWithAmmo));
            IntPtr intPtr1 = *(IntPtr*)intPtr;
            return intPtr1 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr1) : (Il2CppStructArray<bool>) null;
        }
        set
        {
            IntPtr nonNullPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPtr, (IntPtr) ((byte*) nonNullPtr + (int) IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasGosWithAmmo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Plain 4-byte int field. Nothing here ties it to the length of GosWithAmmo or hasGosWithAmmo,
    /// so callers that change those must update this value themselves if the game relies on it.
    /// </summary>
    public unsafe int gosWithAmmoCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_gosWithAmmoCount));
            return *(int*)intPtr;
        }
        set => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_gosWithAmmoCount))) = value;
    }

    /// <summary>
    /// Vector3 is copied by value. Changing a component of the returned struct does not reach
    /// native memory; read it, change it and assign it back, e.g. p = HammerFiredPosition; p.y = 1;
    /// HammerFiredPosition = p.
    /// </summary>
    public unsafe Vector3 HammerFiredPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerFiredPosition));
            return *(Vector3*)intPtr;
        }
        set => *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerFiredPosition))) = value;
    }

    /// <summary>
    /// Same by-value Vector3 access as HammerFiredPosition, for the half-cock pose.
    /// </summary>
    public unsafe Vector3 HammerHalfCockPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerHalfCockPosition));
            return *(Vector3*)intPtr;
        }
        set => *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerHalfCockPosition))) = value;
    }

    /// <summary>
    /// Full-cock position; set is a raw overwrite of the three floats with no clamping.
    /// </summary>
    public unsafe Vector3 HammerFullCockPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerFullCockPosition));
            return *(Vector3*)intPtr;
        }
        set => *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerFullCockPosition))) = value;
    }

    /// <summary>
    /// This Vector3 rotation is stored separately from HammerFiredRotationQ. Writing one here does
    /// not update the other.
    /// </summary>
    public unsafe Vector3 HammerFiredRotation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerFiredRotation));
            return *(Vector3*)intPtr;
        }
        set => *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerFiredRotation))) = value;
    }

    /// <summary>
    /// Euler-style half-cock rotation; its quaternion counterpart must be set on its own if both
    /// are used.
    /// </summary>
    public unsafe Vector3 HammerHalfCockRotation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerHalfCockRotation));
            return *(Vector3*)intPtr;
        }
        set => *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerHalfCockRotation))) = value;
    }

    /// <summary>
    /// Full-cock rotation as a Vector3, copied in and out by value.
    /// </summary>
    public unsafe Vector3 HammerFullCockRotation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerFullCockRotation));
            return *(Vector3*)intPtr;
        }
        set => *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerFullCockRotation))) = value;
    }

    /// <summary>
    /// The whole four-float Quaternion is copied at once. The setter stores the value exactly as
    /// given and does not normalize it.
    /// </summary>
    public unsafe Quaternion HammerFiredRotationQ
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerFiredRotationQ));
            return *(Quaternion*)intPtr;
        }
        set => *(Quaternion*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerFiredRotationQ))) = value;
    }

    /// <summary>
    /// Quaternion for the half-cock pose, accessed with the same by-value copy as
    /// HammerFiredRotationQ.
    /// </summary>
    public unsafe Quaternion HammerHalfCockRotationQ
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerHalfCockRotationQ));
            return *(Quaternion*)intPtr;
        }
        set => *(Quaternion*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerHalfCockRotationQ))) = value;
    }

    /// <summary>
    /// Full-cock quaternion; a non-unit value written here stays non-unit in native memory.
    /// </summary>
    public unsafe Quaternion HammerFullCockRotationQ
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerFullCockRotationQ));
            return *(Quaternion*)intPtr;
        }
        set => *(Quaternion*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerFullCockRotationQ))) = value;
    }

    /// <summary>
    /// One-byte flag for the hammer, read as nonzero for true and written as 1 or 0.
    /// </summary>
    public unsafe bool shouldRotateHammer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_shouldRotateHammer));
            return (int)*(byte*)intPtr != 0;
        }
        set => *(sbyte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_shouldRotateHammer))) = (sbyte)(value ? 1 : 0);
    }

    /// <summary>
    /// Raw int with no range check on set, so any integer written here is stored unchanged.
    /// </summary>
    public unsafe int CurrentHammerState
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CurrentHammerState));
            return *(int*)intPtr;
        }
        set => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CurrentHammerState))) = value;
    }

    /// <summary>
    /// Separate int slot; assigning CurrentHammerState does not copy its old value here, so any
    /// code tracking a previous state must write this field itself.
    /// </summary>
    public unsafe int LastHammerState
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LastHammerState));
            return *(int*)intPtr;
        }
        set => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LastHammerState))) = value;
    }

    /// <summary>
    /// One-byte flag read and written the same way as the other bool fields.
    /// </summary>
    public unsafe bool ShouldBlendHammer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ShouldBlendHammer));
            return (int)*(byte*)intPtr != 0;
        }
        set => *(sbyte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ShouldBlendHammer))) = (sbyte)(value ? 1 : 0);
    }

    /// <summary>
    /// Flag cleared or set only by whoever writes it. The property has no side effects beyond
    /// storing the byte.
    /// </summary>
    public unsafe bool playedCockingSound
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_playedCockingSound));
            return (int)*(byte*)intPtr != 0;
        }
        set => *(sbyte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_playedCockingSound))) = (sbyte)(value ? 1 : 0);
    }

    /// <summary>
    /// Native byte flag; PanTransform can be set or null whatever this holds.
    /// </summary>
    public unsafe bool hasPan
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasPan));
            return (int)*(byte*)intPtr != 0;
        }
        set => *(sbyte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasPan))) = (sbyte)(value ? 1 : 0);
    }

    /// <summary>
    /// Pan Transform slot, using the same zero-pointer-to-null read and write-barrier store as the
    /// hammer and cap Transforms.
    /// </summary>
    public unsafe Transform PanTransform
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PanTransform));
            IntPtr intPtr1 = *(IntPtr*)intPtr;
            return intPtr1 != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(intPtr1) : (Transform) null;
        }
        set
        {
            IntPtr nonNullPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPtr, (IntPtr) ((byte*) nonNullPtr + (int) IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PanTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Pan positions and rotations follow the hammer pattern with two poses instead of three. Each
    /// is a by-value copy of a Vector3.
    /// </summary>
    public unsafe Vector3 PanFiredPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PanFiredPosition));
            return *(Vector3*)intPtr;
        }
        set => *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PanFiredPosition))) = value;
    }

    /// <summary>
    /// Loaded-pose position; the returned Vector3 must be assigned back for edits to take effect.
    /// </summary>
    public unsafe Vector3 PanLoadedPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PanLoadedPosition));
            return *(Vector3*)intPtr;
        }
        set => *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PanLoadedPosition))) = value;
    }

    /// <summary>
    /// Vector3 rotation for the fired pose, independent of PanFiredRotationQ.
    /// </summary>
    public unsafe Vector3 PanFiredRotation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PanFiredRotation));
            return *(Vector3*)intPtr;
        }
        set => *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PanFiredRotation))) = value;
    }

    /// <summary>
    /// Vector3 rotation for the loaded pose, independent of PanLoadedRotationQ.
    /// </summary>
    public unsafe Vector3 PanLoadedRotation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PanLoadedRotation));
            return *(Vector3*)intPtr;
        }
        set => *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PanLoadedRotation))) = value;
    }

    /// <summary>
    /// Quaternion copied whole and stored without normalization.
    /// </summary>
    public unsafe Quaternion PanFiredRotationQ
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PanFiredRotationQ));
            return *(Quaternion*)intPtr;
        }
        set => *(Quaternion*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PanFiredRotationQ))) = value;
    }

    /// <summary>
    /// Loaded-pose quaternion with the same raw copy semantics.
    /// </summary>
    public unsafe Quaternion PanLoadedRotationQ
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PanLoadedRotationQ));
            return *(Quaternion*)intPtr;
        }
        set => *(Quaternion*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PanLoadedRotationQ))) = value;
    }

    /// <summary>
    /// Last pan flag: a nonzero byte reads as true, and the setter stores 1 for true and 0 for
    /// false.
    /// </summary>
    public unsafe bool shouldRotatePan
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_shouldRotatePan));
            return (int)*(byte*)intPtr != 0;
        }
        set => *(sbyte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_shouldRotatePan))) = (sbyte)(value ? 1 : 0);
    }
}
