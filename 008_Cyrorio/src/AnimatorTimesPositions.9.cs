/*
 * Exposes a set of native array fields of an animator component as managed properties, each
 * holding per-swing weapon positions (Vector3) or rotations (Quaternion). Every getter adds the
 * field's runtime offset to the object's native address, reads the array pointer stored there and
 * wraps it; every setter writes the new array pointer back through the garbage collector's write
 * barrier. Nothing is cached on the managed side, so each access goes straight to native memory
 * and reflects whatever was last stored there. Position and rotation arrays come in matched pairs
 * per swing direction and variant.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class AnimatorTimesPositions : MonoBehaviour
{
    /// <summary>
    /// Rotation array for the right swing. Because the getter rereads native memory each time, two
    /// reads can return different arrays if the field was replaced between them.
    /// </summary>
    public unsafe Il2CppStructArray<Quaternion> RightSwingWepRotation
    {
        get
        {
            // The offset comes from the field-info handle on every access and is added to the
            // object's native base address: an object at 0x1000 with an offset of 0x18 puts the
            // field at 0x1018. The NotNull conversion throws instead of yielding address 0 when
            // the wrapper has no native object.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightSwingWepRotation);
            // The field stores a pointer to the native array rather than its elements, so one
            // dereference gives the array's address.
            nint intPtr = *(nint*)address;
            // A zero pointer means no array is assigned and maps to null. Otherwise the object
            // pool supplies the managed wrapper for that address.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
        }
        set
        {
            // Only the object's own address is taken here; the field address is computed inline as
            // the barrier's second argument.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier rather than with a raw pointer write lets the
            // garbage collector record the new reference, so the array is not treated as
            // unreachable while this field still points to it. Assigning null passes a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightSwingWepRotation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Positions paired with UpperSwingBayoWepRotation; element i of one is meant to go with
    /// element i of the other, but nothing here checks that the two lengths match.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> UpperSwingBayoWepPosition
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperSwingBayoWepPosition);
            nint intPtr = *(nint*)address;
            // Same null mapping as the other getters: callers must handle a null result when no
            // array has been assigned.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperSwingBayoWepPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Rotation half of the UpperSwingBayo pair, read and written with the same offset and
    /// write-barrier steps.
    /// </summary>
    public unsafe Il2CppStructArray<Quaternion> UpperSwingBayoWepRotation
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperSwingBayoWepRotation);
            nint intPtr = *(nint*)address;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperSwingBayoWepRotation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Positions for the LowerSwingBayo swing; it has no setter logic of its own beyond the shared
    /// barrier store.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> LowerSwingBayoWepPosition
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerSwingBayoWepPosition);
            nint intPtr = *(nint*)address;
            // The generic type argument decides how the native memory is read back, so it must
            // stay Vector3 to match the field's element type.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerSwingBayoWepPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Rotation half of the LowerSwingBayo pair; Quaternion elements must match the native field's
    /// element layout.
    /// </summary>
    public unsafe Il2CppStructArray<Quaternion> LowerSwingBayoWepRotation
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerSwingBayoWepRotation);
            nint intPtr = *(nint*)address;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerSwingBayoWepRotation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of the "Up" variants, which repeat the swing set under separate fields. Each has its
    /// own field-info handle, so changing one never touches another.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> UpperSwingWepPositionUp
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperSwingWepPositionUp);
            nint intPtr = *(nint*)address;
            // A non-null result wraps live native memory, so writes into its elements land in the
            // component's own array.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperSwingWepPositionUp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Rotation counterpart of UpperSwingWepPositionUp.
    /// </summary>
    public unsafe Il2CppStructArray<Quaternion> UpperSwingWepRotationUp
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperSwingWepRotationUp);
            nint intPtr = *(nint*)address;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperSwingWepRotationUp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Positions for the lower swing in the "Up" variant.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> LowerSwingWepPositionUp
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerSwingWepPositionUp);
            nint intPtr = *(nint*)address;
            // The wrapper type must agree with the element type the native field declares; a
            // mismatched struct size would misread every element.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerSwingWepPositionUp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Rotation counterpart of LowerSwingWepPositionUp.
    /// </summary>
    public unsafe Il2CppStructArray<Quaternion> LowerSwingWepRotationUp
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerSwingWepRotationUp);
            nint intPtr = *(nint*)address;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array swaps the whole reference; the previous array is left as it was
            // and just loses this field's reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerSwingWepRotationUp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Positions for the left swing in the "Up" variant.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> LeftSwingWepPositionUp
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftSwingWepPositionUp);
            nint intPtr = *(nint*)address;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftSwingWepPositionUp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Rotation counterpart of LeftSwingWepPositionUp.
    /// </summary>
    public unsafe Il2CppStructArray<Quaternion> LeftSwingWepRotationUp
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftSwingWepRotationUp);
            nint intPtr = *(nint*)address;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftSwingWepRotationUp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Positions for the right swing in the "Up" variant.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> RightSwingWepPositionUp
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightSwingWepPositionUp);
            nint intPtr = *(nint*)address;
            // Each read goes back to native memory, so a caller that needs one consistent array
            // across a frame should keep the returned reference.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightSwingWepPositionUp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Rotation counterpart of RightSwingWepPositionUp.
    /// </summary>
    public unsafe Il2CppStructArray<Quaternion> RightSwingWepRotationUp
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightSwingWepRotationUp);
            nint intPtr = *(nint*)address;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightSwingWepRotationUp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Positions for the UpperSwingBayo swing in the "Up" variant.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> UpperSwingBayoWepPositionUp
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperSwingBayoWepPositionUp);
            nint intPtr = *(nint*)address;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperSwingBayoWepPositionUp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Rotation counterpart of UpperSwingBayoWepPositionUp.
    /// </summary>
    public unsafe Il2CppStructArray<Quaternion> UpperSwingBayoWepRotationUp
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperSwingBayoWepRotationUp);
            nint intPtr = *(nint*)address;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperSwingBayoWepRotationUp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Positions for the LowerSwingBayo swing in the "Up" variant.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> LowerSwingBayoWepPositionUp
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerSwingBayoWepPositionUp);
            nint intPtr = *(nint*)address;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerSwingBayoWepPositionUp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Rotation counterpart of LowerSwingBayoWepPositionUp.
    /// </summary>
    public unsafe Il2CppStructArray<Quaternion> LowerSwingBayoWepRotationUp
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerSwingBayoWepRotationUp);
            nint intPtr = *(nint*)address;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowerSwingBayoWepRotationUp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of the "Down" variants, using the same per-field offset lookup.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> UpperSwingWepPositionDown
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperSwingWepPositionDown);
            nint intPtr = *(nint*)address;
            // Returns null when unassigned, as every other getter does.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier store for this field; the object pointer is used both as the owner and
            // as the base of the field address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpperSwingWepPositionDown), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
