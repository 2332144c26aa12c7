/*
 * Exposes fields of a native IL2CPP ItemLists object as managed properties by reading and writing
 * memory at the object's native address plus each field's runtime offset. Every accessor resolves
 * the wrapper to its native pointer and adds the offset looked up from that field's info handle on
 * the class, so nothing is cached on the managed side and each call sees the current native value.
 * Object, string and array fields hold pointers, which are turned into managed wrappers or
 * strings, with a zero pointer read back as null. Value fields such as LayerMask and float are
 * copied straight from or into the object's memory. Reference writes go through the runtime's GC
 * write barrier, while value writes are plain stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public unsafe partial class ItemLists : MonoBehaviour
{
    /// <summary>
    /// Parent Transform stored in the native object; the getter and setter share the same slot
    /// address computation, repeated for each reference-typed property below.
    /// </summary>
    public Transform SpawnedScenePropsParentTransform
    {
        get
        {
            // Slot address is the object pointer plus the field offset: an object at 0x1000 with
            // an offset of 0x18 puts the slot at 0x1018. The NotNull conversion throws instead of
            // yielding zero when the wrapper has no native object, so no read is made from an
            // address near zero.
            IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_SpawnedScenePropsParentTransform));
            // The slot holds the address of the referenced native Transform, not the Transform's
            // data, so one dereference gives that object's address.
            IntPtr fieldValue = *(IntPtr*)intPtr;
            // A zero slot means the native field is unassigned and becomes C# null; any other
            // address is handed to the object pool, which returns a managed Transform wrapper for
            // it.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
        }
        set
        {
            // The owning object's pointer is kept on its own because the write barrier needs both
            // the owner and the slot address.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than writing the pointer
            // directly lets the native garbage collector record the new reference. Assigning null
            // converts to a zero pointer, which the getter then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_SpawnedScenePropsParentTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-slot pattern as above, bound to its own field-info handle; using another
    /// property's handle here would read or overwrite the wrong native field.
    /// </summary>
    public Transform SpawnedCannonsParentTransform
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_SpawnedCannonsParentTransform));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_SpawnedCannonsParentTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a Transform read and written through this field's own offset; a null read means
    /// the native slot is zero.
    /// </summary>
    public Transform ShovelGrassTransform
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_ShovelGrassTransform));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_ShovelGrassTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference with the same null-on-zero read and barrier-protected write as the other
    /// Transform properties.
    /// </summary>
    public Transform GarTransform
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_GarTransform));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_GarTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform slot accessed like the others; since each access recomputes the offset, the result
    /// always reflects the live native object.
    /// </summary>
    public Transform RagDollsParentTrans
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_RagDollsParentTrans));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_RagDollsParentTrans)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference using the shared read pattern; writing null clears the native slot to
    /// zero.
    /// </summary>
    public Transform SpawnDummyScenePropsHere
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_SpawnDummyScenePropsHere));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_SpawnDummyScenePropsHere)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LayerMask is a value type stored inline in the native object, so the getter copies its bytes
    /// out and the setter overwrites them in place. No write barrier is used because no object
    /// reference is stored.
    /// </summary>
    public LayerMask IntobjnocolLayer
    {
        get
        {
            // The copied struct carries the whole bit mask: a mask holding layers 0 and 3 has
            // value 9, and changing the returned copy leaves the native field as it was until the
            // setter is called.
            return *(LayerMask*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_IntobjnocolLayer));
        }
        set
        {
            *(LayerMask*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_IntobjnocolLayer)) = value;
        }
    }

    /// <summary>
    /// String field whose slot holds a pointer to a native string object.
    /// </summary>
    public string fists
    {
        get
        {
            // Each read converts the native string into a new managed string, so edits to the
            // returned value never reach the native field; assigning through the setter is the
            // only way to change it.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_fists)));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp builds a native string from the value, and the
            // barrier-protected store then points the field at that new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_fists)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Inline LayerMask copied by value; reads and writes affect only this field's bytes at its
    /// offset.
    /// </summary>
    public LayerMask dropmask
    {
        get
        {
            return *(LayerMask*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_dropmask));
        }
        set
        {
            *(LayerMask*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_dropmask)) = value;
        }
    }

    /// <summary>
    /// Same value-copy access as the other LayerMask properties, bound to this field's own offset.
    /// </summary>
    public LayerMask CameraMask
    {
        get
        {
            return *(LayerMask*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_CameraMask));
        }
        set
        {
            *(LayerMask*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_CameraMask)) = value;
        }
    }

    /// <summary>
    /// LayerMask field read and written directly in the object's memory, with no managed-side
    /// caching.
    /// </summary>
    public LayerMask playermask
    {
        get
        {
            return *(LayerMask*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_playermask));
        }
        set
        {
            *(LayerMask*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_playermask)) = value;
        }
    }

    /// <summary>
    /// LayerMask accessed like the others; the name is used as it stands to match the native field.
    /// </summary>
    public LayerMask nOpLAYcOL
    {
        get
        {
            return *(LayerMask*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_nOpLAYcOL));
        }
        set
        {
            *(LayerMask*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_nOpLAYcOL)) = value;
        }
    }

    /// <summary>
    /// Value-type mask; the setter's store is visible to native code at once, since no intermediate
    /// copy is kept.
    /// </summary>
    public LayerMask explosivemask
    {
        get
        {
            return *(LayerMask*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_explosivemask));
        }
        set
        {
            *(LayerMask*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_explosivemask)) = value;
        }
    }

    /// <summary>
    /// Separate LayerMask slot with its own offset, independent of the previous mask even though
    /// the names are alike.
    /// </summary>
    public LayerMask explosivemask2
    {
        get
        {
            return *(LayerMask*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_explosivemask2));
        }
        set
        {
            *(LayerMask*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_explosivemask2)) = value;
        }
    }

    /// <summary>
    /// LayerMask copied in and out by value at this field's offset.
    /// </summary>
    public LayerMask explosivemaskRay
    {
        get
        {
            return *(LayerMask*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_explosivemaskRay));
        }
        set
        {
            *(LayerMask*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_explosivemaskRay)) = value;
        }
    }

    /// <summary>
    /// Inline LayerMask field, read and written with plain memory access.
    /// </summary>
    public LayerMask SapSpawnMask
    {
        get
        {
            return *(LayerMask*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_SapSpawnMask));
        }
        set
        {
            *(LayerMask*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_SapSpawnMask)) = value;
        }
    }

    /// <summary>
    /// LayerMask value field accessed the same way as the other masks in this class.
    /// </summary>
    public LayerMask clientexplosivemask
    {
        get
        {
            return *(LayerMask*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_clientexplosivemask));
        }
        set
        {
            *(LayerMask*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_clientexplosivemask)) = value;
        }
    }

    /// <summary>
    /// Array of Collider references; the field holds a pointer to a native array object, so it
    /// follows the reference pattern rather than the value-copy one.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider> Hitobjects
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_Hitobjects));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            // A zero slot gives null rather than an empty array, so callers must check for null
            // before reading Length or elements.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider>>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array stores a new pointer through the write barrier; assigning null
            // leaves the field with no array at all.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_Hitobjects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LayerMask copied directly from and into the object's memory.
    /// </summary>
    public LayerMask otherobjectlayerforBoom
    {
        get
        {
            return *(LayerMask*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_otherobjectlayerforBoom));
        }
        set
        {
            *(LayerMask*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_otherobjectlayerforBoom)) = value;
        }
    }

    /// <summary>
    /// Float stored inline as four bytes at this field's offset, read and written without
    /// conversion.
    /// </summary>
    public float ExploUpForceRagdolls
    {
        get
        {
            // The raw value is returned as stored; no range check is made, so negative values or
            // NaN come back unchanged.
            return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_ExploUpForceRagdolls));
        }
        set
        {
            *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_ExploUpForceRagdolls)) = value;
        }
    }

    /// <summary>
    /// Float field accessed like the one above; the setter writes any value given, with no
    /// clamping.
    /// </summary>
    public float ExploStrengthMultiRagdolls
    {
        get
        {
            return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_ExploStrengthMultiRagdolls));
        }
        set
        {
            *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_ExploStrengthMultiRagdolls)) = value;
        }
    }

    /// <summary>
    /// Array of GameObject references held by pointer; a zero slot reads as null, not as an empty
    /// array.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> projectileList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_projectileList));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject>>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new array swaps the field's pointer through the write barrier, so native
            // code that reads the field afterwards sees the new array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_projectileList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of ExplosionType references following the same pointer-slot and null-on-zero pattern.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ExplosionType> explosionList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_explosionList));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ExplosionType>>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_explosionList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single ExplosionType reference, not an array; a zero slot gives null.
    /// </summary>
    public ExplosionType FlameTankExplo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_FlameTankExplo));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExplosionType>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier-protected store points the field at the given object's native pointer,
            // or at zero when value is null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_FlameTankExplo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject array read by pointer; each access builds its wrapper from the current slot, so a
    /// setter call is seen by the next read.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> GrenadePrefabs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_GrenadePrefabs));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject>>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_GrenadePrefabs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of GrenadeScript references, accessed like the other reference arrays; nothing in
    /// these accessors keeps it in step with GrenadePrefabs.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GrenadeScript> GrenadeScripts
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_GrenadeScripts));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            // A zero slot yields null, so callers must guard against a missing array before
            // indexing.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GrenadeScript>>(fieldValue);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array goes through the write barrier like every other reference write
            // in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_GrenadeScripts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
