/*
 * Exposes fields of a native IL2CPP BcofPlayer object as managed properties, each reading or
 * writing memory at the object's native address plus that field's offset. The offset is looked up
 * from the matching NativeFieldInfoPtr_ handle on every access, so the wrapper caches nothing and
 * all state lives in the native object. Fields holding object references (the two ArmIK components
 * and two Transforms) are read as raw pointers, wrapped through Il2CppObjectPool, and written
 * through the IL2CPP GC write barrier. Plain value fields (bool, float, Quaternion) are copied
 * straight to and from memory through typed pointer casts. Callers need no call order beyond the
 * wrapper having a live native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RootMotion.FinalIK;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
    /// <summary>
    /// Reference-typed field; RightArmIk, AimingRotatorTrans and AimingTargetEvenTrans repeat this
    /// same getter and setter pattern.
    /// </summary>
    public unsafe ArmIK LeftArmIk
    {
        get
        {
            // The field address is the native object pointer plus the field offset. For example,
            // an object at 0x1000 with an offset of 0x18 gives a read of the pointer stored at
            // 0x1018. The uint offset is cast to int before the addition.
            IntPtr objectPtr = *(IntPtr*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftArmIk));
            // A zero pointer means the native field holds no object and maps to null; any other
            // pointer is wrapped as an ArmIK through Il2CppObjectPool.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArmIK>(objectPtr);
        }
        // Assigning null is allowed and clears the native field.
        set
        {
            // The object pointer is fetched once because it serves both as the owner passed to the
            // barrier and as the base of the field address.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
            // IL2CPP garbage collector record the new reference, which a plain write would bypass.
            // Il2CppObjectBaseToPtr, not the NotNull variant, converts the value, so a null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftArmIk), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pointer read and write-barrier store as LeftArmIk, but against the RightArmIk field
    /// offset.
    /// </summary>
    public unsafe ArmIK RightArmIk
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightArmIk));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArmIK>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightArmIk), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value fields such as this bool are read and written in place through a typed pointer at the
    /// field address. No write barrier is used because no object reference is stored.
    /// </summary>
    public unsafe bool hasAimIkScript
    {
        // The getter dereferences a bool pointer, so it returns the single byte at the field
        // address as a bool value.
        get => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasAimIkScript));
        set => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasAimIkScript)) = value;
    }
    /// <summary>
    /// Transform reference field, handled like LeftArmIk: a zero pointer reads as null, and
    /// assignment goes through the GC write barrier.
    /// </summary>
    public unsafe Transform AimingRotatorTrans
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimingRotatorTrans));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimingRotatorTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The getter copies the whole Quaternion out of native memory. Changing a component of the
    /// returned value leaves the native field unchanged, so assign a complete Quaternion through
    /// the setter to update it.
    /// </summary>
    public unsafe Quaternion AimingRotatorOrigRot
    {
        get => *(Quaternion*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimingRotatorOrigRot));
        // The setter overwrites the entire struct at the field address in one assignment.
        set => *(Quaternion*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimingRotatorOrigRot)) = value;
    }
    /// <summary>
    /// Another Transform reference field, with the same null mapping and write-barrier store as
    /// AimingRotatorTrans.
    /// </summary>
    public unsafe Transform AimingTargetEvenTrans
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimingTargetEvenTrans));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimingTargetEvenTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This float field and the ones that follow use the same in-place read and write as
    /// hasAimIkScript. The getter returns a copy of the four bytes at the field address.
    /// </summary>
    public unsafe float curNewIkWeight
    {
        get => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curNewIkWeight));
        set => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curNewIkWeight)) = value;
    }
    public unsafe float targetNewIkWeight
    {
        // curNewIkWeight and targetNewIkWeight each have their own field handle and offset, so
        // writing one through this wrapper leaves the other as it was.
        get => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetNewIkWeight));
        set => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetNewIkWeight)) = value;
    }
    /// <summary>
    /// The setter stores the raw float with no clamping or validation, so negative or NaN values
    /// are written exactly as given.
    /// </summary>
    public unsafe float keepikofftimer
    {
        get => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepikofftimer));
        set => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepikofftimer)) = value;
    }
    /// <summary>
    /// Like every accessor here, get and set each call il2cpp_field_get_offset, so a read followed
    /// by a write performs two offset lookups.
    /// </summary>
    public unsafe float NewIKGlobalSmoothPower
    {
        get => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewIKGlobalSmoothPower));
        set => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewIKGlobalSmoothPower)) = value;
    }
    public unsafe float switchaimtrainstimer
    {
        get => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchaimtrainstimer));
        set => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchaimtrainstimer)) = value;
    }
    /// <summary>
    /// curNewIkPoleWeight and targetNewIkPoleWeight have separate field handles, so updating one
    /// does not change the other.
    /// </summary>
    public unsafe float curNewIkPoleWeight
    {
        get => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curNewIkPoleWeight));
        set => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curNewIkPoleWeight)) = value;
    }
    public unsafe float targetNewIkPoleWeight
    {
        get => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetNewIkPoleWeight));
        set => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetNewIkPoleWeight)) = value;
    }
    /// <summary>
    /// wasaimingik and wasaimingik2 are distinct bool fields with their own offsets, and so are the
    /// float fields wasaimiktime and wasaimiktime2.
    /// </summary>
    public unsafe bool wasaimingik
    {
        get => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasaimingik));
        set => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasaimingik)) = value;
    }
    public unsafe float wasaimiktime
    {
        get => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasaimiktime));
        set => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasaimiktime)) = value;
    }
    public unsafe bool wasaimingik2
    {
        get => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasaimingik2));
        set => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasaimingik2)) = value;
    }
    public unsafe float wasaimiktime2
    {
        get => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasaimiktime2));
        set => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasaimiktime2)) = value;
    }
    public unsafe bool oldShouldreload
    {
        get => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldShouldreload));
        set => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldShouldreload)) = value;
    }
    /// <summary>
    /// waitReloadik and waitReloadtime are stored independently, and this wrapper does not keep
    /// them in step. Any relation between them depends on the code that sets them.
    /// </summary>
    public unsafe bool waitReloadik
    {
        get => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitReloadik));
        set => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitReloadik)) = value;
    }
    public unsafe float waitReloadtime
    {
        get => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitReloadtime));
        set => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitReloadtime)) = value;
    }
    /// <summary>
    /// The six IKIs…Overriden flags from here down are separate bool fields, each read and written
    /// on its own, so setting one never touches the others.
    /// </summary>
    public unsafe bool IKIsOverriden
    {
        get => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKIsOverriden));
        set => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKIsOverriden)) = value;
    }
    public unsafe bool IKIsBodyOverriden
    {
        get => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKIsBodyOverriden));
        set => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKIsBodyOverriden)) = value;
    }
    public unsafe bool IKIsLarmOverriden
    {
        get => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKIsLarmOverriden));
        set => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKIsLarmOverriden)) = value;
    }
    public unsafe bool IKIsRarmOverriden
    {
        get => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKIsRarmOverriden));
        set => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKIsRarmOverriden)) = value;
    }
    public unsafe bool IKIsLarmWeightOverriden
    {
        get => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKIsLarmWeightOverriden));
        set => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKIsLarmWeightOverriden)) = value;
    }
    public unsafe bool IKIsRarmWeightOverriden
    {
        get => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKIsRarmWeightOverriden));
        set => *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKIsRarmWeightOverriden)) = value;
    }
    /// <summary>
    /// The IKOverride float fields that follow are stored exactly as assigned, and these setters
    /// apply no range check to any weight, speed, offset or swivel value.
    /// </summary>
    public unsafe float IKOverrideHeightOffset
    {
        get => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKOverrideHeightOffset));
        set => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKOverrideHeightOffset)) = value;
    }
    public unsafe float IKOverrideBlendSpeed
    {
        get => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKOverrideBlendSpeed));
        set => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKOverrideBlendSpeed)) = value;
    }
    public unsafe float IKOverrideMaxWeight
    {
        get => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKOverrideMaxWeight));
        set => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKOverrideMaxWeight)) = value;
    }
    public unsafe float IKOverrideLArmSwivel
    {
        get => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKOverrideLArmSwivel));
        set => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKOverrideLArmSwivel)) = value;
    }
    public unsafe float IKOverrideRArmSwivel
    {
        get => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKOverrideRArmSwivel));
        set => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKOverrideRArmSwivel)) = value;
    }
    /// <summary>
    /// The left and right arm max weights sit at separate offsets, so the two arms can hold
    /// different values.
    /// </summary>
    public unsafe float IKOverrideLArmMaxWeight
    {
        get => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKOverrideLArmMaxWeight));
        set => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKOverrideLArmMaxWeight)) = value;
    }
    public unsafe float IKOverrideRArmMaxWeight
    {
        get => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKOverrideRArmMaxWeight));
        // As with all value setters here, the write goes straight to native memory, and no write
        // barrier or change notification follows it.
        set => *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKOverrideRArmMaxWeight)) = value;
    }
}
