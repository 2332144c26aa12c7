/*
 * Exposes a native game component to managed code by reading and writing its fields directly in
 * native memory and forwarding its lifecycle and pooling methods to the native runtime. The static
 * constructor resolves the native class, field handles and method handles once. Each property
 * turns a field handle into a byte offset from the object's native address and reads or writes
 * there. Each method hands its method handle and the object's native pointer to the runtime
 * invoker and rethrows any native exception as a managed one. Nothing works until the static
 * constructor has filled in the handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle around one native object, and all state lives on the native side.
/// Two wrappers over the same native pointer see the same field values.
/// </summary>
public class OnLaunchEffect : MonoBehaviour
{
    /// <summary>
    /// These handles are resolved by name in the static constructor and never change afterwards.
    /// The properties use them to look up each field's offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TimeToDie;
    private static readonly IntPtr NativeFieldInfoPtr_isragdoll;
    private static readonly IntPtr NativeFieldInfoPtr_IsAltPool;
    private static readonly IntPtr NativeFieldInfoPtr_PoolType;
    private static readonly IntPtr NativeFieldInfoPtr_UniqueID;
    private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;
    private static readonly IntPtr NativeFieldInfoPtr__gameObject;
    private static readonly IntPtr NativeFieldInfoPtr__transform;
    private static readonly IntPtr NativeFieldInfoPtr_hasbcofEngine;
    private static readonly IntPtr NativeFieldInfoPtr_ImDead;
    private static readonly IntPtr NativeFieldInfoPtr_currenTime;
    private static readonly IntPtr NativeFieldInfoPtr_origlocalpos;
    private static readonly IntPtr NativeFieldInfoPtr_pooledpos;
    private static readonly IntPtr NativeFieldInfoPtr_isdone;
    private static readonly IntPtr NativeFieldInfoPtr_DontUseThis;
    /// <summary>
    /// The method handles are looked up by metadata token rather than by name. A handle is only
    /// valid for the assembly build whose tokens it was resolved against.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetThis_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_PoolFixedUpdate_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetRag_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before first use of the type. It fills every handle the properties and methods
    /// rely on, so its order matters: the class pointer comes first, then class initialisation,
    /// then the field and method lookups that need that pointer.
    /// </summary>
    static OnLaunchEffect()
    {
        // Looks the class up in Assembly-CSharp.dll under an empty namespace string. The result is
        // stored where the interop library finds it for allocation and type checks.
        Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OnLaunchEffect");
        // Runs the native class's static initialisation before any field or method on it is
        // touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr);
        NativeFieldInfoPtr_TimeToDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr, "TimeToDie");
        NativeFieldInfoPtr_isragdoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr, "isragdoll");
        NativeFieldInfoPtr_IsAltPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr, "IsAltPool");
        NativeFieldInfoPtr_PoolType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr, "PoolType");
        NativeFieldInfoPtr_UniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr, "UniqueID");
        NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr, "bcofEngine");
        NativeFieldInfoPtr__gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr, "_gameObject");
        NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr, "_transform");
        NativeFieldInfoPtr_hasbcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr, "hasbcofEngine");
        NativeFieldInfoPtr_ImDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr, "ImDead");
        NativeFieldInfoPtr_currenTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr, "currenTime");
        NativeFieldInfoPtr_origlocalpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr, "origlocalpos");
        NativeFieldInfoPtr_pooledpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr, "pooledpos");
        NativeFieldInfoPtr_isdone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr, "isdone");
        NativeFieldInfoPtr_DontUseThis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr, "DontUseThis");
        // The tokens are fixed integers handed to the runtime as they stand. Each one selects one
        // native method on the class.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr, 100666549);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr, 100666550);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr, 100666551);
        NativeMethodInfoPtr_ResetThis_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr, 100666552);
        NativeMethodInfoPtr_PoolFixedUpdate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr, 100666553);
        NativeMethodInfoPtr_ResetRag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr, 100666554);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr, 100666555);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. This is
    /// the form Il2CppObjectPool.Get uses when a reference field's getter hands back an object of
    /// this type.
    /// </summary>
    public OnLaunchEffect(IntPtr pointer) : base(pointer) { } 
    
    /// <summary>
    /// Value-type fields are read and written as raw memory at object address plus field offset.
    /// For example, an object at 0x1000 with a field offset of 0x18 is read as a float at 0x1018.
    /// </summary>
    public unsafe float TimeToDie
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull yields the object's native address. The offset is
            // fetched from the runtime on each access instead of being cached.
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToDie))));
            // Reinterprets the four bytes at that address as a float. This only holds while the
            // native field really is a float.
            return *(float*)(intPtr);
        }
        set
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToDie))));
            *(float*)(intPtr) = value;
        }
    }
    
    /// <summary>
    /// Native bools are read and written as a single byte through a bool pointer, and the other
    /// bool properties below follow the same pattern.
    /// </summary>
    public unsafe bool isragdoll
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isragdoll))));
            return *(bool*)(intPtr);
        }
        set
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isragdoll))));
            *(bool*)(intPtr) = value;
        }
    }
    
    public unsafe bool IsAltPool
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAltPool))));
            return *(bool*)(intPtr);
        }
        set
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAltPool))));
            *(bool*)(intPtr) = value;
        }
    }
    
    /// <summary>
    /// Int fields use the same raw access with four-byte reads and writes. The wrapper puts no
    /// range on the value.
    /// </summary>
    public unsafe int PoolType
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolType))));
            return *(int*)(intPtr);
        }
        set
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolType))));
            *(int*)(intPtr) = value;
        }
    }
    
    public unsafe int UniqueID
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueID))));
            return *(int*)(intPtr);
        }
        set
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueID))));
            *(int*)(intPtr) = value;
        }
    }
    
    /// <summary>
    /// Reference-type fields store a native object pointer, not a value, so the getter and setter
    /// work differently from the value-type properties above.
    /// </summary>
    public unsafe BcofEngine bcofEngine
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine))));
            // Reads the raw pointer stored in the field.
            IntPtr objectPtr = *(IntPtr*)(intPtr);
            // A zero pointer becomes a managed null. Any other pointer is turned into a wrapper by
            // Il2CppObjectPool, which may hand back an existing wrapper for the same native
            // object.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofEngine>(objectPtr);
        }
        set
        {
            // Writes go through il2cpp_gc_wbarrier_set_field so the native garbage collector is
            // told about the new reference. Storing the pointer directly would skip that write
            // barrier.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pointer handling as bcofEngine, with GameObject wrappers.
    /// </summary>
    public unsafe GameObject _gameObject
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObject))));
            IntPtr objectPtr = *(IntPtr*)(intPtr);
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pointer handling as bcofEngine, with Transform wrappers.
    /// </summary>
    public unsafe Transform _transform
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform))));
            IntPtr objectPtr = *(IntPtr*)intPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool hasbcofEngine
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasbcofEngine))));
            return *(bool*)(intPtr);
        }
        set
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasbcofEngine))));
            *(bool*)(intPtr) = value;
        }
    }
    
    public unsafe bool ImDead
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImDead))));
            return *(bool*)(intPtr);
        }
        set
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImDead))));
            *(bool*)(intPtr) = value;
        }
    }
    
    /// <summary>
    /// Read and written as a raw float in the same way as TimeToDie.
    /// </summary>
    public unsafe float currenTime
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currenTime))));
            return *(float*)(intPtr);
        }
        set
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currenTime))));
            *(float*)(intPtr) = value;
        }
    }
    
    /// <summary>
    /// Vector3 is copied whole as a struct at the field's address. This relies on the managed
    /// Vector3 having the same layout as the native one.
    /// </summary>
    public unsafe Vector3 origlocalpos
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origlocalpos))));
            return *(Vector3*)(intPtr);
        }
        set
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origlocalpos))));
            *(Vector3*)(intPtr) = value;
        }
    }
    
    public unsafe Vector3 pooledpos
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pooledpos))));
            return *(Vector3*)(intPtr);
        }
        set
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pooledpos))));
            *(Vector3*)(intPtr) = value;
        }
    }
    
    public unsafe bool isdone
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isdone))));
            return *(bool*)(intPtr);
        }
        set
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isdone))));
            *(bool*)(intPtr) = value;
        }
    }
    
    /// <summary>
    /// Plain one-byte bool field access, like the other bool properties.
    /// </summary>
    public unsafe bool DontUseThis
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontUseThis))));
            return *(bool*)(intPtr);
        }
        set
        {
            IntPtr* intPtr = (IntPtr*)(((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontUseThis))));
            *(bool*)(intPtr) = value;
        }
    }
    
    /// <summary>
    /// The attributes hold cross-reference counts and ranges for the interop library. The method
    /// body never reads them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147022, XrefRangeEnd = 147040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The result is thrown away. The call only makes the method fail before the invoke if the
        // wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // There are no arguments, so a null argument array is passed. The runtime fills exc when
        // the native method throws.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Turns a native exception caught by the invoke into a managed exception, so callers see
        // failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147040, XrefRangeEnd = 147062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native FixedUpdate with no arguments. Calling it from managed code runs the
    /// native logic one more time, on top of whatever scheduling the engine already does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147062, XrefRangeEnd = 147083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the void methods, this one has a result to bring back from the native call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 147100, RefRangeEnd = 147101, XrefRangeStart = 147098, XrefRangeEnd = 147100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool PoolFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PoolFixedUpdate_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed in a native object. Unboxing gives a pointer to its
        // one-byte payload, which is read as the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Another argument-free forward to native code, with the same exception handling as Awake.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 147106, RefRangeEnd = 147109, XrefRangeStart = 147101, XrefRangeEnd = 147106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetRag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRag_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating a component from managed code takes two steps: allocate the native object, then run
    /// its native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147109, XrefRangeEnd = 147112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OnLaunchEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnLaunchEffect>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the native object with
        // il2cpp_object_new and wrapped it. This body then runs the native constructor on it, so
        // native field initialisation happens only after allocation.
        IntPtr exc;
        IntPtr* args = null;
        // Invokes the native constructor on the freshly allocated object. If it throws, the
        // exception surfaces here even though the wrapper already exists.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
