/*
 * Exposes fields of a native IL2CPP AnimatorTimesPositions object to managed code as properties:
 * arrays of Vector3 and Quaternion, single Vector3 values and one bool. Every accessor first gets
 * the native address of this instance. It then adds the byte offset that il2cpp_field_get_offset
 * returns for that property's field-info handle, and reads or writes at the resulting address.
 * Array properties store references, so their getters turn the stored pointer into a pooled
 * wrapper and their setters go through the GC write barrier. The Vector3 and bool properties are
 * copied straight in and out of the object's memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class AnimatorTimesPositions : MonoBehaviour
{
    /// <summary>
    /// Getter and setter address the same native field, so a value assigned here is what later
    /// reads return. The field offset is looked up again on every access rather than kept in the
    /// property.
    /// </summary>
    public unsafe Il2CppStructArray<Quaternion> UpperSwingWepRotationDown
    {
        get
        {
            // Converts this wrapper into the address of its native object; the field address below
            // is computed relative to this base.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The cast to byte* makes the offset count in bytes. For example, a base of 0x1000 and
            // an offset of 0x18 read the pointer-sized slot at 0x1018, which holds the array
            // reference and not the array's elements.
            IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperSwingWepRotationDown));
            Il2CppStructArray<Quaternion> result;
            // A zero pointer means the native field holds no array. It is returned as a C# null
            // instead of a wrapper around address zero.
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed Il2CppStructArray wrapper for the
                // native array at this address, which callers then index as Quaternion elements.
                result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
            }
            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a garbage-collected reference, so the new array's pointer is stored
            // through il2cpp_gc_wbarrier_set_field, passing the owning object and the field's
            // address. A plain pointer write at that address would bypass the collector's write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperSwingWepRotationDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write path as the rotation array above, but the wrapped native
    /// array's elements are Vector3 values.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> LowerSwingWepPositionDown
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the stored array pointer from this property's own field offset. It is never
            // shared with the rotation properties.
            IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerSwingWepPositionDown));
            Il2CppStructArray<Vector3> result;
            // Keeps an unset native field from being handed to the object pool.
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
            }
            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the reference in the field changes; the elements of the previously stored array
            // are left as they were.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerSwingWepPositionDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Quaternion array reached through its own field-info handle. It behaves like the other
    /// rotation arrays: null on a zero pointer, a pooled wrapper otherwise.
    /// </summary>
    public unsafe Il2CppStructArray<Quaternion> LowerSwingWepRotationDown
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerSwingWepRotationDown));
            Il2CppStructArray<Quaternion> result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
            }
            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null here goes through the same barrier call as any other array value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerSwingWepRotationDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 array whose getter returns null while the native slot is zero.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> LeftSwingWepPositionDown
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftSwingWepPositionDown));
            Il2CppStructArray<Vector3> result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
            }
            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored reference through the write barrier; the field offset is
            // resolved again on this call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftSwingWepPositionDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Quaternion array stored as a reference at its own offset and wrapped on each read.
    /// </summary>
    public unsafe Il2CppStructArray<Quaternion> LeftSwingWepRotationDown
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftSwingWepRotationDown));
            Il2CppStructArray<Quaternion> result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
            }
            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftSwingWepRotationDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 array read through a pointer stored in the object and not inline, so the zero check
    /// comes before wrapping.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> RightSwingWepPositionDown
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightSwingWepPositionDown));
            Il2CppStructArray<Vector3> result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
            }
            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightSwingWepPositionDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference handling as the other rotation arrays, keyed by its own field-info handle.
    /// </summary>
    public unsafe Il2CppStructArray<Quaternion> RightSwingWepRotationDown
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightSwingWepRotationDown));
            Il2CppStructArray<Quaternion> result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
            }
            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightSwingWepRotationDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 array stored separately from UpperSwingWepPositionDown, at a distinct field offset
    /// with its own handle.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> UpperSwingBayoWepPositionDown
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperSwingBayoWepPositionDown));
            Il2CppStructArray<Vector3> result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
            }
            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperSwingBayoWepPositionDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Quaternion array that reads and writes its own native slot with the same null and barrier
    /// handling.
    /// </summary>
    public unsafe Il2CppStructArray<Quaternion> UpperSwingBayoWepRotationDown
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperSwingBayoWepRotationDown));
            Il2CppStructArray<Quaternion> result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
            }
            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperSwingBayoWepRotationDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 array; its getter yields null until a non-zero array pointer is stored in the field.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> LowerSwingBayoWepPositionDown
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerSwingBayoWepPositionDown));
            Il2CppStructArray<Vector3> result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
            }
            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerSwingBayoWepPositionDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the swing arrays in this file. It follows the same pattern: zero gives null,
    /// anything else gives a pooled Il2CppStructArray wrapper, and writes use the barrier.
    /// </summary>
    public unsafe Il2CppStructArray<Quaternion> LowerSwingBayoWepRotationDown
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerSwingBayoWepRotationDown));
            Il2CppStructArray<Quaternion> result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
            }
            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerSwingBayoWepRotationDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the array properties, this Vector3 is stored inline in the native object. The getter
    /// therefore dereferences the field address itself and does not follow a pointer.
    /// </summary>
    public unsafe Vector3 RunSwingOffsetForward
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunSwingOffsetForward));
            // Dereferencing copies the three floats out. Changing the returned Vector3 leaves the
            // native field untouched until the modified value is passed back through the setter.
            return *(Vector3*)intPtr;
        }
        // A Vector3 holds no object references, so the value is written straight into the object's
        // memory without the write barrier that the array setters use.
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunSwingOffsetForward)) = value;
        }
    }

    /// <summary>
    /// Inline Vector3 at its own offset, copied out on read and overwritten in place on write.
    /// </summary>
    public unsafe Vector3 RunSwingOffsetForwardLeft
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunSwingOffsetForwardLeft));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunSwingOffsetForwardLeft)) = value;
        }
    }

    /// <summary>
    /// Inline Vector3 read and written by direct memory copy, so no null case exists for it.
    /// </summary>
    public unsafe Vector3 RunSwingOffsetForwardRight
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunSwingOffsetForwardRight));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunSwingOffsetForwardRight)) = value;
        }
    }

    /// <summary>
    /// Copied by value like the other offsets. Assigning a component of the returned struct does
    /// not reach the native object.
    /// </summary>
    public unsafe Vector3 RunSwingOffsetBackwards
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunSwingOffsetBackwards));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunSwingOffsetBackwards)) = value;
        }
    }

    /// <summary>
    /// Inline Vector3 with its own field-info handle; writes replace all three components at once.
    /// </summary>
    public unsafe Vector3 RunSwingOffsetBackwardsLeft
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunSwingOffsetBackwardsLeft));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunSwingOffsetBackwardsLeft)) = value;
        }
    }

    /// <summary>
    /// Read by dereferencing the computed field address, with no intermediate pointer.
    /// </summary>
    public unsafe Vector3 RunSwingOffsetBackwardsRight
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunSwingOffsetBackwardsRight));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunSwingOffsetBackwardsRight)) = value;
        }
    }

    /// <summary>
    /// Inline Vector3 stored without a write barrier, since its memory holds only floats.
    /// </summary>
    public unsafe Vector3 RunSwingOffsetLeft
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunSwingOffsetLeft));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunSwingOffsetLeft)) = value;
        }
    }

    /// <summary>
    /// Last of the inline Vector3 properties here. It is read and written the same way as the
    /// others, at its own field offset.
    /// </summary>
    public unsafe Vector3 RunSwingOffsetRight
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunSwingOffsetRight));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunSwingOffsetRight)) = value;
        }
    }

    /// <summary>
    /// Flag stored inline in the native object and accessed as a C# bool at its field offset.
    /// Nothing else in this file reads it.
    /// </summary>
    public unsafe bool UseNewServerAimSystem
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseNewServerAimSystem));
            // The stored value is read as a bool directly from the field address.
            return *(bool*)intPtr;
        }
        // Writes the bool in place. No barrier is needed because the field holds no reference.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseNewServerAimSystem)) = value;
        }
    }

    /// <summary>
    /// Array reference handled like the swing arrays: null when the native slot is zero, and
    /// wrapped through Il2CppObjectPool otherwise.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> AimStandPosition
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimStandPosition));
            Il2CppStructArray<Vector3> result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
            }
            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new array's pointer through the write barrier, as every array setter here
            // does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimStandPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Quaternion array read from and written to its own native field with the same zero check and
    /// barrier.
    /// </summary>
    public unsafe Il2CppStructArray<Quaternion> AimStandRotation
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimStandRotation));
            Il2CppStructArray<Quaternion> result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
            }
            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves this field's offset again and stores the reference through
            // il2cpp_gc_wbarrier_set_field, keeping the collector aware of the new array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimStandRotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
