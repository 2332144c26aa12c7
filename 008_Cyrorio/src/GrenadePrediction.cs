/*
 * Lets managed code drive the native IL2CPP class GrenadePrediction from Assembly-CSharp.dll. The
 * static constructor resolves the class and stores a handle for every field and method. Each
 * method then forwards to native code through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Each property reads or writes the field in native object memory, at
 * the offset the runtime reports for it. Every member depends on those handles, and the runtime
 * runs the static constructor before any member is first used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

/// <summary>
/// A managed wrapper around one native object; the native side holds all the real state, and this
/// class keeps none of its own beyond the base pointer.
/// </summary>
public class GrenadePrediction : MonoBehaviour
{
    /// <summary>
    /// Field handles, one per native field and each resolved by name. The properties below pass
    /// them to il2cpp_field_get_offset or to the static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_grenadePrediction;
    private static readonly IntPtr NativeFieldInfoPtr_NumberOfFrames;
    private static readonly IntPtr NativeFieldInfoPtr_TimeBetweenFrames;
    private static readonly IntPtr NativeFieldInfoPtr_BulletMask;
    private static readonly IntPtr NativeFieldInfoPtr_Test;
    private static readonly IntPtr NativeFieldInfoPtr_TestFrames;
    private static readonly IntPtr NativeFieldInfoPtr_arc;
    private static readonly IntPtr NativeFieldInfoPtr_DummyParent;
    private static readonly IntPtr NativeFieldInfoPtr_DummyGrenade;
    private static readonly IntPtr NativeFieldInfoPtr_MyLine;
    private static readonly IntPtr NativeFieldInfoPtr_GhostDragMulti;
    private static readonly IntPtr NativeFieldInfoPtr_FrameCountToCheck;
    private static readonly IntPtr NativeFieldInfoPtr_SphereMulti;
    private static readonly IntPtr NativeFieldInfoPtr_SphereRad;
    private static readonly IntPtr NativeFieldInfoPtr_WeCollided;
    private static readonly IntPtr NativeFieldInfoPtr_HitPoint;
    /// <summary>
    /// Method handles, each resolved by token. The wrapper methods with the matching names pass
    /// them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WeHit_Public_Void_Collision_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once per process, before the first use of any member. The class pointer must be stored
    /// and initialised before any field or method lookup, because every lookup takes it as input.
    /// </summary>
    static GrenadePrediction()
    {
        // Finds the class by assembly name, an empty namespace string and the class name, and
        // caches the pointer for later allocation and lookups.
        Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GrenadePrediction");
        // Initialises the native class so its static field can be read and written safely through
        // grenadePrediction.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr);
        // Each field name must match the native field name exactly; the lookup is by string.
        NativeFieldInfoPtr_grenadePrediction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr, "grenadePrediction");
        NativeFieldInfoPtr_NumberOfFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr, "NumberOfFrames");
        NativeFieldInfoPtr_TimeBetweenFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr, "TimeBetweenFrames");
        NativeFieldInfoPtr_BulletMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr, "BulletMask");
        NativeFieldInfoPtr_Test = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr, "Test");
        NativeFieldInfoPtr_TestFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr, "TestFrames");
        NativeFieldInfoPtr_arc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr, "arc");
        NativeFieldInfoPtr_DummyParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr, "DummyParent");
        NativeFieldInfoPtr_DummyGrenade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr, "DummyGrenade");
        NativeFieldInfoPtr_MyLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr, "MyLine");
        NativeFieldInfoPtr_GhostDragMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr, "GhostDragMulti");
        NativeFieldInfoPtr_FrameCountToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr, "FrameCountToCheck");
        NativeFieldInfoPtr_SphereMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr, "SphereMulti");
        NativeFieldInfoPtr_SphereRad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr, "SphereRad");
        NativeFieldInfoPtr_WeCollided = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr, "WeCollided");
        NativeFieldInfoPtr_HitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr, "HitPoint");
        // Methods are looked up by token rather than by name; each token value is bound to the
        // member whose name matches it.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr, 100672143);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr, 100672144);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr, 100672145);
        NativeMethodInfoPtr_WeHit_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr, 100672146);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr, 100672147);
    }
    
    /// <summary>
    /// Metadata: Method
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception;
        IntPtr* param_ptr = null;
        // Invokes the native Init on this object with no arguments, so the argument array pointer
        // stays null. The native return value is not used.
        IntPtr return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr, out ___exception);
        // Turns any exception thrown inside native code into a managed exception here, so callers
        // see failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Metadata: Method
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340698, XrefRangeEnd = 340783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception;
        IntPtr* param_ptr = null;
        // Same no-argument call pattern as Init, aimed at the native Awake handle.
        IntPtr return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Metadata: Method
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340783, XrefRangeEnd = 340881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception;
        IntPtr* param_ptr = null;
        // Same no-argument call pattern, aimed at the native LateUpdate handle.
        IntPtr return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Metadata: Method
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void WeHit(Collision collision) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception;
        // Holds one argument slot on the stack, for the one Collision parameter the native method
        // takes.
        IntPtr* param_ptr = stackalloc IntPtr[1];
        // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so the wrapper does not
        // reject a null collision itself.
        param_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // The argument array is passed as void**, so the native method receives the collision's
        // object pointer in its first slot.
        IntPtr return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeHit_Public_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Metadata: Method
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340881, XrefRangeEnd = 340886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GrenadePrediction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrenadePrediction>.NativeClassPtr)) {
        // Runs after the chained constructor has allocated a fresh native object with
        // il2cpp_object_new and stored its pointer in the base.
        IntPtr ___exception;
        IntPtr* param_ptr = null;
        // Invokes the native constructor on the new object; without it the allocated object's
        // fields would keep their raw defaults.
        IntPtr return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, with no allocation and no native constructor
    /// call. The object pool uses this when it maps a pointer back to a wrapper.
    /// </summary>
    public GrenadePrediction(IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// Metadata: Field
    /// </summary>
    public unsafe static GrenadePrediction grenadePrediction {
        get {
            IntPtr __result;
            // Copies the static field's pointer-sized value into __result. The field is static, so
            // no instance pointer is involved.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_grenadePrediction, (void*)(&__result));
            // A zero pointer maps to null; any other pointer is resolved through Il2CppObjectPool,
            // which returns a managed wrapper for that native object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GrenadePrediction>(__result);
        }
        set {
            // Stores the native pointer of the given wrapper in the static field, shared by every
            // instance.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_grenadePrediction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Metadata: Field
    /// </summary>
    public unsafe int NumberOfFrames {
        get {
            // Value-type fields are read straight from memory: object base pointer plus field
            // offset, for example base 0x1000 plus offset 0x20 gives the int at 0x1020. The offset
            // is fetched from the runtime on every access.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberOfFrames));
        }
        // Writes the int in place, with no write barrier, because the field holds no object
        // reference.
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberOfFrames)) = value;
        }
    }
    
    /// <summary>
    /// Metadata: Field
    /// </summary>
    public unsafe float TimeBetweenFrames {
        get {
            // Same offset arithmetic, read as a 4-byte float.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeBetweenFrames));
        }
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeBetweenFrames)) = value;
        }
    }
    
    /// <summary>
    /// Metadata: Field
    /// </summary>
    public unsafe LayerMask BulletMask {
        get {
            // LayerMask is a struct, so it is copied out of native memory by value; changing the
            // returned copy does not change the field unless it is assigned back.
            return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletMask));
        }
        set {
            *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletMask)) = value;
        }
    }
    
    /// <summary>
    /// Metadata: Field
    /// </summary>
    public unsafe bool Test {
        get {
            // Reads the field as a one-byte C# bool at its offset.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Test));
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Test)) = value;
        }
    }
    
    /// <summary>
    /// Metadata: Field
    /// </summary>
    public unsafe int TestFrames {
        get {
            // Same int read pattern as NumberOfFrames, at this field's own offset.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestFrames));
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestFrames)) = value;
        }
    }
    
    /// <summary>
    /// Metadata: Field
    /// </summary>
    public unsafe bool arc {
        get {
            // Same bool read pattern as Test.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arc));
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arc)) = value;
        }
    }
    
    /// <summary>
    /// Metadata: Field
    /// </summary>
    public unsafe Transform DummyParent {
        get {
            // Reference-type fields store a native object pointer, so the getter reads that
            // pointer first.
            IntPtr fieldPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyParent));
            // A zero pointer gives null; otherwise the pool returns the Transform wrapper for that
            // pointer.
            return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldPointer);
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object references are stored through il2cpp_gc_wbarrier_set_field instead of a raw
            // write, so the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Metadata: Field
    /// </summary>
    public unsafe GameObject DummyGrenade {
        get {
            IntPtr fieldPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyGrenade));
            // Same pointer-to-wrapper mapping as DummyParent, typed as GameObject.
            return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPointer);
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as DummyParent; the field address is computed from the
            // same object pointer that is passed as the owner.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyGrenade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Metadata: Field
    /// </summary>
    public unsafe LineRenderer MyLine {
        get {
            IntPtr fieldPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyLine));
            // Same pointer-to-wrapper mapping, typed as LineRenderer.
            return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LineRenderer>(fieldPointer);
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store, at the MyLine offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Metadata: Field
    /// </summary>
    public unsafe float GhostDragMulti {
        get {
            // Plain float read at this field's offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostDragMulti));
        }
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostDragMulti)) = value;
        }
    }
    
    /// <summary>
    /// Metadata: Field
    /// </summary>
    public unsafe int FrameCountToCheck {
        get {
            // Plain int read at this field's offset.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameCountToCheck));
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameCountToCheck)) = value;
        }
    }
    
    /// <summary>
    /// Metadata: Field
    /// </summary>
    public unsafe float SphereMulti {
        get {
            // Plain float read at this field's offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SphereMulti));
        }
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SphereMulti)) = value;
        }
    }
    
    /// <summary>
    /// Metadata: Field
    /// </summary>
    public unsafe float SphereRad {
        get {
            // Plain float read at this field's offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SphereRad));
        }
        set {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SphereRad)) = value;
        }
    }
    
    /// <summary>
    /// Metadata: Field
    /// </summary>
    public unsafe bool WeCollided {
        get {
            // Plain bool read at this field's offset.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeCollided));
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeCollided)) = value;
        }
    }
    
    /// <summary>
    /// Metadata: Field
    /// </summary>
    public unsafe Vector3 HitPoint {
        get {
            // Vector3 is three floats, 12 bytes, copied out by value; setting a component such as
            // x on the result leaves native memory unchanged unless the whole vector is assigned
            // back.
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPoint));
        }
        // Overwrites all three components at once at the field's offset.
        set {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPoint)) = value;
        }
    }
}
