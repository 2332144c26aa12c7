/*
 * Exposes the fields of the native ShooterGameCamera object to managed code as properties that
 * read and write native memory directly through IL2CPP runtime calls. Each accessor takes the
 * native address behind this wrapper, adds the byte offset that the runtime reports for the
 * field's static handle, and treats that address as the field's type. Plain value fields (bool,
 * float, double, Vector3, LayerMask) are copied in and out through a typed pointer. Object fields
 * are turned into managed wrappers through the object pool on reads, and written through a
 * garbage-collector write barrier. No copy of any value is kept on the managed side, so every get
 * sees the current native value and every set is visible to native code at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ShooterGameCamera : MonoBehaviour
{
    /// <summary>
    /// InRts is held natively as a single byte; the getter returns that byte as a bool and the
    /// setter overwrites it in place.
    /// </summary>
    public unsafe bool InRts
    {
        get
        {
            // The address arithmetic here is shared by every accessor below: the native object
            // pointer plus the field offset, cast to int, and reinterpreted as the field's type.
            // The offset is asked of the runtime on each access rather than stored in the
            // property.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_InRts));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_InRts)) = value;
        }
    }

    /// <summary>
    /// Object-reference field: a raw copy of bytes is not enough here, because a read must find a
    /// managed wrapper for the stored pointer and a write must inform the collector of the new
    /// reference.
    /// </summary>
    public unsafe Transform AimFocus
    {
        get
        {
            // The slot holds a native object pointer, so it is read at pointer width as nint.
            nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_AimFocus));
            Transform result;
            // A zero pointer means the native slot is empty, so null is returned instead of asking
            // the pool to wrap nothing.
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get hands back a managed Transform wrapper for the native
                // pointer, so callers receive a usable Unity object rather than an address.
                result = Il2CppObjectPool.Get<Transform>(pointer);
            }
            return result;
        }
        set
        {
            // The native address of this object is taken once and used twice: as the owning object
            // for the barrier call, and as the base of the field slot address.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the IL2CPP garbage collector records the new reference.
            // Il2CppObjectBaseToPtr, not the NotNull form, is used on value so that assigning null
            // stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_AimFocus)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern as AimFocus, using its own offset: reads go through the pool, with
    /// null for a zero slot, and writes go through the barrier.
    /// </summary>
    public unsafe Transform FirstPersonFocus
    {
        get
        {
            nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_FirstPersonFocus));
            Transform result;
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(pointer);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_FirstPersonFocus)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same Transform pattern; the value is independent of FirstPersonFocus and
    /// AimFocus, since each has its own offset.
    /// </summary>
    public unsafe Transform ThirdPersonFocus
    {
        get
        {
            nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_ThirdPersonFocus));
            Transform result;
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(pointer);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_ThirdPersonFocus)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is another Transform slot using the same read and write path; the property keeps the
    /// spelling of the field handle it reads.
    /// </summary>
    public unsafe Transform playerFolowing
    {
        get
        {
            nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_playerFolowing));
            Transform result;
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(pointer);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_playerFolowing)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, but the generic argument to Il2CppObjectPool.Get is BcofPlayer. That argument
    /// decides which managed type is built around the pointer, so it must stay in step with the
    /// property type.
    /// </summary>
    public unsafe BcofPlayer playerClass
    {
        get
        {
            nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_playerClass));
            BcofPlayer result;
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BcofPlayer>(pointer);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_playerClass)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float fields are read and written as 4 bytes at their offset, and an assignment changes the
    /// value that native code sees immediately.
    /// </summary>
    public unsafe float smoothingTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_smoothingTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_smoothingTime)) = value;
        }
    }

    /// <summary>
    /// This field is stored at its own offset, separate from smoothingTime, so setting one never
    /// changes the other.
    /// </summary>
    public unsafe float oldsmoothingTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_oldsmoothingTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_oldsmoothingTime)) = value;
        }
    }

    /// <summary>
    /// Vector3 fields are copied whole as three floats. The getter returns a copy, so changing one
    /// axis takes three steps: read the vector, edit it, and assign it back. Editing the copy alone
    /// leaves native memory unchanged.
    /// </summary>
    public unsafe Vector3 pivotOffset
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_pivotOffset));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_pivotOffset)) = value;
        }
    }

    public unsafe Vector3 camOffset
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_camOffset));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_camOffset)) = value;
        }
    }

    public unsafe Vector3 closeOffset
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_closeOffset));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_closeOffset)) = value;
        }
    }

    /// <summary>
    /// Same whole-struct copy as the other Vector3 fields; each of pivotOffset, camOffset,
    /// closeOffset and curvirtcamoffset is a distinct slot.
    /// </summary>
    public unsafe Vector3 curvirtcamoffset
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_curvirtcamoffset));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_curvirtcamoffset)) = value;
        }
    }

    /// <summary>
    /// maxVerticalAngle and minVerticalAngle are separate floats. Nothing here checks that the
    /// minimum stays below the maximum, so the setters accept any pair.
    /// </summary>
    public unsafe float maxVerticalAngle
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_maxVerticalAngle));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_maxVerticalAngle)) = value;
        }
    }

    public unsafe float minVerticalAngle
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_minVerticalAngle));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_minVerticalAngle)) = value;
        }
    }

    /// <summary>
    /// This ExtendedFlycam reference is handled like the Transform fields: null when the slot is
    /// zero, a pooled wrapper otherwise, and a write barrier on assignment.
    /// </summary>
    public unsafe ExtendedFlycam flycam
    {
        get
        {
            nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_flycam));
            ExtendedFlycam result;
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ExtendedFlycam>(pointer);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_flycam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// angleH and angleV are read and written as 8-byte doubles, unlike the float fields, so the
    /// pointer type here must stay double. A float pointer would read only half the bytes and
    /// misinterpret them.
    /// </summary>
    public unsafe double angleH
    {
        get
        {
            return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_angleH));
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_angleH)) = value;
        }
    }

    public unsafe double angleV
    {
        get
        {
            return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_angleV));
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_angleV)) = value;
        }
    }

    /// <summary>
    /// _transform is a stored native field, not the Component.transform lookup; it reads as null
    /// whenever its slot is zero.
    /// </summary>
    public unsafe Transform _transform
    {
        get
        {
            nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr__transform));
            Transform result;
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(pointer);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Camera reference is wrapped through the pool on every get, so a pointer changed on the
    /// native side after an earlier read shows up on the next read.
    /// </summary>
    public unsafe Camera thisCam
    {
        get
        {
            nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_thisCam));
            Camera result;
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Camera>(pointer);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_thisCam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// maxCamDist is a plain float with no clamping in these accessors, so zero or a negative value
    /// is stored exactly as given.
    /// </summary>
    public unsafe float maxCamDist
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_maxCamDist));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_maxCamDist)) = value;
        }
    }

    /// <summary>
    /// LayerMask is copied as a struct holding the mask bits. The getter returns a copy, and a
    /// changed mask takes effect only once it is assigned back through the setter.
    /// </summary>
    public unsafe LayerMask mask
    {
        get
        {
            return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_mask));
        }
        set
        {
            *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_mask)) = value;
        }
    }

    /// <summary>
    /// OrdersMask, CalloutMask, PingMask and BuildingMask each occupy their own offset, so setting
    /// one mask does not alter the others or mask.
    /// </summary>
    public unsafe LayerMask OrdersMask
    {
        get
        {
            return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_OrdersMask));
        }
        set
        {
            *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_OrdersMask)) = value;
        }
    }

    public unsafe LayerMask CalloutMask
    {
        get
        {
            return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_CalloutMask));
        }
        set
        {
            *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_CalloutMask)) = value;
        }
    }

    public unsafe LayerMask PingMask
    {
        get
        {
            return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_PingMask));
        }
        set
        {
            *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_PingMask)) = value;
        }
    }

    public unsafe LayerMask BuildingMask
    {
        get
        {
            return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_BuildingMask));
        }
        set
        {
            *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_BuildingMask)) = value;
        }
    }

    /// <summary>
    /// The orbit settings are plain floats with no range checks in these accessors, so any value,
    /// including zero or a negative one, is written unchanged.
    /// </summary>
    public unsafe float OrbitDistance
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_OrbitDistance));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_OrbitDistance)) = value;
        }
    }

    public unsafe float OrbitXSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_OrbitXSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_OrbitXSpeed)) = value;
        }
    }

    public unsafe float OrbitYSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_OrbitYSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_OrbitYSpeed)) = value;
        }
    }

    /// <summary>
    /// The Y limits are two independent floats. The setters do not compare them, so OrbitYMinLimit
    /// can be set above OrbitYMaxLimit.
    /// </summary>
    public unsafe float OrbitYMinLimit
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_OrbitYMinLimit));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_OrbitYMinLimit)) = value;
        }
    }

    public unsafe float OrbitYMaxLimit
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_OrbitYMaxLimit));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_OrbitYMaxLimit)) = value;
        }
    }

    /// <summary>
    /// OrbitX is read and written 8 bytes wide as a double, like angleH and angleV, while the orbit
    /// speeds and limits above are floats. Keep the pointer type matched to the field width when
    /// changing this accessor.
    /// </summary>
    public unsafe double OrbitX
    {
        get
        {
            return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_OrbitX));
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShooterGameCamera.NativeFieldInfoPtr_OrbitX)) = value;
        }
    }
}
