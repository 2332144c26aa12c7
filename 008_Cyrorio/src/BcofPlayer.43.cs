/*
 * Exposes fields of a native IL2CPP BcofPlayer object as managed properties, reading and writing
 * them directly in the object's native memory. Every accessor turns this wrapper into its native
 * pointer, asks the runtime for the byte offset of one field through its NativeFieldInfoPtr
 * handle, and reads or writes the memory at pointer plus offset. Float, bool, Vector3 and
 * DirectionTypes fields are copied in and out as raw values. The four double-array fields are
 * stored as object pointers, wrapped through the object pool on read and written through a GC
 * write barrier. The accessors cache nothing, so each get sees the current native value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using Il2CppSystem;
using Il2CppSystem.Text;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BcofPlayer : MonoBehaviour
{
    /// <summary>
    /// Float accessor: the getter reads a float at the field's address and the setter stores
    /// through the same address, so native code reading the field sees a write at once. The offset
    /// lookup runs again on every get and set.
    /// </summary>
    public float MakeScrewMove
    {
        get
        {
            // Worked example: with the native object at 0x1000 and a field offset of 0x2C, the
            // uint offset is cast to int and added to the nint base, so four bytes are read at
            // 0x102C.
            unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MakeScrewMove)); }
        }
        set
        {
            // A float holds no object reference, so a plain store is enough here; only the
            // reference fields further down need the runtime's write barrier.
            unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MakeScrewMove)) = value; }
        }
    }
    /// <summary>
    /// Bool fields are read and written as a single byte through a bool pointer, using the same
    /// base-plus-offset addressing as the floats.
    /// </summary>
    public bool oldIsIdleAnimBool
    {
        get
        {
            unsafe { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldIsIdleAnimBool)); }
        }
        set
        {
            unsafe { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldIsIdleAnimBool)) = value; }
        }
    }
    /// <summary>
    /// Vector3 is read as a whole struct from the field address and returned by value, so callers
    /// cannot change one component in place through this property. They must read it, change the
    /// copy and assign the whole vector back, which the setter stores in one struct write.
    /// </summary>
    public Vector3 currentAnimVelocity
    {
        get
        {
            unsafe { return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAnimVelocity)); }
        }
        set
        {
            unsafe { *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAnimVelocity)) = value; }
        }
    }
    /// <summary>
    /// This is a separate field from currentAnimVelocity, with its own field handle; the two names
    /// differ only in capitalization, so check which one a change is meant for.
    /// </summary>
    public Vector3 currentAnimvelocityRef
    {
        get
        {
            unsafe { return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAnimvelocityRef)); }
        }
        set
        {
            unsafe { *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAnimvelocityRef)) = value; }
        }
    }
    /// <summary>
    /// This field is paired in name with oldAnimVelocityz below, but the code keeps no link between
    /// them. Each is read and written on its own, so updating both takes two separate stores.
    /// </summary>
    public float oldAnimVelocityx
    {
        get
        {
            unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldAnimVelocityx)); }
        }
        set
        {
            unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldAnimVelocityx)) = value; }
        }
    }
    public float oldAnimVelocityz
    {
        get
        {
            unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldAnimVelocityz)); }
        }
        set
        {
            unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldAnimVelocityz)) = value; }
        }
    }
    /// <summary>
    /// No range check is made: any float, including NaN or infinity, is stored exactly as given.
    /// </summary>
    public float AdsCamDampX
    {
        get
        {
            unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdsCamDampX)); }
        }
        set
        {
            unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdsCamDampX)) = value; }
        }
    }
    /// <summary>
    /// idelTimer and idelTimer2 are distinct fields with separate handles; keep the spelling as it
    /// stands when referring to them.
    /// </summary>
    public float idelTimer
    {
        get
        {
            unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idelTimer)); }
        }
        set
        {
            unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idelTimer)) = value; }
        }
    }
    public float idelTimer2
    {
        get
        {
            unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idelTimer2)); }
        }
        set
        {
            unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idelTimer2)) = value; }
        }
    }
    /// <summary>
    /// Like the other timers here, this accessor only moves the raw float; nothing in these
    /// accessors advances, clamps or resets it.
    /// </summary>
    public float activeTimer
    {
        get
        {
            unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTimer)); }
        }
        set
        {
            unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTimer)) = value; }
        }
    }
    public float rotatingTimer
    {
        get
        {
            unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotatingTimer)); }
        }
        set
        {
            unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotatingTimer)) = value; }
        }
    }
    /// <summary>
    /// IsActiveTime and IsRotatingTime are floats despite their Is prefix; reads return the stored
    /// number, not a flag.
    /// </summary>
    public float IsActiveTime
    {
        get
        {
            unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActiveTime)); }
        }
        set
        {
            unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActiveTime)) = value; }
        }
    }
    public float IsRotatingTime
    {
        get
        {
            unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRotatingTime)); }
        }
        set
        {
            unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRotatingTime)) = value; }
        }
    }
    /// <summary>
    /// Each of these bool accessors reads or writes exactly one byte at the field address. A get
    /// right after a set returns the value just stored unless native code changes it in between.
    /// </summary>
    public bool lastAttack
    {
        get
        {
            unsafe { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttack)); }
        }
        set
        {
            unsafe { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttack)) = value; }
        }
    }
    public bool lastBlock
    {
        get
        {
            unsafe { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBlock)); }
        }
        set
        {
            unsafe { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBlock)) = value; }
        }
    }
    public bool oldQpressed
    {
        get
        {
            unsafe { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldQpressed)); }
        }
        set
        {
            unsafe { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldQpressed)) = value; }
        }
    }
    public bool oldEpressed
    {
        get
        {
            unsafe { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldEpressed)); }
        }
        set
        {
            unsafe { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldEpressed)) = value; }
        }
    }
    /// <summary>
    /// The enum is read through a DirectionTypes pointer, so as many bytes as its underlying type
    /// occupies are copied. The setter stores any value cast to DirectionTypes, named or not,
    /// without validation.
    /// </summary>
    public DirectionTypes currentDirectionType
    {
        get
        {
            unsafe { return *(DirectionTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDirectionType)); }
        }
        set
        {
            unsafe { *(DirectionTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDirectionType)) = value; }
        }
    }
    /// <summary>
    /// The UpDown and LeftRight variants are separate fields alongside currentDirectionType;
    /// setting one does not update the others.
    /// </summary>
    public DirectionTypes currentDirectionTypeUpDown
    {
        get
        {
            unsafe { return *(DirectionTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDirectionTypeUpDown)); }
        }
        set
        {
            unsafe { *(DirectionTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDirectionTypeUpDown)) = value; }
        }
    }
    public DirectionTypes currentDirectionTypeLeftRight
    {
        get
        {
            unsafe { return *(DirectionTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDirectionTypeLeftRight)); }
        }
        set
        {
            unsafe { *(DirectionTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDirectionTypeLeftRight)) = value; }
        }
    }
    /// <summary>
    /// These last-direction fields mirror the current-direction trio in type and addressing. The
    /// accessors never copy current values into last ones, so that has to be done with explicit
    /// sets.
    /// </summary>
    public DirectionTypes lastDirectionType
    {
        get
        {
            unsafe { return *(DirectionTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDirectionType)); }
        }
        set
        {
            unsafe { *(DirectionTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDirectionType)) = value; }
        }
    }
    public DirectionTypes lastDirectionTypeUpDown
    {
        get
        {
            unsafe { return *(DirectionTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDirectionTypeUpDown)); }
        }
        set
        {
            unsafe { *(DirectionTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDirectionTypeUpDown)) = value; }
        }
    }
    public DirectionTypes lastDirectionTypeLeftRight
    {
        get
        {
            unsafe { return *(DirectionTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDirectionTypeLeftRight)); }
        }
        set
        {
            unsafe { *(DirectionTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDirectionTypeLeftRight)) = value; }
        }
    }
    /// <summary>
    /// This double-array field holds an object reference rather than inline data. The field stores
    /// a native pointer, which the getter wraps and the setter replaces through the write barrier.
    /// </summary>
    public Il2CppStructArray<double> LastmouseXVals
    {
        get 
        {
            // A zero pointer means the native field is empty, and the getter returns null without
            // consulting the object pool. Any other pointer goes to Il2CppObjectPool.Get, which
            // supplies the managed Il2CppStructArray<double> for it.
            unsafe { nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastmouseXVals)); return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<double>>(value); }
        }
        set
        {
            // The object pointer is taken once and used both as the owning object and as the base
            // of the field address passed to the barrier.
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through il2cpp_gc_wbarrier_set_field so the garbage
            // collector is told about the new pointer; a raw write like the float setters use
            // would bypass that. The value is converted with Il2CppObjectBaseToPtr, not the
            // NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastmouseXVals), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This follows the LastmouseXVals pattern but points at its own field. The X and Y arrays are
    /// independent objects, and nothing here keeps their lengths equal.
    /// </summary>
    public Il2CppStructArray<double> LastmouseYVals
    {
        get 
        {
            unsafe { nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastmouseYVals)); return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<double>>(value); }
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastmouseYVals), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Assigning one array wrapper to both tempmouseXVals and LastmouseXVals makes both fields hold
    /// the same native pointer, since each setter stores that wrapper's pointer.
    /// </summary>
    public Il2CppStructArray<double> tempmouseXVals
    {
        get 
        {
            unsafe { nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempmouseXVals)); return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<double>>(value); }
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempmouseXVals), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This follows the tempmouseXVals pattern for the Y values, with the same null result on read
    /// when the field pointer is zero.
    /// </summary>
    public Il2CppStructArray<double> tempmouseYVals
    {
        get 
        {
            unsafe { nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempmouseYVals)); return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<double>>(value); }
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempmouseYVals), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// ProxyTargetVelocityX and ProxyTargetVelocityZ are stored as two floats rather than one
    /// vector, so each axis is read and written separately.
    /// </summary>
    public float ProxyTargetVelocityX
    {
        get
        {
            unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProxyTargetVelocityX)); }
        }
        set
        {
            unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProxyTargetVelocityX)) = value; }
        }
    }
    public float ProxyTargetVelocityZ
    {
        get
        {
            unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProxyTargetVelocityZ)); }
        }
        set
        {
            unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProxyTargetVelocityZ)) = value; }
        }
    }
    /// <summary>
    /// The last proxy fields are plain floats too; these accessors never copy the current proxy
    /// values into them.
    /// </summary>
    public float lastProxyTargetVelocityX
    {
        get
        {
            unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastProxyTargetVelocityX)); }
        }
        set
        {
            unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastProxyTargetVelocityX)) = value; }
        }
    }
    public float lastProxyTargetVelocityZ
    {
        get
        {
            unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastProxyTargetVelocityZ)); }
        }
        set
        {
            unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastProxyTargetVelocityZ)) = value; }
        }
    }
    /// <summary>
    /// This uses the same float pattern as MakeScrewMove: a value written here is stored unchanged
    /// and read back as is.
    /// </summary>
    public float garnorenSwingTimeDone
    {
        get
        {
            unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garnorenSwingTimeDone)); }
        }
        set
        {
            unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garnorenSwingTimeDone)) = value; }
        }
    }
}
