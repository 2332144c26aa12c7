/*
 * Exposes fields of a native IL2CPP camera object as managed properties. Every accessor does the
 * same three steps: it turns this wrapper into its native object pointer, asks the runtime for the
 * byte offset of one field through that field's NativeFieldInfoPtr_ handle, and then reads or
 * writes memory at pointer plus offset. Plain values (double, float, bool, Vector3, PhysicsScene)
 * are copied straight in or out. Reference fields are written through a GC write barrier and read
 * back through Il2CppObjectPool. Nothing is cached on the managed side, so a change made by native
 * code is visible on the next read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Cinemachine;
using UnityEngine;

public partial class ShooterGameCamera : MonoBehaviour
{
    /// <summary>
    /// Backed by an 8-byte double, unlike the float fields below. The pointer cast must stay
    /// double*, because a float read would take only half the field.
    /// </summary>
    public unsafe double OrbitY
    {
        get
        {
            // Casting to byte* makes the offset count bytes. For example, an offset of 24 moves 24
            // bytes; without that cast, adding 24 to a double* would move 192 bytes and land on
            // another field.
            return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrbitY));
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrbitY)) = value;
        }
    }

    public unsafe float MaxZoomOut
    {
        get
        {
            // The field offset is asked of the runtime on each get and set, not stored, so the
            // accessor always uses the runtime's current layout for this field.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxZoomOut));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxZoomOut)) = value;
        }
    }

    public unsafe float MaxZoomIn
    {
        get
        {
            // Same 4-byte float layout as MaxZoomOut. The code sets no ordering or bound between
            // the two values, so any float can be written to either.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxZoomIn));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxZoomIn)) = value;
        }
    }

    public unsafe float CamSmoothness
    {
        get
        {
            // Any float is accepted and stored as given, including zero, negative and NaN values.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CamSmoothness));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CamSmoothness)) = value;
        }
    }

    public unsafe float LeftRightOffset
    {
        get
        {
            // Reads the field fresh from native memory each time, so two reads in a row can differ
            // if native code writes in between.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftRightOffset));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftRightOffset)) = value;
        }
    }

    public unsafe float UpDownOffset
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpDownOffset));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpDownOffset)) = value;
        }
    }

    public unsafe Transform FaceCamtrans
    {
        get
        {
            // A reference field holds a pointer-sized address to another native object, read here
            // as nint. A zero address stands for a null reference.
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceCamtrans));
            Transform result;
            // The zero check keeps Il2CppObjectPool from being asked to wrap address zero, and it
            // maps an empty field to a C# null.
            if (val == (nint)0)
            {
                result = null;
            }
            else
            {
                // Returns a managed Transform wrapper around the native pointer, so callers never
                // handle the raw address.
                result = Il2CppObjectPool.Get<Transform>(val);
            }
            return result;
        }
        set
        {
            // The object pointer is fetched once, then used both as the owner passed to the
            // barrier and as the base for the field's address.
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A GC write barrier replaces a plain pointer store so the IL2CPP collector is told
            // about the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null
            // value through, which stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceCamtrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool FaceCameraBool
    {
        get
        {
            // A bool takes one byte in native memory, and any nonzero byte reads as true. The
            // setter only ever writes 0 or 1.
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceCameraBool)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceCameraBool)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool IsInTilt
    {
        get
        {
            // Same one-byte layout as FaceCameraBool. The value is read fresh on each call, with
            // no caching.
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInTilt)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInTilt)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe PhysicsScene currentPhysicsScene
    {
        get
        {
            // The whole PhysicsScene struct is copied out, so changing the returned copy leaves
            // the field unchanged. Write it back through the setter to update the native value.
            return *(PhysicsScene*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPhysicsScene));
        }
        set
        {
            *(PhysicsScene*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPhysicsScene)) = value;
        }
    }

    public unsafe bool DoneStart
    {
        get
        {
            // One-byte flag, read the same way as the other bool properties in this class.
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneStart)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneStart)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool DoneInit
    {
        get
        {
            // Kept as its own byte, separate from DoneStart. Setting one flag leaves the other as
            // it was.
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneInit)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneInit)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe GameObject AdsCameraGo
    {
        get
        {
            // Uses the same null-or-pool pattern as FaceCamtrans. A zero address yields null; any
            // other address yields a pooled GameObject wrapper.
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdsCameraGo));
            GameObject result;
            if (val == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(val);
            }
            return result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier; passing null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdsCameraGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CinemachineCamera AdsCamScript
    {
        get
        {
            // Reads the pointer slot directly; the type parameter below only selects which wrapper
            // class is built around it.
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdsCamScript));
            CinemachineCamera result;
            if (val == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CinemachineCamera>(val);
            }
            return result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call has the same shape as the other reference setters. Only the field
            // handle differs.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdsCamScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CinemachineThirdPersonFollow AdsThirdFollow
    {
        get
        {
            nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdsThirdFollow));
            CinemachineThirdPersonFollow result;
            if (val == (nint)0)
            {
                result = null;
            }
            else
            {
                // Wraps a nonzero address as a CinemachineThirdPersonFollow; a zero address
                // returns null, as the check above shows.
                result = Il2CppObjectPool.Get<CinemachineThirdPersonFollow>(val);
            }
            return result;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdsThirdFollow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 storedcamOffset
    {
        get
        {
            // The full 12-byte Vector3 (three floats) is copied. Setting x on the returned value
            // changes only the copy, not the stored offset.
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedcamOffset));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedcamOffset)) = value;
        }
    }

    public unsafe float storedFOV
    {
        get
        {
            // Stored in its own float field, separate from wantedFOV and curFOV. None of these
            // accessors copy one value into another.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedFOV));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedFOV)) = value;
        }
    }

    public unsafe float NearClipPlane
    {
        get
        {
            // Any float is stored as given; the accessor does not compare it with FarClipPlane.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NearClipPlane));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NearClipPlane)) = value;
        }
    }

    public unsafe float FarClipPlane
    {
        get
        {
            // Plain 4-byte float access, with no range applied on set.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FarClipPlane));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FarClipPlane)) = value;
        }
    }

    public unsafe float wantedFOV
    {
        get
        {
            // Separate field from curFOV. Writing one does not update the other here.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantedFOV));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantedFOV)) = value;
        }
    }

    public unsafe float curFOV
    {
        get
        {
            // Reads the stored value only; any change over time happens in code outside these
            // accessors.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curFOV));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curFOV)) = value;
        }
    }

    public unsafe bool isFirstPerson
    {
        get
        {
            // One-byte flag, independent of wasFirstPerson and ForceFirstPerson. Each has its own
            // field offset.
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstPerson)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstPerson)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool WasFirstIntObj
    {
        get
        {
            // Read and written like the other bool fields. Nonzero reads as true.
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasFirstIntObj)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasFirstIntObj)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool wasFirstPerson
    {
        get
        {
            // Separate byte from isFirstPerson, so the two can hold different values at the same
            // time.
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasFirstPerson)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasFirstPerson)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool UsingBinos
    {
        get
        {
            // One-byte flag. The setter writes 0 or 1.
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsingBinos)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsingBinos)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool UsingScope
    {
        get
        {
            // Kept separately from UsingBinos, so both flags can be true at once as far as these
            // accessors go.
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsingScope)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsingScope)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe float TimeToMoveCamForGre
    {
        get
        {
            // Float copied in and out unchanged, with no clamping.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToMoveCamForGre));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToMoveCamForGre)) = value;
        }
    }

    public unsafe float CurTimeToMoveCamForGre
    {
        get
        {
            // Separate field from TimeToMoveCamForGre. Neither accessor reads or limits the other.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurTimeToMoveCamForGre));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurTimeToMoveCamForGre)) = value;
        }
    }

    public unsafe bool CanADS
    {
        get
        {
            // One-byte flag read fresh on each call.
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanADS)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanADS)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool GoBackToADS
    {
        get
        {
            // Same bool layout as CanADS, stored at its own offset.
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoBackToADS)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoBackToADS)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool ForceFirstPerson
    {
        get
        {
            // Writes only this byte. isFirstPerson is not touched when this changes.
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceFirstPerson)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceFirstPerson)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool hasChangedFoV
    {
        get
        {
            // A nonzero byte reads as true; the setter writes exactly 0 or 1.
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasChangedFoV)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasChangedFoV)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool StopHere
    {
        get
        {
            // One-byte flag with the same layout and accessors as the other bools in this class.
            return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopHere)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopHere)) = (sbyte)(value ? 1 : 0);
        }
    }
}
