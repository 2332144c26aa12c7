/*
 * Exposes a native IL2CPP component class to managed code as a MonoBehaviour proxy that holds no
 * data of its own. The static constructor finds and initializes the native class, then caches
 * handles for its fourteen fields and four methods. Each property reads or writes the native
 * object's memory at the offset given by its cached field handle, using FieldAddress. Each method
 * call runs the native method through InvokeWithoutArguments. The handles are static and shared by
 * all instances, so the static constructor has filled them before any member runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class LightAnimation : MonoBehaviour
{
    static LightAnimation()
    {
        // The class pointer is stored and the class initialized first, because every field and
        // method lookup below passes this pointer.
        Il2CppClassPointerStore<LightAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightAnimation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightAnimation>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<LightAnimation>.NativeClassPtr;
        // Field handles are found by exact native name, so randomIntensity and _randomIntensity
        // are two distinct fields, and the casing of names such as StartIntensity must be kept.
        NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(classPtr, "_transform");
        NativeFieldInfoPtr_theLight = IL2CPP.GetIl2CppField(classPtr, "theLight");
        NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(classPtr, "startPosition");
        NativeFieldInfoPtr_StartIntensity = IL2CPP.GetIl2CppField(classPtr, "StartIntensity");
        NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(classPtr, "bcofEngine");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");
        NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(classPtr, "lastPosition");
        NativeFieldInfoPtr_lastIntensity = IL2CPP.GetIl2CppField(classPtr, "lastIntensity");
        NativeFieldInfoPtr_randomPosition = IL2CPP.GetIl2CppField(classPtr, "randomPosition");
        NativeFieldInfoPtr_randomIntensity = IL2CPP.GetIl2CppField(classPtr, "randomIntensity");
        NativeFieldInfoPtr_animationEnabled = IL2CPP.GetIl2CppField(classPtr, "animationEnabled");
        NativeFieldInfoPtr__radius = IL2CPP.GetIl2CppField(classPtr, "_radius");
        NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(classPtr, "_speed");
        NativeFieldInfoPtr__randomIntensity = IL2CPP.GetIl2CppField(classPtr, "_randomIntensity");
        // Methods are resolved by metadata token rather than by name, so renaming a wrapper method
        // here does not change which native method it runs.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664683);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664684);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664685);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664686);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor below also comes through here after allocating.
    /// </summary>
    public LightAnimation(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Transform _transform
    {
        // A zero pointer in the field is returned as null; otherwise the pooled managed wrapper
        // for that native object is returned.
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__transform);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        // The reference is stored through the GC write barrier rather than a raw pointer write, so
        // the native garbage collector tracks the new reference.
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldAddress(NativeFieldInfoPtr__transform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same null-or-pooled-wrapper read and write-barrier store as _transform.
    /// </summary>
    public unsafe Light theLight
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_theLight);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Light>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldAddress(NativeFieldInfoPtr_theLight), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy: changing x on the result leaves the
    /// native field as it was until the whole vector is assigned back.
    /// </summary>
    public unsafe Vector3 startPosition
    {
        get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_startPosition); }
        set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_startPosition) = value; }
    }

    public unsafe float StartIntensity
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_StartIntensity); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_StartIntensity) = value; }
    }

    /// <summary>
    /// Reference field handled like _transform: zero reads as null, and stores go through the write
    /// barrier.
    /// </summary>
    public unsafe BcofEngine bcofEngine
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_bcofEngine);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofEngine>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldAddress(NativeFieldInfoPtr_bcofEngine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float time
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_time); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_time) = value; }
    }

    public unsafe Vector3 lastPosition
    {
        get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_lastPosition); }
        set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_lastPosition) = value; }
    }

    public unsafe float lastIntensity
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_lastIntensity); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_lastIntensity) = value; }
    }

    public unsafe Vector3 randomPosition
    {
        get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_randomPosition); }
        set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_randomPosition) = value; }
    }

    public unsafe float randomIntensity
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_randomIntensity); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_randomIntensity) = value; }
    }

    /// <summary>
    /// Reads and writes a single byte at the field's offset as a C# bool.
    /// </summary>
    public unsafe bool animationEnabled
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_animationEnabled); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_animationEnabled) = value; }
    }

    public unsafe float _radius
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr__radius); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr__radius) = value; }
    }

    public unsafe float _speed
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr__speed); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr__speed) = value; }
    }

    public unsafe float _randomIntensity
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr__randomIntensity); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr__randomIntensity) = value; }
    }

    /// <summary>
    /// Runs the native Awake on this object; the wrapper adds no logic of its own, so any behaviour
    /// lives in the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24374, XrefRangeEnd = 24378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_Awake_Private_Void_0);
    }

    /// <summary>
    /// Same pattern as Awake, calling the native Start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24378, XrefRangeEnd = 24412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_Start_Private_Void_0);
    }

    /// <summary>
    /// Same pattern as Awake, calling the native Update.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24412, XrefRangeEnd = 24427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_Update_Private_Void_0);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
    /// native constructor on it. The allocation must come first so that this already has a native
    /// pointer for the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24427, XrefRangeEnd = 24432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LightAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightAnimation>.NativeClassPtr))
    {
        InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Adds the field's byte offset to the native object address. For example, an object at 4096
    /// with a field offset of 24 gives 4120, where the property then reads or writes its value.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Casting to byte* makes the addition count in bytes, whatever the field's type.
        return (byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Calls a native method on this object with a null argument array. Any exception the native
    /// call reports is raised as a managed exception, so callers see native failures as ordinary
    /// throws.
    /// </summary>
    private unsafe void InvokeWithoutArguments(IntPtr method)
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Set once by the static constructor and shared by every instance, since a field's offset is
    /// the same for every object of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__transform;

    private static readonly IntPtr NativeFieldInfoPtr_theLight;

    private static readonly IntPtr NativeFieldInfoPtr_startPosition;

    private static readonly IntPtr NativeFieldInfoPtr_StartIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;

    private static readonly IntPtr NativeFieldInfoPtr_time;

    private static readonly IntPtr NativeFieldInfoPtr_lastPosition;

    private static readonly IntPtr NativeFieldInfoPtr_lastIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_randomPosition;

    private static readonly IntPtr NativeFieldInfoPtr_randomIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_animationEnabled;

    private static readonly IntPtr NativeFieldInfoPtr__radius;

    private static readonly IntPtr NativeFieldInfoPtr__speed;

    private static readonly IntPtr NativeFieldInfoPtr__randomIntensity;

    /// <summary>
    /// Resolved by metadata token in the static constructor and passed to InvokeWithoutArguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
