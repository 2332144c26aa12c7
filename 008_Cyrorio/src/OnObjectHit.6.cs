/*
 * Exposes fields of the native OnObjectHit object as managed properties, each reading or writing
 * memory at the object's native address plus an offset looked up from a per-field handle on every
 * access. String fields hold pointers to IL2CPP strings and are converted on each get and set.
 * Reference fields (the GameObject arrays, GameObject, MeshRenderer, EffectPool.Effect) are
 * wrapped through Il2CppObjectPool on read and stored through the GC write barrier on write. Bool
 * and float fields are copied in place. No property caches a value, so each get reflects the
 * native object at the moment of the call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class OnObjectHit : MonoBehaviour
{
    /// <summary>
    /// The native slot holds a pointer to an IL2CPP string object, not the characters, so both
    /// accessors go through conversion calls rather than copying memory.
    /// </summary>
    public unsafe string FistHitSound
    {
        get
        {
            // The field's address is the object's native address plus the offset. For example,
            // with the object at 0x1000 and an offset of 0x28, the string pointer is read from
            // 0x1028. A zero pointer there comes back as null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_FistHitSound)));
        }
        set
        {
            // The native address is fetched once into num so the same base serves both as the
            // owning object passed to the barrier and as the start of the slot address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write barrier stores the new pointer and also records it for the IL2CPP garbage
            // collector, which a plain pointer write would not do. Each set allocates a new native
            // string, even for unchanged text, and a null value converts to a zero pointer,
            // clearing the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_FistHitSound)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The field stores one pointer to a native array. The returned wrapper refers to that same
    /// array, so element changes made through it are seen by the native object.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> FistHitParticles
    {
        get
        {
            // The slot is read as a raw pointer-sized integer: the address of the array object, or
            // zero.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_FistHitParticles));
            Il2CppReferenceArray<GameObject> result;
            // A zero pointer means no array is assigned, and it is returned as null instead of
            // being handed to the pool.
            if (!(value == 0))
            {
                // Il2CppObjectPool supplies a managed wrapper of the requested type for the raw
                // pointer, giving callers an indexable array.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr accepts a null value
            // and yields zero, so assigning null empties the field.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_FistHitParticles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Bool fields take one byte in native memory and are read and written directly, with no write
    /// barrier because they hold no reference.
    /// </summary>
    public unsafe bool FistAnimPassThrough
    {
        get
        {
            // Any nonzero byte reads as true. For example, a stored byte of 2 still returns true;
            // only 0 returns false.
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_FistAnimPassThrough)) != 0;
        }
        // The setter writes exactly 1 or 0, so a value set here round-trips through the getter
        // unchanged.
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_FistAnimPassThrough)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// This byte has its own offset, independent of FistAnimPassThrough; setting one never changes
    /// the other.
    /// </summary>
    public unsafe bool FistDamagePassThrough
    {
        get
        {
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_FistDamagePassThrough)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_FistDamagePassThrough)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// Uses the same conversion path as FistHitSound against its own field handle. Assigning the
    /// same text twice still allocates two native strings.
    /// </summary>
    public unsafe string FlyRamRodHitSound
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_FlyRamRodHitSound)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_FlyRamRodHitSound)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as FistHitParticles. Only the field handle differs, and that handle alone
    /// decides which slot of the object is touched.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> FlyRamRodHitParticles
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_FlyRamRodHitParticles));
            Il2CppReferenceArray<GameObject> result;
            // Because a zero slot maps to null, callers must check the result before indexing it
            // or reading its length.
            if (!(value == 0))
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_FlyRamRodHitParticles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe string WeatherHitSound
    {
        get
        {
            // The offset is resolved through il2cpp_field_get_offset on every read, so code that
            // reads this in a per-frame loop pays that native call each time.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_WeatherHitSound)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_WeatherHitSound)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppReferenceArray<GameObject> WeatherHitParticles
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_WeatherHitParticles));
            Il2CppReferenceArray<GameObject> result;
            // Null here means only that the slot is zero. An assigned array of length zero comes
            // back as a non-null wrapper.
            if (!(value == 0))
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_WeatherHitParticles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe string FireHitSound
    {
        get
        {
            // Like the other string getters, this returns a new managed copy. Changing the native
            // string later does not alter a string already returned.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_FireHitSound)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_FireHitSound)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This pointer is distinct from the other particle array slots, and the getter returns only
    /// the array stored for this field.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> FireHitParticles2
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_FireHitParticles2));
            Il2CppReferenceArray<GameObject> result;
            if (!(value == 0))
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_FireHitParticles2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A single GameObject reference rather than an array, read and written the same way: pointer
    /// slot, pool wrapper on read, write barrier on store.
    /// </summary>
    public unsafe GameObject KnockDownObject
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_KnockDownObject));
            GameObject result;
            // A non-null result shows only that the native pointer is set. Nothing here checks
            // whether that Unity object is still alive.
            if (!(value == 0))
            {
                result = Il2CppObjectPool.Get<GameObject>(value);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Writing null clears the reference held by this object; the GameObject itself is not
            // destroyed by this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_KnockDownObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// This flag is stored apart from ActualParticleToSpawnOnDestroy, and neither accessor updates
    /// the other, so the two can disagree.
    /// </summary>
    public unsafe bool UseParticleOnDestruction
    {
        get
        {
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_UseParticleOnDestruction)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_UseParticleOnDestruction)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// EffectPool.Effect is wrapped the same way as the Unity object fields, so a null return means
    /// its pointer slot is zero.
    /// </summary>
    public unsafe EffectPool.Effect ActualParticleToSpawnOnDestroy
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_ActualParticleToSpawnOnDestroy));
            EffectPool.Effect result;
            if (!(value == 0))
            {
                result = Il2CppObjectPool.Get<EffectPool.Effect>(value);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The value is stored by reference, so later changes made through the same
            // EffectPool.Effect wrapper are seen through this field too.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_ActualParticleToSpawnOnDestroy)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Floats are copied as four raw bytes at the offset. Neither accessor checks the range, so
    /// negative, infinite or NaN values are stored and returned as given.
    /// </summary>
    public unsafe float ParticleDistanceSquared
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_ParticleDistanceSquared));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_ParticleDistanceSquared)) = value;
        }
    }

    /// <summary>
    /// This flag is kept apart from ParticleCheckRenderer. Assigning a renderer does not set it,
    /// and it can read true while the renderer slot reads as null.
    /// </summary>
    public unsafe bool hasParticleCheckRenderer
    {
        get
        {
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_hasParticleCheckRenderer)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_hasParticleCheckRenderer)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// A MeshRenderer reference, stored and read through the same pointer-slot path as
    /// KnockDownObject.
    /// </summary>
    public unsafe MeshRenderer ParticleCheckRenderer
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_ParticleCheckRenderer));
            MeshRenderer result;
            // A zero slot returns null without calling the pool, matching every other reference
            // getter here.
            if (!(value == 0))
            {
                result = Il2CppObjectPool.Get<MeshRenderer>(value);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_ParticleCheckRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A separate array pointer from the hit particle arrays; replacing it here leaves
    /// FistHitParticles, FlyRamRodHitParticles, WeatherHitParticles and FireHitParticles2
    /// untouched.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> DestroyParticles
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_DestroyParticles));
            Il2CppReferenceArray<GameObject> result;
            if (!(value == 0))
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_DestroyParticles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The setter only swaps the pointer in this slot. The earlier native string is no longer
    /// referenced from here and is left to the IL2CPP collector.
    /// </summary>
    public unsafe string DestroySound
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_DestroySound)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_DestroySound)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The value is returned exactly as stored, with no clamping or scaling in either direction.
    /// </summary>
    public unsafe float RicochetAbsorbtion
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_RicochetAbsorbtion));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_RicochetAbsorbtion)) = value;
        }
    }

    /// <summary>
    /// This float has its own offset, separate from RicochetAbsorbtion; setting one leaves the
    /// other unchanged.
    /// </summary>
    public unsafe float RicochetPenetration
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_RicochetPenetration));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_RicochetPenetration)) = value;
        }
    }

    /// <summary>
    /// Uses the same 0 or 1 byte encoding as FistAnimPassThrough. It is a separate byte from the
    /// PassThrough float fields below, which keep their values whichever way it is set.
    /// </summary>
    public unsafe bool CanPassThrough
    {
        get
        {
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CanPassThrough)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CanPassThrough)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// The four bytes are written as given, so 0 and negative values are accepted and stored.
    /// </summary>
    public unsafe float PassThroughForce
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_PassThroughForce));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_PassThroughForce)) = value;
        }
    }

    /// <summary>
    /// Stored in its own slot, separate from RicochetAbsorbtion and RicochetAbsorbtionCannonball,
    /// despite the shared suffix.
    /// </summary>
    public unsafe float PassThroughAbsorbtion
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_PassThroughAbsorbtion));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_PassThroughAbsorbtion)) = value;
        }
    }

    /// <summary>
    /// The setter does not wrap or limit the value. For example, 400 is stored as 400, not reduced
    /// to 40.
    /// </summary>
    public unsafe float MaxRandomAngleOnPassThrough
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_MaxRandomAngleOnPassThrough));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_MaxRandomAngleOnPassThrough)) = value;
        }
    }

    /// <summary>
    /// A separate float from RicochetAbsorbtion with its own offset, so the two can hold different
    /// values on the same object.
    /// </summary>
    public unsafe float RicochetAbsorbtionCannonball
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_RicochetAbsorbtionCannonball));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_RicochetAbsorbtionCannonball)) = value;
        }
    }

    /// <summary>
    /// Pairs by name with RicochetPenetration, but nothing here links them; each setter writes only
    /// its own slot.
    /// </summary>
    public unsafe float RicochetPenetrationCannonball
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_RicochetPenetrationCannonball));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_RicochetPenetrationCannonball)) = value;
        }
    }

    /// <summary>
    /// Like the other float accessors, each get and set resolves the offset afresh and touches only
    /// this one four-byte slot.
    /// </summary>
    public unsafe float PassThroughForceCannonball
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_PassThroughForceCannonball));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_PassThroughForceCannonball)) = value;
        }
    }
}
