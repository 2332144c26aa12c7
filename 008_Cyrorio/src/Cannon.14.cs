/*
 * Exposes fields of a native Cannon object as managed properties by reading and writing memory at
 * each field's offset from the object's base address. Each property passes one of the class's
 * NativeFieldInfoPtr_ handles to a helper. Reference-typed fields go through GetObjectField and
 * SetObjectField, while bool, int and float fields are read or written directly through
 * FieldAddress. No setter changes any other field, so each has-flag stays separate from its
 * matching reference.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Cannon : MonoBehaviour
{
    /// <summary>
    /// Resolves where one field of this instance lives in native memory, and both value access and
    /// reference reads build on it.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        // Adds the field's byte offset to the native pointer behind this wrapper. For example, an
        // object at 0x1000 with a field offset of 0x18 gives 0x1018.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Turns a stored native reference into a managed wrapper of type T, or null when the field
    /// holds no object.
    /// </summary>
    private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // Reads one pointer-sized slot, because a reference field stores the address of the
        // referenced native object.
        nint pointer = *(nint*)FieldAddress(fieldInfo);
        // A zero slot means the field is empty, so no wrapper is built for it.
        if (pointer == 0)
            return null;
        // The pool maps the native pointer to a managed wrapper of type T, so later reads of the
        // same field see that same native object.
        return Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores a reference into a field of this instance, and every reference-typed setter below
    /// relies on it.
    /// </summary>
    private unsafe void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the GC write barrier rather than writing the pointer directly, so the
        // garbage collector is told about the new reference. A null value goes in as a zero
        // pointer, which GetObjectField later reads back as null.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Its getter returns a new or pooled wrapper each time, and its setter replaces only the
    /// stored reference, not the Transform it pointed to.
    /// </summary>
    public Transform LeftRayTrans
    {
        get
        {
            return GetObjectField<Transform>(NativeFieldInfoPtr_LeftRayTrans);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_LeftRayTrans, value);
        }
    }

    public Transform LeftRayTrans2
    {
        get
        {
            return GetObjectField<Transform>(NativeFieldInfoPtr_LeftRayTrans2);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_LeftRayTrans2, value);
        }
    }

    public Transform RightRayTrans
    {
        get
        {
            return GetObjectField<Transform>(NativeFieldInfoPtr_RightRayTrans);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_RightRayTrans, value);
        }
    }

    public Transform RightRayTrans2
    {
        get
        {
            return GetObjectField<Transform>(NativeFieldInfoPtr_RightRayTrans2);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_RightRayTrans2, value);
        }
    }

    /// <summary>
    /// A one-byte bool is read and written in place, and no write barrier is needed because it
    /// holds no reference.
    /// </summary>
    public unsafe bool hasLeftHorse
    {
        get
        {
            return *(bool*)FieldAddress(NativeFieldInfoPtr_hasLeftHorse);
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr_hasLeftHorse) = value;
        }
    }

    /// <summary>
    /// Setting this does not update hasLeftHorse, so callers keep both in step themselves.
    /// </summary>
    public Transform LeftHorse
    {
        get
        {
            return GetObjectField<Transform>(NativeFieldInfoPtr_LeftHorse);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_LeftHorse, value);
        }
    }

    public Transform LeftHorseRayTrans
    {
        get
        {
            return GetObjectField<Transform>(NativeFieldInfoPtr_LeftHorseRayTrans);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_LeftHorseRayTrans, value);
        }
    }

    public Transform LeftHorseRayTrans2
    {
        get
        {
            return GetObjectField<Transform>(NativeFieldInfoPtr_LeftHorseRayTrans2);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_LeftHorseRayTrans2, value);
        }
    }

    public Transform LeftHorseRayHeight
    {
        get
        {
            return GetObjectField<Transform>(NativeFieldInfoPtr_LeftHorseRayHeight);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_LeftHorseRayHeight, value);
        }
    }

    /// <summary>
    /// Like hasLeftHorse, this flag is stored apart from RightHorse and changes only when it is
    /// assigned.
    /// </summary>
    public unsafe bool hasRightHorse
    {
        get
        {
            return *(bool*)FieldAddress(NativeFieldInfoPtr_hasRightHorse);
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr_hasRightHorse) = value;
        }
    }

    public Transform RightHorse
    {
        get
        {
            return GetObjectField<Transform>(NativeFieldInfoPtr_RightHorse);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_RightHorse, value);
        }
    }

    public Transform RightHorseRayTrans
    {
        get
        {
            return GetObjectField<Transform>(NativeFieldInfoPtr_RightHorseRayTrans);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_RightHorseRayTrans, value);
        }
    }

    public Transform RightHorseRayTrans2
    {
        get
        {
            return GetObjectField<Transform>(NativeFieldInfoPtr_RightHorseRayTrans2);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_RightHorseRayTrans2, value);
        }
    }

    public Transform RightHorseRayHeight
    {
        get
        {
            return GetObjectField<Transform>(NativeFieldInfoPtr_RightHorseRayHeight);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_RightHorseRayHeight, value);
        }
    }

    /// <summary>
    /// The GameObject and its Transform are held in separate fields, so setting one leaves the
    /// other as it was.
    /// </summary>
    public GameObject WiggleBucket
    {
        get
        {
            return GetObjectField<GameObject>(NativeFieldInfoPtr_WiggleBucket);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_WiggleBucket, value);
        }
    }

    public Transform WiggleBucketTrans
    {
        get
        {
            return GetObjectField<Transform>(NativeFieldInfoPtr_WiggleBucketTrans);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_WiggleBucketTrans, value);
        }
    }

    /// <summary>
    /// A direct byte write that neither reads nor changes WiggleBucket.
    /// </summary>
    public unsafe bool hasWiggleBucket
    {
        get
        {
            return *(bool*)FieldAddress(NativeFieldInfoPtr_hasWiggleBucket);
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr_hasWiggleBucket) = value;
        }
    }

    /// <summary>
    /// A 32-bit integer read and written in place at its offset.
    /// </summary>
    public unsafe int WiggleRotCount
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr_WiggleRotCount);
        }
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr_WiggleRotCount) = value;
        }
    }

    /// <summary>
    /// Read and written as a raw 32-bit float, with no check of its range.
    /// </summary>
    public unsafe float WiggleYRot
    {
        get
        {
            return *(float*)FieldAddress(NativeFieldInfoPtr_WiggleYRot);
        }
        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr_WiggleYRot) = value;
        }
    }

    public unsafe float WiggleSmooth
    {
        get
        {
            return *(float*)FieldAddress(NativeFieldInfoPtr_WiggleSmooth);
        }
        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr_WiggleSmooth) = value;
        }
    }

    /// <summary>
    /// Stored with a write barrier like the Transform fields, and hasWiggleMotor is kept
    /// separately.
    /// </summary>
    public Rigidbody WiggleMotor
    {
        get
        {
            return GetObjectField<Rigidbody>(NativeFieldInfoPtr_WiggleMotor);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_WiggleMotor, value);
        }
    }

    public unsafe bool hasWiggleMotor
    {
        get
        {
            return *(bool*)FieldAddress(NativeFieldInfoPtr_hasWiggleMotor);
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr_hasWiggleMotor) = value;
        }
    }

    /// <summary>
    /// The joint reference is read through the object pool like the other references, so null comes
    /// back when the slot is zero.
    /// </summary>
    public ConfigurableJoint MyJoint
    {
        get
        {
            return GetObjectField<ConfigurableJoint>(NativeFieldInfoPtr_MyJoint);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_MyJoint, value);
        }
    }

    public unsafe bool hasMyJoint
    {
        get
        {
            return *(bool*)FieldAddress(NativeFieldInfoPtr_hasMyJoint);
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr_hasMyJoint) = value;
        }
    }

    /// <summary>
    /// Setting this replaces only the reference and leaves hasConnectedRigid unchanged.
    /// </summary>
    public Rigidbody ConnectedRigid
    {
        get
        {
            return GetObjectField<Rigidbody>(NativeFieldInfoPtr_ConnectedRigid);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_ConnectedRigid, value);
        }
    }

    /// <summary>
    /// Read and written in place, without regard to whether ConnectedRigid is null.
    /// </summary>
    public unsafe bool hasConnectedRigid
    {
        get
        {
            return *(bool*)FieldAddress(NativeFieldInfoPtr_hasConnectedRigid);
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr_hasConnectedRigid) = value;
        }
    }
}
