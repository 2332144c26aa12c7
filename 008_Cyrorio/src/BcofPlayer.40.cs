/*
 * Exposes the fields of a native IL2CPP player object as ordinary C# properties, with no managed
 * copy of the data kept on this side. Every accessor looks up the field's byte offset from a
 * static field-info handle, adds it to the object's native Pointer and reads or writes memory at
 * that address. Plain values (bool, int, float, double, the enum and the two vector structs) are
 * copied straight through a typed pointer. Object references and strings are converted on the way:
 * reads wrap or translate the native pointer, and writes go through the IL2CPP GC write barrier.
 * The only shared state is the set of static handles, which must hold valid field-info pointers
 * before any property is touched.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class BcofPlayer : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Each handle names one native field and is only ever passed to il2cpp_field_get_offset; the
    /// offset is looked up again on every get and set rather than cached, so a handle must stay
    /// valid for as long as the properties are used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_proptype;
    private static readonly IntPtr NativeFieldInfoPtr_LastSapPropID;
    private static readonly IntPtr NativeFieldInfoPtr_LastSapPropRot;
    private static readonly IntPtr NativeFieldInfoPtr_allowedtospawnprop;
    private static readonly IntPtr NativeFieldInfoPtr_oldPropRayHitPos;
    private static readonly IntPtr NativeFieldInfoPtr_testlayernames;
    private static readonly IntPtr NativeFieldInfoPtr_dummyghost;
    private static readonly IntPtr NativeFieldInfoPtr_AlreadySaidNoToSpawnProp;
    private static readonly IntPtr NativeFieldInfoPtr_ErrorSapString;
    private static readonly IntPtr NativeFieldInfoPtr_HasObjHit;
    private static readonly IntPtr NativeFieldInfoPtr_rayOnHit;
    private static readonly IntPtr NativeFieldInfoPtr_hasmessage;
    private static readonly IntPtr NativeFieldInfoPtr_oldonhithealth;
    private static readonly IntPtr NativeFieldInfoPtr_FlipOnObj;
    private static readonly IntPtr NativeFieldInfoPtr_PlantingDoScroll;
    private static readonly IntPtr NativeFieldInfoPtr_WalkForwardVel;
    private static readonly IntPtr NativeFieldInfoPtr_WalkBackwardsVel;
    private static readonly IntPtr NativeFieldInfoPtr_WalkSideVel;
    private static readonly IntPtr NativeFieldInfoPtr_RunForwardVel;
    private static readonly IntPtr NativeFieldInfoPtr_RunBackwardsVel;
    private static readonly IntPtr NativeFieldInfoPtr_RunSideVel;
    private static readonly IntPtr NativeFieldInfoPtr_SprintForwardVel;
    private static readonly IntPtr NativeFieldInfoPtr_SprintBackwardsVel;
    private static readonly IntPtr NativeFieldInfoPtr_SprintSideVel;
    private static readonly IntPtr NativeFieldInfoPtr_CrouchForwardVel;
    private static readonly IntPtr NativeFieldInfoPtr_CrouchBackwardsVel;
    private static readonly IntPtr NativeFieldInfoPtr_CrouchSideVel;
    private static readonly IntPtr NativeFieldInfoPtr_MaxRotationSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_currentForwardVel;
    private static readonly IntPtr NativeFieldInfoPtr_currentSideVel;
    private static readonly IntPtr NativeFieldInfoPtr_XServerSetSpeedMulti;
    private static readonly IntPtr NativeFieldInfoPtr_ZServerSetSpeedMulti;
    private static readonly IntPtr NativeFieldInfoPtr_currentMoveVelocity;

    /// <summary>
    /// The enum is read by reinterpreting the bytes at the field offset, so SapPropTypes must have
    /// the same underlying width as the native field or the read would take in bytes of the next
    /// field.
    /// </summary>
    public unsafe SapPropTypes proptype {
        get {
            // Address = object pointer + field offset; for an object at address A whose field sits
            // at offset 24, the enum is read from A + 24.
            return *(SapPropTypes*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proptype));
        }
        set {
            *(SapPropTypes*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proptype)) = value;
        }
    }
    
    /// <summary>
    /// Four-byte integer read and written in place; nothing checks the range of values stored here.
    /// </summary>
    public unsafe int LastSapPropID {
        get {
            return *(int*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSapPropID));
        }
        set {
            *(int*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSapPropID)) = value;
        }
    }
    
    /// <summary>
    /// Stored as float, so assigning a double value needs an explicit cast.
    /// </summary>
    public unsafe float LastSapPropRot {
        get {
            return *(float*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSapPropRot));
        }
        set {
            *(float*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSapPropRot)) = value;
        }
    }
    
    /// <summary>
    /// A bool field is a single byte at the offset, read and written directly.
    /// </summary>
    public unsafe bool allowedtospawnprop {
        get {
            return *(bool*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedtospawnprop));
        }
        set {
            *(bool*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedtospawnprop)) = value;
        }
    }
    
    /// <summary>
    /// The getter returns a copy of the struct, so changing a component of the returned Vector3
    /// leaves the native field as it was; assign a whole new vector to store a change.
    /// </summary>
    public unsafe UnityEngine.Vector3 oldPropRayHitPos {
        get {
            return *(UnityEngine.Vector3*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldPropRayHitPos));
        }
        set {
            *(UnityEngine.Vector3*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldPropRayHitPos)) = value;
        }
    }
    
    /// <summary>
    /// Reference field holding a native string array rather than a plain value.
    /// </summary>
    public unsafe Il2CppStringArray testlayernames {
        get {
            IntPtr fieldValue = *(IntPtr*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testlayernames));
            // A zero pointer means no array and becomes null; any other pointer is turned into a
            // managed wrapper through the object pool instead of a direct cast.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(fieldValue);
        }
        set {
            // The native pointer of this object is fetched once because it is needed both as the
            // owner and as the base of the field address.
            IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
            // Writing through the GC write barrier instead of a raw pointer store lets the IL2CPP
            // collector see the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testlayernames)), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
        }
    }
    
    /// <summary>
    /// Same pointer-wrapping pattern as testlayernames: zero reads back as null, and assigning null
    /// clears the field.
    /// </summary>
    public unsafe UnityEngine.GameObject dummyghost {
        get {
            IntPtr fieldValue = *(IntPtr*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dummyghost));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
        }
        set {
            IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dummyghost)), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
        }
    }
    
    /// <summary>
    /// One-byte flag, read and written in place like the other bool fields.
    /// </summary>
    public unsafe bool AlreadySaidNoToSpawnProp {
        get {
            return *(bool*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlreadySaidNoToSpawnProp));
        }
        set {
            *(bool*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlreadySaidNoToSpawnProp)) = value;
        }
    }
    
    /// <summary>
    /// The native string is converted to a managed string on every read, so code that reads this
    /// repeatedly in a loop pays for a fresh conversion each time.
    /// </summary>
    public unsafe string ErrorSapString {
        get {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorSapString)));
        }
        set {
            IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
            // The managed value is first turned into a new native string, and its pointer is then
            // stored through the write barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorSapString)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe bool HasObjHit {
        get {
            return *(bool*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasObjHit));
        }
        set {
            *(bool*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasObjHit)) = value;
        }
    }
    
    /// <summary>
    /// A reference field typed as OnObjectHit: zero reads back as null, and any other pointer is
    /// returned as a wrapper from the object pool.
    /// </summary>
    public unsafe OnObjectHit rayOnHit {
        get {
            IntPtr fieldValue = *(IntPtr*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayOnHit));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnObjectHit>(fieldValue);
        }
        set {
            IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
            // Assigning null writes a zero pointer; any other value stores its native Pointer
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayOnHit)), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
        }
    }
    
    public unsafe bool hasmessage {
        get {
            return *(bool*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasmessage));
        }
        set {
            *(bool*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasmessage)) = value;
        }
    }
    
    /// <summary>
    /// Four-byte float field, read and written directly with no clamping.
    /// </summary>
    public unsafe float oldonhithealth {
        get {
            return *(float*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldonhithealth));
        }
        set {
            *(float*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldonhithealth)) = value;
        }
    }
    
    /// <summary>
    /// One-byte flag, accessed in place like the other bool fields.
    /// </summary>
    public unsafe bool FlipOnObj {
        get {
            return *(bool*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipOnObj));
        }
        set {
            *(bool*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipOnObj)) = value;
        }
    }
    
    public unsafe bool PlantingDoScroll {
        get {
            return *(bool*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlantingDoScroll));
        }
        set {
            *(bool*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlantingDoScroll)) = value;
        }
    }
    
    /// <summary>
    /// The twelve Walk, Run, Sprint and Crouch values (forward, backwards and side for each) are
    /// eight-byte doubles, each read and written in place at its own offset.
    /// </summary>
    public unsafe double WalkForwardVel {
        get {
            return *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WalkForwardVel));
        }
        set {
            *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WalkForwardVel)) = value;
        }
    }
    
    /// <summary>
    /// Same double access as WalkForwardVel, pointed at its own field handle.
    /// </summary>
    public unsafe double WalkBackwardsVel {
        get {
            return *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WalkBackwardsVel));
        }
        set {
            *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WalkBackwardsVel)) = value;
        }
    }
    
    public unsafe double WalkSideVel {
        get {
            return *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WalkSideVel));
        }
        set {
            *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WalkSideVel)) = value;
        }
    }
    
    public unsafe double RunForwardVel {
        get {
            return *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunForwardVel));
        }
        set {
            *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunForwardVel)) = value;
        }
    }
    
    /// <summary>
    /// Same double access as the other run values.
    /// </summary>
    public unsafe double RunBackwardsVel {
        get {
            return *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunBackwardsVel));
        }
        set {
            *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunBackwardsVel)) = value;
        }
    }
    
    public unsafe double RunSideVel {
        get {
            return *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunSideVel));
        }
        set {
            *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunSideVel)) = value;
        }
    }
    
    public unsafe double SprintForwardVel {
        get {
            return *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SprintForwardVel));
        }
        set {
            *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SprintForwardVel)) = value;
        }
    }
    
    /// <summary>
    /// Same double access as the other sprint values.
    /// </summary>
    public unsafe double SprintBackwardsVel {
        get {
            return *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SprintBackwardsVel));
        }
        set {
            *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SprintBackwardsVel)) = value;
        }
    }
    
    public unsafe double SprintSideVel {
        get {
            return *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SprintSideVel));
        }
        set {
            *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SprintSideVel)) = value;
        }
    }
    
    public unsafe double CrouchForwardVel {
        get {
            return *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrouchForwardVel));
        }
        set {
            *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrouchForwardVel)) = value;
        }
    }
    
    /// <summary>
    /// Same double access as the other crouch values.
    /// </summary>
    public unsafe double CrouchBackwardsVel {
        get {
            return *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrouchBackwardsVel));
        }
        set {
            *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrouchBackwardsVel)) = value;
        }
    }
    
    public unsafe double CrouchSideVel {
        get {
            return *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrouchSideVel));
        }
        set {
            *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrouchSideVel)) = value;
        }
    }
    
    /// <summary>
    /// Double field, accessed the same way as the velocity values.
    /// </summary>
    public unsafe double MaxRotationSpeed {
        get {
            return *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRotationSpeed));
        }
        set {
            *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRotationSpeed)) = value;
        }
    }
    
    /// <summary>
    /// Each get reads live native memory, so a compound update such as currentForwardVel += 1 is a
    /// separate read and write, and another write to the field between the two is overwritten.
    /// </summary>
    public unsafe double currentForwardVel {
        get {
            return *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentForwardVel));
        }
        set {
            *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentForwardVel)) = value;
        }
    }
    
    /// <summary>
    /// Same live double access as currentForwardVel, pointed at its own field.
    /// </summary>
    public unsafe double currentSideVel {
        get {
            return *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSideVel));
        }
        set {
            *(double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSideVel)) = value;
        }
    }
    
    /// <summary>
    /// Float rather than double, unlike the velocity fields, so mixing it with them means a cast
    /// back to float before storing.
    /// </summary>
    public unsafe float XServerSetSpeedMulti {
        get {
            return *(float*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XServerSetSpeedMulti));
        }
        set {
            *(float*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XServerSetSpeedMulti)) = value;
        }
    }
    
    /// <summary>
    /// Float field, paired with XServerSetSpeedMulti and accessed the same way.
    /// </summary>
    public unsafe float ZServerSetSpeedMulti {
        get {
            return *(float*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZServerSetSpeedMulti));
        }
        set {
            *(float*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZServerSetSpeedMulti)) = value;
        }
    }
    
    /// <summary>
    /// Returns the whole double-precision vector by value, so, as with oldPropRayHitPos, changing a
    /// component of the result does not reach the native field.
    /// </summary>
    public unsafe UnityEngine.Vector3Double currentMoveVelocity {
        get {
            return *(UnityEngine.Vector3Double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMoveVelocity));
        }
        set {
            *(UnityEngine.Vector3Double*)(((byte*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMoveVelocity)) = value;
        }
    }
}
