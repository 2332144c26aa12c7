/*
 * Gives managed code read and write access to the fields of a native IL2CPP Cannon object through
 * properties on this partial MonoBehaviour wrapper. Each accessor takes the wrapper's native
 * pointer, asks IL2CPP for the field's byte offset through its NativeFieldInfoPtr handle, and
 * reads or writes memory at base plus offset. No field value is kept on the managed side. Value
 * fields (bool, float, Vector3, Quaternion) move by plain pointer copy. GameObject and AudioObject
 * fields go through the object pool on read and the GC write barrier on write, and string fields
 * are converted between managed and IL2CPP strings on every access.
 */
using ClockStone;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
public partial class Cannon : MonoBehaviour
{
    /// <summary>
    /// The offset is looked up again on every get and set and added to the object's base pointer.
    /// With a base of 0x1000 and an offset of 0x18, for example, the flag is read from and written
    /// to 0x1018.
    /// </summary>
    public unsafe bool DoOldPush
    {
        get{unsafe{return *(bool*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoOldPush));}}
        set{unsafe{*(bool*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoOldPush)) = value;}}
    }
    
    /// <summary>
    /// Kept as an independent flag, and nothing here ties it to BarGoingUp, so the two can be set
    /// in any combination.
    /// </summary>
    public unsafe bool BarGoingDown
    {
        get{unsafe{return *(bool*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BarGoingDown));}}
        set{unsafe{*(bool*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BarGoingDown)) = value;}}
    }
    
    public unsafe bool BarGoingUp
    {
        get{unsafe{return *(bool*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BarGoingUp));}}
        set{unsafe{*(bool*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BarGoingUp)) = value;}}
    }
    
    /// <summary>
    /// Float fields move as raw 4-byte values with no range check, so zero, negative or NaN values
    /// are stored exactly as given.
    /// </summary>
    public unsafe float RecoilTime
    {
        get{unsafe{return *(float*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoilTime));}}
        set{unsafe{*(float*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoilTime)) = value;}}
    }
    
    /// <summary>
    /// On read, a zero pointer in the field becomes null, and any other pointer is handed to
    /// Il2CppObjectPool.Get to obtain a managed GameObject wrapper for it.
    /// </summary>
    public unsafe GameObject RecoilSpotGameobject 
    {
        get{unsafe{nint fieldValue = *(nint*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoilSpotGameobject));return fieldValue != 0 ? Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue) : (UnityEngine.GameObject)null;}}
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
        // the IL2CPP garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike
        // the NotNull variant used for this, accepts a null value.
        set{unsafe{nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoilSpotGameobject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)); }}
    }
    
    /// <summary>
    /// The Vector3 is copied out as its three floats, so the result is a snapshot. Changing its x,
    /// y or z alters only the copy until the whole value is assigned back through the setter.
    /// </summary>
    public unsafe Vector3 prerecoilfirespot
    {
        get{unsafe{return *(UnityEngine.Vector3*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prerecoilfirespot));}}
        set{unsafe{*(UnityEngine.Vector3*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prerecoilfirespot)) = value;}}
    }
    
    /// <summary>
    /// Read straight from native memory each time, so a value written by native code between two
    /// reads shows up on the second read.
    /// </summary>
    public unsafe Vector3 LASTFRAMErecoilpos
    {
        get{unsafe{return *(UnityEngine.Vector3*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LASTFRAMErecoilpos));}}
        set{unsafe{*(UnityEngine.Vector3*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LASTFRAMErecoilpos)) = value;}}
    }
    
    /// <summary>
    /// The setter overwrites the whole struct in one assignment and needs no write barrier, because
    /// a Vector3 holds no object references.
    /// </summary>
    public unsafe Vector3 RECOILTOHERE
    {
        get{unsafe{return *(UnityEngine.Vector3*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RECOILTOHERE));}}
        set{unsafe{*(UnityEngine.Vector3*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RECOILTOHERE)) = value;}}
    }
    
    /// <summary>
    /// Written independently of the other Vector3 fields, and nothing here keeps it consistent with
    /// RECOILTOHERE or prerecoilfirespot.
    /// </summary>
    public unsafe Vector3 MaxrecoilPos
    {
        get{unsafe{return *(UnityEngine.Vector3*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxrecoilPos));}}
        set{unsafe{*(UnityEngine.Vector3*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxrecoilPos)) = value;}}
    }
    
    /// <summary>
    /// The Quaternion is copied as four floats, and the setter stores the value as given without
    /// normalising it, so a non-unit rotation reaches the native field unchanged.
    /// </summary>
    public unsafe Quaternion RECOIROTLTOHERE
    {
        get{unsafe{return *(UnityEngine.Quaternion*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RECOIROTLTOHERE));}}
        set{unsafe{*(UnityEngine.Quaternion*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RECOIROTLTOHERE)) = value;}}
    }
    
    /// <summary>
    /// Like the position fields, this returns a copy, so it must be reassigned through the setter
    /// to change the native object.
    /// </summary>
    public unsafe Quaternion prerecoilfirerot
    {
        get{unsafe{return *(UnityEngine.Quaternion*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prerecoilfirerot));}}
        set{unsafe{*(UnityEngine.Quaternion*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prerecoilfirerot)) = value;}}
    }
    
    /// <summary>
    /// No accessor here clamps or validates. Assigning a negative time stores it as is, and any
    /// logic that counts this value up or down sees exactly what was written.
    /// </summary>
    public unsafe float CurrentRecoilTime
    {
        get{unsafe{return *(float*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRecoilTime));}}
        set{unsafe{*(float*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRecoilTime)) = value;}}
    }
    
    /// <summary>
    /// The getter reads the live native value, so it reflects any update native code has made since
    /// the previous read.
    /// </summary>
    public unsafe float CurrentRecoilSpeed
    {
        get{unsafe{return *(float*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRecoilSpeed));}}
        set{unsafe{*(float*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRecoilSpeed)) = value;}}
    }
    
    /// <summary>
    /// A value of zero or below is accepted and stored without adjustment.
    /// </summary>
    public unsafe float RecoilSpeedMulti
    {
        get{unsafe{return *(float*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoilSpeedMulti));}}
        set{unsafe{*(float*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoilSpeedMulti)) = value;}}
    }
    
    public unsafe float SpeedUpRecoilTime
    {
        get{unsafe{return *(float*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedUpRecoilTime));}}
        set{unsafe{*(float*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedUpRecoilTime)) = value;}}
    }
    
    /// <summary>
    /// Independent of SpeedUpRecoilTime and the other timing floats. Their sum or ordering is not
    /// checked when any of them is set.
    /// </summary>
    public unsafe float SlowDownRecoilTime
    {
        get{unsafe{return *(float*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlowDownRecoilTime));}}
        set{unsafe{*(float*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlowDownRecoilTime)) = value;}}
    }
    
    public unsafe float StayAtMaxRecoilSpeedTime
    {
        get{unsafe{return *(float*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StayAtMaxRecoilSpeedTime));}}
        set{unsafe{*(float*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StayAtMaxRecoilSpeedTime)) = value;}}
    }
    
    /// <summary>
    /// Setting this does not recompute it from the individual phase times, and setting those times
    /// does not update it.
    /// </summary>
    public unsafe float TotalRecoilSpeedTime
    {
        get{unsafe{return *(float*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalRecoilSpeedTime));}}
        set{unsafe{*(float*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalRecoilSpeedTime)) = value;}}
    }
    
    /// <summary>
    /// Stored as a plain float with no range, so a value above 1 or 100 is kept unchanged.
    /// </summary>
    public unsafe float MaxPercenttorecoil
    {
        get{unsafe{return *(float*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPercenttorecoil));}}
        set{unsafe{*(float*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPercenttorecoil)) = value;}}
    }
    
    public unsafe bool SpeedUp
    {
        get{unsafe{return *(bool*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedUp));}}
        set{unsafe{*(bool*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedUp)) = value;}}
    }
    
    /// <summary>
    /// The setter only writes the byte. It raises no event or callback, so nothing in this wrapper
    /// reacts to the change.
    /// </summary>
    public unsafe bool StopNow
    {
        get{unsafe{return *(bool*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopNow));}}
        set{unsafe{*(bool*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopNow)) = value;}}
    }
    
    /// <summary>
    /// The getter converts the IL2CPP string at the stored pointer into a managed string on every
    /// read rather than keeping a managed copy of it.
    /// </summary>
    public unsafe string fireSound 
    {
        get{unsafe{nint fieldValue = *(nint*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireSound));return IL2CPP.Il2CppStringToManaged(fieldValue);}}
        // ManagedStringToIl2Cpp first creates an IL2CPP string from the managed value. Its pointer
        // is then stored through the write barrier so the collector treats the field as a
        // reference to that string.
        set{unsafe{nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireSound)), IL2CPP.ManagedStringToIl2Cpp(value)); }}
    }
    
    public unsafe string fireSoundFar 
    {
        get{unsafe{nint fieldValue = *(nint*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireSoundFar));return IL2CPP.Il2CppStringToManaged(fieldValue);}}
        set{unsafe{nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireSoundFar)), IL2CPP.ManagedStringToIl2Cpp(value)); }}
    }
    
    /// <summary>
    /// Holds a single string field, read and written the same way as fireSound.
    /// </summary>
    public unsafe string SecondaryfireSounds 
    {
        get{unsafe{nint fieldValue = *(nint*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryfireSounds));return IL2CPP.Il2CppStringToManaged(fieldValue);}}
        set{unsafe{nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryfireSounds)), IL2CPP.ManagedStringToIl2Cpp(value)); }}
    }
    
    /// <summary>
    /// Any string assigned here replaces the previous pointer in the native object.
    /// </summary>
    public unsafe string RecoilSound 
    {
        get{unsafe{nint fieldValue = *(nint*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoilSound));return IL2CPP.Il2CppStringToManaged(fieldValue);}}
        set{unsafe{nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoilSound)), IL2CPP.ManagedStringToIl2Cpp(value)); }}
    }
    
    /// <summary>
    /// Stored separately from RecoilSoundAO and not derived from whether that reference is null, so
    /// the two can disagree.
    /// </summary>
    public unsafe bool PlayingRecoilSound
    {
        get{unsafe{return *(bool*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayingRecoilSound));}}
        set{unsafe{*(bool*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayingRecoilSound)) = value;}}
    }
    
    /// <summary>
    /// Reads return null when the native field is zero, so callers need a null check before using
    /// the AudioObject.
    /// </summary>
    public unsafe AudioObject RecoilSoundAO 
    {
        get{unsafe{nint fieldValue = *(nint*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoilSoundAO));return fieldValue != 0 ? Il2CppObjectPool.Get<ClockStone.AudioObject>(fieldValue) : (ClockStone.AudioObject)null;}}
        // Assigning null stores a zero pointer through the same write-barrier path used for a real
        // object.
        set{unsafe{nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoilSoundAO)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)); }}
    }
    
    public unsafe AudioObject RotateSoundAO 
    {
        get{unsafe{nint fieldValue = *(nint*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotateSoundAO));return fieldValue != 0 ? Il2CppObjectPool.Get<ClockStone.AudioObject>(fieldValue) : (ClockStone.AudioObject)null;}}
        set{unsafe{nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotateSoundAO)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)); }}
    }
    
    /// <summary>
    /// Same pooled read and barrier write as the other AudioObject fields. Each of the four
    /// references is read and written on its own.
    /// </summary>
    public unsafe AudioObject DriveSoundAO 
    {
        get{unsafe{nint fieldValue = *(nint*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DriveSoundAO));return fieldValue != 0 ? Il2CppObjectPool.Get<ClockStone.AudioObject>(fieldValue) : (ClockStone.AudioObject)null;}}
        set{unsafe{nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DriveSoundAO)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)); }}
    }
    
    /// <summary>
    /// Setting one AudioObject field never affects the others, even if the same object is assigned
    /// to several of them.
    /// </summary>
    public unsafe AudioObject ScrewSoundAO 
    {
        get{unsafe{nint fieldValue = *(nint*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrewSoundAO));return fieldValue != 0 ? Il2CppObjectPool.Get<ClockStone.AudioObject>(fieldValue) : (ClockStone.AudioObject)null;}}
        set{unsafe{nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrewSoundAO)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)); }}
    }
    
    /// <summary>
    /// The float is returned exactly as stored, with no pitch range enforced by this accessor.
    /// </summary>
    public unsafe float MaxEngPitchSound
    {
        get{unsafe{return *(float*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxEngPitchSound));}}
        set{unsafe{*(float*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxEngPitchSound)) = value;}}
    }
}
