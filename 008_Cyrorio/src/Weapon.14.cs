/*
 * Exposes fields of the native Weapon object to managed code through Il2CppInterop. Each property
 * takes the object's native address, adds the field's byte offset looked up from that field's info
 * pointer, and reads or writes memory at the result. Plain values such as floats, bools, Vector3
 * and the EffectHitBy value are copied straight through the pointer. Strings are converted between
 * managed and IL2CPP form on every access, and object references are wrapped through
 * Il2CppObjectPool when read. Every string or object store goes through the GC write barrier;
 * value stores do not. Nothing is cached on the managed side, so each get reflects the native
 * field at that moment.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

public partial class Weapon : MonoBehaviour
{
    /// <summary>
    /// Reads and writes the EffectHitBy value in place, so the managed EffectHitBy must match the
    /// native field's size and layout.
    /// </summary>
    public unsafe EffectHitBy EffectHitTypeBayonet
    {
        get
        {
            // The offset is fetched from il2cpp_field_get_offset on each call and added to the
            // base address as a byte count. For example, an object at base B with a field offset
            // of 0x40 is read at B + 0x40.
            return *(EffectHitBy*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_EffectHitTypeBayonet));
        }
        set
        {
            *(EffectHitBy*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_EffectHitTypeBayonet)) = value;
        }
    }

    /// <summary>
    /// Holds the pointer to an IL2CPP string and converts it to a managed string on every read.
    /// </summary>
    public unsafe string RangedHitSoundSoft
    {
        get
        {
            // The stored pointer is dereferenced first, and only that string pointer is handed to
            // Il2CppStringToManaged.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RangedHitSoundSoft)));
        }
        set
        {
            // The object pointer is fetched once into a local because it is needed twice: as the
            // owner and as the base of the field address.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a new IL2CPP string and stored with
            // il2cpp_gc_wbarrier_set_field instead of a raw pointer write. This lets the IL2CPP
            // garbage collector see the new reference from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RangedHitSoundSoft)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same read and write steps as RangedHitSoundSoft, bound to the RangedHitSoundHard
    /// field.
    /// </summary>
    public unsafe string RangedHitSoundHard
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RangedHitSoundHard)));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a freshly converted IL2CPP string through the write barrier, like the other
            // string setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RangedHitSoundHard)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string pattern, bound to the MeleeHitSoundSoft field.
    /// </summary>
    public unsafe string MeleeHitSoundSoft
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MeleeHitSoundSoft)));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MeleeHitSoundSoft)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string pattern, bound to the MeleeHitSoundHard field.
    /// </summary>
    public unsafe string MeleeHitSoundHard
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MeleeHitSoundHard)));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MeleeHitSoundHard)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string pattern, bound to the MeleeBayonetHitSoundSoft field.
    /// </summary>
    public unsafe string MeleeBayonetHitSoundSoft
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MeleeBayonetHitSoundSoft)));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MeleeBayonetHitSoundSoft)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string pattern, bound to the MeleeBayonetHitSoundHard field.
    /// </summary>
    public unsafe string MeleeBayonetHitSoundHard
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MeleeBayonetHitSoundHard)));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MeleeBayonetHitSoundHard)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Exposes a reference field that holds an IL2CPP List&lt;GameObject&gt;. On read it is wrapped
    /// for managed use, and on write it is stored by pointer.
    /// </summary>
    public unsafe List<GameObject> RangedHitParticleSoft
    {
        get
        {
            // Reads the raw reference stored in the field, which is the address of the native list
            // or zero.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RangedHitParticleSoft));
            List<GameObject> result;
            // A zero pointer means the field holds no list. The getter then returns null instead
            // of asking the pool to wrap address zero.
            if ((ulong)intPtr == 0UL)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get builds or reuses a managed List<GameObject> wrapper for the
                // non-zero native pointer.
                result = Il2CppObjectPool.Get<List<GameObject>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr takes the native pointer of the assigned list. It is then
            // stored through the write barrier so the collector tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RangedHitParticleSoft)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same nullable list pattern as RangedHitParticleSoft, bound to the
    /// RangedHitParticleHard field.
    /// </summary>
    public unsafe List<GameObject> RangedHitParticleHard
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RangedHitParticleHard));
            List<GameObject> result;
            // A zero pointer returns null, as in the other list getters.
            if ((ulong)intPtr == 0UL)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<GameObject>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RangedHitParticleHard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same nullable list pattern, bound to the MeleeHitParticleSoft field.
    /// </summary>
    public unsafe List<GameObject> MeleeHitParticleSoft
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MeleeHitParticleSoft));
            List<GameObject> result;
            if ((ulong)intPtr == 0UL)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<GameObject>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MeleeHitParticleSoft)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same nullable list pattern, bound to the MeleeHitParticleHard field.
    /// </summary>
    public unsafe List<GameObject> MeleeHitParticleHard
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MeleeHitParticleHard));
            List<GameObject> result;
            if ((ulong)intPtr == 0UL)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<GameObject>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MeleeHitParticleHard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same nullable list pattern, bound to the MeleeBayonetHitParticleSoft field.
    /// </summary>
    public unsafe List<GameObject> MeleeBayonetHitParticleSoft
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MeleeBayonetHitParticleSoft));
            List<GameObject> result;
            if ((ulong)intPtr == 0UL)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<GameObject>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MeleeBayonetHitParticleSoft)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same nullable list pattern, bound to the MeleeBayonetHitParticleHard field.
    /// </summary>
    public unsafe List<GameObject> MeleeBayonetHitParticleHard
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MeleeBayonetHitParticleHard));
            List<GameObject> result;
            if ((ulong)intPtr == 0UL)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<GameObject>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is used here as in every reference setter in this class. A plain
            // pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MeleeBayonetHitParticleHard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float field read and written directly at its offset; no conversion and no write barrier
    /// are involved.
    /// </summary>
    public unsafe float WeaponLengthForRay
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WeaponLengthForRay));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WeaponLengthForRay)) = value;
        }
    }

    /// <summary>
    /// A second float field with the same direct access as WeaponLengthForRay, but at its own
    /// offset.
    /// </summary>
    public unsafe float WeaponLengthWithBayoForRay
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WeaponLengthWithBayoForRay));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WeaponLengthWithBayoForRay)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to a BcofPlayer object. Reads return null when the field is zero;
    /// otherwise the object is wrapped through the pool.
    /// </summary>
    public unsafe BcofPlayer UsingPlayer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_UsingPlayer));
            BcofPlayer result;
            if ((ulong)intPtr == 0UL)
            {
                result = null;
            }
            else
            {
                // The pool wraps the native pointer as a BcofPlayer for managed callers.
                result = Il2CppObjectPool.Get<BcofPlayer>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a player stores its native pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_UsingPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool field accessed as a C# bool at the field's offset, so the native field must use the
    /// same one-byte layout.
    /// </summary>
    public unsafe bool HasCollider
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HasCollider));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HasCollider)) = value;
        }
    }

    /// <summary>
    /// A Vector3 read and written as one block of three consecutive floats starting at the field's
    /// offset.
    /// </summary>
    public unsafe Vector3 ColliderPoint1
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ColliderPoint1));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ColliderPoint1)) = value;
        }
    }

    /// <summary>
    /// Same direct Vector3 access as ColliderPoint1, at the ColliderPoint2 offset.
    /// </summary>
    public unsafe Vector3 ColliderPoint2
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ColliderPoint2));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ColliderPoint2)) = value;
        }
    }

    /// <summary>
    /// A float accessed directly at the ColliderRadius offset.
    /// </summary>
    public unsafe float ColliderRadius
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ColliderRadius));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ColliderRadius)) = value;
        }
    }

    /// <summary>
    /// A bool accessed the same way as HasCollider, at the HasColliderBayonet offset.
    /// </summary>
    public unsafe bool HasColliderBayonet
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HasColliderBayonet));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HasColliderBayonet)) = value;
        }
    }

    /// <summary>
    /// A Vector3 accessed directly, like ColliderPoint1, at the ColliderPointBayonet1 offset.
    /// </summary>
    public unsafe Vector3 ColliderPointBayonet1
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ColliderPointBayonet1));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ColliderPointBayonet1)) = value;
        }
    }

    /// <summary>
    /// A Vector3 accessed directly at the ColliderPointBayonet2 offset.
    /// </summary>
    public unsafe Vector3 ColliderPointBayonet2
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ColliderPointBayonet2));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ColliderPointBayonet2)) = value;
        }
    }

    /// <summary>
    /// A float accessed directly at the ColliderRadiusBayonet offset.
    /// </summary>
    public unsafe float ColliderRadiusBayonet
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ColliderRadiusBayonet));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ColliderRadiusBayonet)) = value;
        }
    }

    /// <summary>
    /// Holds a Transform reference in the object's own field. Reading it only returns what is
    /// stored there and returns null when the field is zero.
    /// </summary>
    public unsafe Transform _transform
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__transform));
            Transform result;
            if ((ulong)intPtr == 0UL)
            {
                result = null;
            }
            else
            {
                // The pool wraps the stored native pointer as a Transform.
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning stores the Transform's native pointer with the write barrier, like the
            // other object setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a UIHub reference using the nullable wrap-on-read pattern.
    /// </summary>
    public unsafe UIHub uiHub
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_uiHub));
            UIHub result;
            if ((ulong)intPtr == 0UL)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as a UIHub through the pool.
                result = Il2CppObjectPool.Get<UIHub>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The assigned UIHub's pointer is written through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_uiHub)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an OptionsMenuScript reference with the same null check on read and write-barrier
    /// store on write.
    /// </summary>
    public unsafe OptionsMenuScript optionsMenuScript
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_optionsMenuScript));
            OptionsMenuScript result;
            if ((ulong)intPtr == 0UL)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as an OptionsMenuScript through the pool.
                result = Il2CppObjectPool.Get<OptionsMenuScript>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The assigned OptionsMenuScript's pointer is stored through the write barrier, as in
            // every other reference setter here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_optionsMenuScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
