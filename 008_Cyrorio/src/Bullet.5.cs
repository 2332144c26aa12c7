/*
 * Exposes the fields of a native IL2CPP Bullet object to managed code as properties, each of which
 * reads or writes raw memory at the object's native address plus that field's offset. Every access
 * resolves this wrapper's native pointer and asks the runtime for the offset again, so nothing is
 * cached and a value changed by native code shows on the next read. Value-type fields pass
 * straight through typed pointers. Object fields are wrapped through the object pool on read and
 * stored through the GC write barrier on write, and string fields are converted between managed
 * and IL2CPP strings. Each property touches only its own field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
public partial class Bullet : MonoBehaviour
{
    /// <summary>
    /// A double field; its getter and setter follow the pattern that every value-type property
    /// below repeats, with only the pointer type changing.
    /// </summary>
    public double SpeedUpAmount
    {
        get
        {
            // The offset from il2cpp_field_get_offset is cast to int so it can be added to a byte
            // pointer, and the double* cast then reads 8 bytes from there; for example, a base of
            // 4096 and an offset of 64 reads bytes 4160 to 4167.
            unsafe { return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedUpAmount)); }
        }
        set
        {
            // A plain store with no write barrier is enough here because a double holds no object
            // reference for the collector to track.
            unsafe { *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedUpAmount)) = value; }
        }
    }

    /// <summary>
    /// Read and written as one byte at the field offset through bool*, so a write only changes that
    /// byte.
    /// </summary>
    public bool SpawnBurnGroundPrefab
    {
        get
        {
            unsafe { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnBurnGroundPrefab)); }
        }
        set
        {
            unsafe { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnBurnGroundPrefab)) = value; }
        }
    }

    /// <summary>
    /// Same one-byte flag pattern as the property above.
    /// </summary>
    public bool UseCannonballCollider
    {
        get
        {
            unsafe { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseCannonballCollider)); }
        }
        set
        {
            unsafe { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseCannonballCollider)) = value; }
        }
    }

    /// <summary>
    /// Another independent one-byte flag; nothing here links it to shellType.
    /// </summary>
    public bool percussionShell
    {
        get
        {
            unsafe { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percussionShell)); }
        }
        set
        {
            unsafe { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percussionShell)) = value; }
        }
    }

    public ExplosionType? shellType
    {
        get
        {
            // A zero pointer in the field comes back as null; any other pointer is handed to
            // Il2CppObjectPool.Get, which returns a managed wrapper for that native object.
            unsafe { var __value__ = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellType)); return (__value__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExplosionType>(__value__)); }
        }
        set
        {
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the field. The store goes through il2cpp_gc_wbarrier_set_field so the
            // runtime's garbage collector records the new reference; a direct pointer write, as
            // the value-type setters use, would skip that step.
            unsafe { var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellType)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    /// <summary>
    /// Stored in its own byte, apart from shellType: assigning shellType, null or not, leaves this
    /// flag unchanged, so callers that depend on it must set both.
    /// </summary>
    public bool hasshellType
    {
        get
        {
            unsafe { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasshellType)); }
        }
        set
        {
            unsafe { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasshellType)) = value; }
        }
    }

    /// <summary>
    /// fuse_time, RandomFuseTimeAddition and ActualFuseTime are three separate 4-byte floats, and
    /// no accessor here computes one from the others.
    /// </summary>
    public float fuse_time
    {
        get
        {
            unsafe { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuse_time)); }
        }
        set
        {
            unsafe { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuse_time)) = value; }
        }
    }

    /// <summary>
    /// Writing this value does not recompute ActualFuseTime; that field only changes when it is
    /// assigned itself.
    /// </summary>
    public float RandomFuseTimeAddition
    {
        get
        {
            unsafe { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomFuseTimeAddition)); }
        }
        set
        {
            unsafe { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomFuseTimeAddition)) = value; }
        }
    }

    /// <summary>
    /// Holds whatever was last written to it, by managed or native code, because each read goes to
    /// the native field.
    /// </summary>
    public float ActualFuseTime
    {
        get
        {
            unsafe { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActualFuseTime)); }
        }
        set
        {
            unsafe { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActualFuseTime)) = value; }
        }
    }

    /// <summary>
    /// One-byte flag; setting it here only stores the value and triggers nothing else.
    /// </summary>
    public bool shouldDestroy
    {
        get
        {
            unsafe { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldDestroy)); }
        }
        set
        {
            unsafe { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldDestroy)) = value; }
        }
    }

    public Il2CppReferenceArray<GameObject>? newspawnedobjects
    {
        get
        {
            // The returned wrapper refers to the native array the field points to, so writing its
            // elements changes that array in place, while assigning the property replaces the
            // reference the field holds.
            unsafe { var __value__ = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newspawnedobjects)); return (__value__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(__value__)); }
        }
        set
        {
            // Array references need the write barrier like any other object field, and assigning
            // null stores a zero pointer.
            unsafe { var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newspawnedobjects)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    public GameObject? ParticlePrefab
    {
        get
        {
            // Same pool-wrapper read as the other object fields; an empty field yields null
            // instead of a wrapper.
            unsafe { var __value__ = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticlePrefab)); return (__value__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__value__)); }
        }
        set
        {
            unsafe { var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticlePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    public GameObject? TrailRenderPrefab
    {
        get
        {
            // A separate GameObject field from ParticlePrefab, read and written the same way.
            unsafe { var __value__ = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailRenderPrefab)); return (__value__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__value__)); }
        }
        set
        {
            unsafe { var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailRenderPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    public GameObject? spawnedParticle
    {
        get
        {
            // spawnedParticle, HasSpawnedParticle and spawnedParticleTrans are stored
            // independently, so assigning one leaves the other two as they were.
            unsafe { var __value__ = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedParticle)); return (__value__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__value__)); }
        }
        set
        {
            unsafe { var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedParticle)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    public bool HasSpawnedParticle
    {
        get
        {
            // This flag is not derived from whether spawnedParticle is null; it holds whatever was
            // last written.
            unsafe { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasSpawnedParticle)); }
        }
        set
        {
            unsafe { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasSpawnedParticle)) = value; }
        }
    }

    public Transform? spawnedParticleTrans
    {
        get
        {
            // Transform field read through the pool like the GameObject fields, with a zero
            // pointer giving null.
            unsafe { var __value__ = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedParticleTrans)); return (__value__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(__value__)); }
        }
        set
        {
            unsafe { var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedParticleTrans)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    public GameObject? spawnedTrailRenderer
    {
        get
        {
            // spawnedTrailRenderer and spawnedTrailRendererTrans follow the same independent
            // pairing as the particle fields above.
            unsafe { var __value__ = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedTrailRenderer)); return (__value__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__value__)); }
        }
        set
        {
            unsafe { var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedTrailRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    public Transform? spawnedTrailRendererTrans
    {
        get
        {
            // Setting spawnedTrailRenderer does not fill in this Transform; each field is written
            // separately.
            unsafe { var __value__ = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedTrailRendererTrans)); return (__value__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(__value__)); }
        }
        set
        {
            unsafe { var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedTrailRendererTrans)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    public float TracerPercent
    {
        get
        {
            // TracerPercent and MyTracerPercent are two distinct floats; no accessor copies one
            // into the other.
            unsafe { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TracerPercent)); }
        }
        set
        {
            unsafe { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TracerPercent)) = value; }
        }
    }

    public float MyTracerPercent
    {
        get
        {
            // Reads the 4 bytes at this field's own offset, separate from TracerPercent.
            unsafe { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyTracerPercent)); }
        }
        set
        {
            unsafe { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyTracerPercent)) = value; }
        }
    }

    public GameObject? TracerChild
    {
        get
        {
            // Object field using the pooled read and write-barrier store shown for shellType.
            unsafe { var __value__ = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TracerChild)); return (__value__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__value__)); }
        }
        set
        {
            unsafe { var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TracerChild)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    public Transform? ChildToRotate
    {
        get
        {
            // Transform field; assigning null stores a zero pointer through the barrier.
            unsafe { var __value__ = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildToRotate)); return (__value__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(__value__)); }
        }
        set
        {
            unsafe { var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildToRotate)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    public int ParticleID
    {
        get
        {
            // A 4-byte int read and written directly, with no barrier because it holds no
            // reference.
            unsafe { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticleID)); }
        }
        set
        {
            unsafe { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticleID)) = value; }
        }
    }

    public Il2CppStructArray<int>? newspawnedobjectsIDS
    {
        get
        {
            // An int array kept in a different field from newspawnedobjects; these accessors do
            // nothing to keep the two arrays' lengths or contents in step.
            unsafe { var __value__ = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newspawnedobjectsIDS)); return (__value__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__value__)); }
        }
        set
        {
            unsafe { var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newspawnedobjectsIDS)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    public EffectHitBy projectileHitType
    {
        get
        {
            // The enum is read and written at its own underlying size through an EffectHitBy
            // pointer, so no conversion or range check takes place, and any stored integer comes
            // back as is.
            unsafe { return *(EffectHitBy*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileHitType)); }
        }
        set
        {
            unsafe { *(EffectHitBy*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileHitType)) = value; }
        }
    }

    public string Wizzzzzz
    {
        get
        {
            // Il2CppStringToManaged converts the native string pointer in the field into a managed
            // string on every read.
            unsafe { var __value__ = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wizzzzzz)); return IL2CPP.Il2CppStringToManaged(__value__); }
        }
        set
        {
            // ManagedStringToIl2Cpp converts the value to an IL2CPP string first, and its pointer
            // is then stored through the write barrier because a string is a reference.
            unsafe { var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wizzzzzz)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
    }

    public string sssssssssssSounds
    {
        get
        {
            // Same string conversion as the property above, applied to a separate field.
            unsafe { var __value__ = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sssssssssssSounds)); return IL2CPP.Il2CppStringToManaged(__value__); }
        }
        set
        {
            // Converts and stores through the write barrier like the other string setter.
            unsafe { var __this__ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this__, (IntPtr)((byte*)__this__ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sssssssssssSounds)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
    }

    public double spin
    {
        get
        {
            // 8-byte double read straight from the native field.
            unsafe { return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spin)); }
        }
        set
        {
            unsafe { *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spin)) = value; }
        }
    }

    public double yawx
    {
        get
        {
            // Reads this field's own 8 bytes; spin and yawx are independent doubles, and writing
            // one does not change the other.
            unsafe { return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yawx)); }
        }
        set
        {
            unsafe { *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yawx)) = value; }
        }
    }
}
