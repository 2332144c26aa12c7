/*
 * Exposes the fields of a native Weapon object held in IL2CPP memory as ordinary C# properties, so
 * managed code can read and change its lever-reload state, scope settings, sway, size, ammo list,
 * ballistic values and spread values in place. Each accessor finds its field by adding the runtime
 * offset that IL2CPP reports for that field's handle to the wrapped object's address in
 * base.Pointer. Value fields are read and written straight through a typed pointer.
 * Object-reference fields are wrapped through the interop object pool on read and stored through
 * the garbage-collector write barrier on write. No copy is kept on the managed side, so every get
 * and set touches the live native field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Weapon : MonoBehaviour
{
    /// <summary>
    /// Stored natively as a 32-bit integer, so the getter reads exactly the four bytes at the
    /// field's offset and returns whatever number the native side last wrote.
    /// </summary>
    public unsafe int LastLeverState
    {
        get
        {
            // The offset is asked from IL2CPP on every access rather than cached. The object
            // address is widened to long so it can be added to the offset.
            return *(Int32*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LastLeverState));
        }
        // A plain pointer write with no write barrier is enough here because the field holds a
        // number, not an object reference the collector has to track.
        set
        {
            *(Int32*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LastLeverState)) = value;
        }
    }

    /// <summary>
    /// The four bytes at the offset are read as a Single with no conversion or range check, so a
    /// negative or NaN value comes back exactly as stored.
    /// </summary>
    public unsafe float currentLeverWaitTimer
    {
        get
        {
            return *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_currentLeverWaitTimer));
        }
        set
        {
            *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_currentLeverWaitTimer)) = value;
        }
    }

    /// <summary>
    /// The same offset-based float access as currentLeverWaitTimer, but on its own field, so
    /// setting one timer leaves the other unchanged.
    /// </summary>
    public unsafe float currentLeverTimer
    {
        get
        {
            return *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_currentLeverTimer));
        }
        set
        {
            *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_currentLeverTimer)) = value;
        }
    }

    /// <summary>
    /// Boolean fields are read and written as a single byte through a Boolean pointer at the
    /// field's offset.
    /// </summary>
    public unsafe bool LeverReloadPaused
    {
        get
        {
            return *(Boolean*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverReloadPaused));
        }
        set
        {
            *(Boolean*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverReloadPaused)) = value;
        }
    }

    /// <summary>
    /// This flag lives in a separate native field from LeverReloadPaused, so the two can be set
    /// independently.
    /// </summary>
    public unsafe bool LeverReload
    {
        get
        {
            return *(Boolean*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverReload));
        }
        set
        {
            *(Boolean*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverReload)) = value;
        }
    }

    /// <summary>
    /// An object-reference field: reads turn the stored native address into a managed Transform,
    /// and writes store a native address back.
    /// </summary>
    public unsafe Transform LeverNoRotateTransform
    {
        get
        {
            // Reads the raw address stored in the field, which points to another IL2CPP object
            // rather than to a managed one.
            IntPtr intPtr = *(IntPtr*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverNoRotateTransform));
            Transform result;
            // A zero address means the native field is empty. Null is returned in that case, so
            // the pool is never asked to wrap address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed Transform wrapper for the native address through the interop
                // object pool.
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            // The object address is read once, so the same value serves both as the owning object
            // and as the base of the field address.
            IntPtr pointer = base.Pointer;
            // Converts the managed wrapper into the native object address that will be stored in
            // the field.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the IL2CPP garbage collector learns that this object now refers to the new
            // one. A plain write could leave that reference unseen by the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverNoRotateTransform)), value2);
        }
    }

    /// <summary>
    /// This is a separate native bool from LeverNoRotateTransform. Setting either property does not
    /// update the other, so both must be set when they are meant to agree.
    /// </summary>
    public unsafe bool hasLeverNoRotateTransform
    {
        get
        {
            return *(Boolean*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasLeverNoRotateTransform));
        }
        set
        {
            *(Boolean*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasLeverNoRotateTransform)) = value;
        }
    }

    /// <summary>
    /// This flag is independent of ScopeFOV, ScopeAimpoinTransform and ScopeSprite. None of those
    /// setters change it.
    /// </summary>
    public unsafe bool HasScope
    {
        get
        {
            return *(Boolean*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HasScope));
        }
        set
        {
            *(Boolean*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HasScope)) = value;
        }
    }

    /// <summary>
    /// A float field read and written directly at its offset, with no clamping applied here.
    /// </summary>
    public unsafe float ScopeFOV
    {
        get
        {
            return *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ScopeFOV));
        }
        set
        {
            *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ScopeFOV)) = value;
        }
    }

    /// <summary>
    /// Uses the same zero check and pooled wrapping on read, and the same write barrier on write,
    /// as LeverNoRotateTransform.
    /// </summary>
    public unsafe Transform ScopeAimpoinTransform
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ScopeAimpoinTransform));
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ScopeAimpoinTransform)), value2);
        }
    }

    /// <summary>
    /// A Sprite reference handled like the Transform fields: zero reads as null, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe Sprite ScopeSprite
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ScopeSprite));
            Sprite result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sprite>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ScopeSprite)), value2);
        }
    }

    /// <summary>
    /// A plain float field. It is stored apart from SwaySpeedModifier, so each one can be changed
    /// without touching the other.
    /// </summary>
    public unsafe float SwayDistanceModifier
    {
        get
        {
            return *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_SwayDistanceModifier));
        }
        set
        {
            *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_SwayDistanceModifier)) = value;
        }
    }

    /// <summary>
    /// A float read and written directly at its own offset.
    /// </summary>
    public unsafe float SwaySpeedModifier
    {
        get
        {
            return *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_SwaySpeedModifier));
        }
        set
        {
            *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_SwaySpeedModifier)) = value;
        }
    }

    /// <summary>
    /// A float field read and written by offset like the other Single properties.
    /// </summary>
    public unsafe float Gilhams
    {
        get
        {
            return *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_Gilhams));
        }
        set
        {
            *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_Gilhams)) = value;
        }
    }

    /// <summary>
    /// The field holds a native array of MeshRenderer references. The getter wraps that array as a
    /// whole through the pool, and a zero address yields null rather than an empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<MeshRenderer> hisMeshRenderers
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hisMeshRenderers));
            Il2CppReferenceArray<MeshRenderer> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Assigning a new array replaces the reference held in the field, using the same write
            // barrier as the single-object fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hisMeshRenderers)), value2);
        }
    }

    /// <summary>
    /// Each of the size values from here on is its own Single field, read and written directly with
    /// no range check.
    /// </summary>
    public unsafe float weight
    {
        get
        {
            return *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_weight));
        }
        set
        {
            *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_weight)) = value;
        }
    }

    /// <summary>
    /// A float read and written directly at its offset.
    /// </summary>
    public unsafe float length
    {
        get
        {
            return *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_length));
        }
        set
        {
            *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_length)) = value;
        }
    }

    /// <summary>
    /// A float read and written directly at its offset.
    /// </summary>
    public unsafe float width
    {
        get
        {
            return *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_width));
        }
        set
        {
            *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_width)) = value;
        }
    }

    /// <summary>
    /// A float read and written directly at its offset.
    /// </summary>
    public unsafe float height
    {
        get
        {
            return *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_height));
        }
        set
        {
            *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_height)) = value;
        }
    }

    /// <summary>
    /// A native array of Ammo references. Reads return null when the field is empty, and writes
    /// pass the new array's native address through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<Ammo> usableAmmoTypes
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_usableAmmoTypes));
            Il2CppReferenceArray<Ammo> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Ammo>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_usableAmmoTypes)), value2);
        }
    }

    /// <summary>
    /// A 32-bit integer field. Nothing here ties it to the length of usableAmmoTypes or to any
    /// other field.
    /// </summary>
    public unsafe int maxBulletCount
    {
        get
        {
            return *(Int32*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_maxBulletCount));
        }
        set
        {
            *(Int32*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_maxBulletCount)) = value;
        }
    }

    /// <summary>
    /// A float read and written directly at its offset.
    /// </summary>
    public unsafe float baseReloadTime
    {
        get
        {
            return *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_baseReloadTime));
        }
        set
        {
            *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_baseReloadTime)) = value;
        }
    }

    /// <summary>
    /// A float read and written directly at its offset.
    /// </summary>
    public unsafe float fireDelay
    {
        get
        {
            return *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_fireDelay));
        }
        set
        {
            *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_fireDelay)) = value;
        }
    }

    /// <summary>
    /// A float read and written directly at its offset.
    /// </summary>
    public unsafe float muzzleVelocity
    {
        get
        {
            return *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_muzzleVelocity));
        }
        set
        {
            *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_muzzleVelocity)) = value;
        }
    }

    /// <summary>
    /// Stored apart from muzzleVelocity, so changing one value does not alter the other.
    /// </summary>
    public unsafe float muzzleVelocityDeviation
    {
        get
        {
            return *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_muzzleVelocityDeviation));
        }
        set
        {
            *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_muzzleVelocityDeviation)) = value;
        }
    }

    /// <summary>
    /// A float read and written directly at its offset.
    /// </summary>
    public unsafe float twistRate
    {
        get
        {
            return *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_twistRate));
        }
        set
        {
            *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_twistRate)) = value;
        }
    }

    /// <summary>
    /// A one-byte Boolean field read and written directly.
    /// </summary>
    public unsafe bool IgnoreMoveFirePenalty
    {
        get
        {
            return *(Boolean*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IgnoreMoveFirePenalty));
        }
        set
        {
            *(Boolean*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IgnoreMoveFirePenalty)) = value;
        }
    }

    /// <summary>
    /// LRShootRandom and UDShootRandom are two distinct float fields at different offsets.
    /// </summary>
    public unsafe float LRShootRandom
    {
        get
        {
            return *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LRShootRandom));
        }
        set
        {
            *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LRShootRandom)) = value;
        }
    }

    /// <summary>
    /// A float read and written directly at its offset.
    /// </summary>
    public unsafe float UDShootRandom
    {
        get
        {
            return *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_UDShootRandom));
        }
        set
        {
            *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_UDShootRandom)) = value;
        }
    }

    /// <summary>
    /// A float read and written directly at its offset.
    /// </summary>
    public unsafe float AimAddedPerShot
    {
        get
        {
            return *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_AimAddedPerShot));
        }
        set
        {
            *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_AimAddedPerShot)) = value;
        }
    }

    /// <summary>
    /// Kept separate from AimAddedPerShot. Nothing in these accessors caps one value by the other.
    /// </summary>
    public unsafe float AimMaxRandom
    {
        get
        {
            return *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_AimMaxRandom));
        }
        set
        {
            *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_AimMaxRandom)) = value;
        }
    }

    /// <summary>
    /// A one-byte Boolean field read and written directly.
    /// </summary>
    public unsafe bool ShowOverHeatUi
    {
        get
        {
            return *(Boolean*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ShowOverHeatUi));
        }
        set
        {
            *(Boolean*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ShowOverHeatUi)) = value;
        }
    }

    /// <summary>
    /// A separate float field from LRShootRandom, so setting one leaves the other as it was.
    /// </summary>
    public unsafe float HipLRShootRandom
    {
        get
        {
            return *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HipLRShootRandom));
        }
        set
        {
            *(Single*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HipLRShootRandom)) = value;
        }
    }
}
