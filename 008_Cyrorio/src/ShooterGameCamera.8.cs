/*
 * Exposes fields of a native ShooterGameCamera object as managed properties by reading and writing
 * raw memory. Every accessor resolves the native object pointer for this wrapper, adds the byte
 * offset that the IL2CPP runtime reports for the field's cached field info, and reads or writes
 * that address as the field's type. Nothing is cached per instance, so each get or set goes
 * straight to native memory and sees any writes native code made in between. The boolean fields
 * are accessed as single bytes, the floats as four bytes and the Vector3 values as three
 * contiguous floats.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class ShooterGameCamera : MonoBehaviour
{
    /// <summary>
    /// Reads the native flag as one byte and treats any nonzero value as true, so a stored 2 reads
    /// as true.
    /// </summary>
    public unsafe bool VirtTransitioning
    {
        get {
            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtTransitioning)) != 0;
        }
        // Writes exactly 1 for true or 0 for false into that single byte and leaves the
        // neighbouring fields untouched.
        set {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtTransitioning)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool VirtTransitioningDamp
    {
        get {
            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtTransitioningDamp)) != 0;
        }
        set {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtTransitioningDamp)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool VirtTransitioningOffset
    {
        get {
            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtTransitioningOffset)) != 0;
        }
        set {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtTransitioningOffset)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool VirtTransitioningDistance
    {
        get {
            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtTransitioningDistance)) != 0;
        }
        set {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtTransitioningDistance)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool VirtTransitioningArmLength
    {
        get {
            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtTransitioningArmLength)) != 0;
        }
        set {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtTransitioningArmLength)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Float fields are reinterpreted in place as four bytes with no conversion or range check, so
    /// any value is stored exactly as given, including negatives and NaN.
    /// </summary>
    public unsafe float LastIntObjSpotTimer
    {
        get {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastIntObjSpotTimer));
        }
        set {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastIntObjSpotTimer)) = value;
        }
    }

    /// <summary>
    /// The Vector3 is copied out of native memory by value, so changing a component of the returned
    /// struct does not change the field; assign the whole vector back through the setter to update
    /// it.
    /// </summary>
    public unsafe Vector3 MyLastIntObjSpot
    {
        get {
            return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyLastIntObjSpot));
        }
        // Overwrites all three components at once from the passed struct.
        set {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyLastIntObjSpot)) = value;
        }
    }

    /// <summary>
    /// Changing one component takes a get, an edit and a set: to raise y by 1, copy velocity into a
    /// local, add 1 to its y, then assign the local back.
    /// </summary>
    public unsafe Vector3 velocity
    {
        get {
            return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
        }
        set {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity)) = value;
        }
    }

    /// <summary>
    /// Storing the result in a local gives a snapshot that does not follow later native updates to
    /// the field.
    /// </summary>
    public unsafe Vector3 oldpos
    {
        get {
            return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldpos));
        }
        set {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldpos)) = value;
        }
    }

    /// <summary>
    /// The offset is asked of the runtime on every access rather than kept per property, so a loop
    /// that reads the value many times can hold it in a local instead.
    /// </summary>
    public unsafe float TimeT
    {
        get {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeT));
        }
        set {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeT)) = value;
        }
    }

    public unsafe float CallinHeightOffset
    {
        get {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallinHeightOffset));
        }
        set {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallinHeightOffset)) = value;
        }
    }

    public unsafe float crouchcorrection
    {
        get {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchcorrection));
        }
        set {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchcorrection)) = value;
        }
    }

    public unsafe float Downcorrection
    {
        get {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Downcorrection));
        }
        set {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Downcorrection)) = value;
        }
    }

    /// <summary>
    /// Uses the same byte encoding as the other flags, so setting it to true writes 1 and setting
    /// it to false writes 0.
    /// </summary>
    public unsafe bool ForceCrosshairADS
    {
        get {
            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceCrosshairADS)) != 0;
        }
        set {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceCrosshairADS)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// shakeCameraOn and shakeCameraTimer live at separate offsets, so setting one does not change
    /// the other.
    /// </summary>
    public unsafe bool shakeCameraOn
    {
        get {
            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeCameraOn)) != 0;
        }
        set {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeCameraOn)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Stored as a plain float; these accessors neither advance nor reset it.
    /// </summary>
    public unsafe float shakeCameraTimer
    {
        get {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeCameraTimer));
        }
        set {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeCameraTimer)) = value;
        }
    }

    /// <summary>
    /// A setter call takes effect in native memory at once, and nothing in these accessors tells
    /// native code that the value changed.
    /// </summary>
    public unsafe float TestGain
    {
        get {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestGain));
        }
        set {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestGain)) = value;
        }
    }

    public unsafe float TestFrequency
    {
        get {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestFrequency));
        }
        set {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestFrequency)) = value;
        }
    }
}
