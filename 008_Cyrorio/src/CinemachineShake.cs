/*
 * Gives managed code access to an IL2CPP runtime class of the same name, so it can read and write
 * that object's fields and call its methods inside the native runtime. The static constructor
 * finds the native class, runs its class initializer and caches field and method handles, and
 * every accessor and method below depends on those handles. Instance fields are reached by adding
 * a field's native offset to the object's native pointer. The static backing field and the methods
 * go through runtime field and invoke calls. Any native exception from an invoke is rethrown as a
 * managed one right after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Cinemachine;
using UnityEngine;

public class CinemachineShake : MonoBehaviour
{
    /// <summary>
    /// Runs before any member is used and fills every readonly handle field below. The class init
    /// call makes the native static state ready before the static backing field is read through its
    /// handle.
    /// </summary>
    static CinemachineShake()
    {
        Il2CppClassPointerStore<CinemachineShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CinemachineShake");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineShake>.NativeClassPtr);
        CinemachineShake.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineShake>.NativeClassPtr, "<Instance>k__BackingField");
        CinemachineShake.NativeFieldInfoPtr_cinemachineVirtualCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineShake>.NativeClassPtr, "cinemachineVirtualCamera");
        CinemachineShake.NativeFieldInfoPtr_shakeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineShake>.NativeClassPtr, "shakeTimer");
        CinemachineShake.NativeFieldInfoPtr_shakeTimerTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineShake>.NativeClassPtr, "shakeTimerTotal");
        CinemachineShake.NativeFieldInfoPtr_startingIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineShake>.NativeClassPtr, "startingIntensity");
        // Methods are looked up by metadata token rather than by name, and each token goes into
        // exactly one handle field.
        CinemachineShake.NativeMethodInfoPtr_get_Instance_Public_Static_get_CinemachineShake_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineShake>.NativeClassPtr, 100667141);
        CinemachineShake.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CinemachineShake_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineShake>.NativeClassPtr, 100667142);
        CinemachineShake.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineShake>.NativeClassPtr, 100667143);
        CinemachineShake.NativeMethodInfoPtr_ShakeCamera_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineShake>.NativeClassPtr, 100667144);
        CinemachineShake.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineShake>.NativeClassPtr, 100667145);
        CinemachineShake.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineShake>.NativeClassPtr, 100667146);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor chains here after allocating a native object.
    /// </summary>
    public CinemachineShake(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native static backing field directly, without calling the native Instance getter.
    /// A zero pointer comes back as null; otherwise the object pool returns a wrapper for that
    /// native object.
    /// </summary>
    public unsafe static CinemachineShake _Instance_k__BackingField
    {
        get
        {
            nint num = 0;
            IL2CPP.il2cpp_field_static_get_value(CinemachineShake.NativeFieldInfoPtr__Instance_k__BackingField, &num);
            return (num == 0) ? null : Il2CppObjectPool.Get<CinemachineShake>(num);
        }
        set
        {
            // Assigning null stores a zero pointer, which clears the native static.
            IL2CPP.il2cpp_field_static_set_value(CinemachineShake.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CinemachineCamera cinemachineVirtualCamera
    {
        get
        {
            // The object's native pointer plus the field's offset gives the field's address.
            // NotNull throws if this wrapper has no native object. A stored zero pointer is
            // returned as null.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CinemachineShake.NativeFieldInfoPtr_cinemachineVirtualCamera);
            nint num = *(nint*)((ulong)pointer);
            return (num == 0) ? null : Il2CppObjectPool.Get<CinemachineCamera>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(CinemachineShake.NativeFieldInfoPtr_cinemachineVirtualCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The float properties read and write the field's memory directly, and no write barrier is
    /// involved.
    /// </summary>
    public unsafe float shakeTimer
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CinemachineShake.NativeFieldInfoPtr_shakeTimer);
            return *(float*)((ulong)pointer);
        }
        set
        {
            *(float*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CinemachineShake.NativeFieldInfoPtr_shakeTimer))) = value;
        }
    }

    public unsafe float shakeTimerTotal
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CinemachineShake.NativeFieldInfoPtr_shakeTimerTotal);
            return *(float*)((ulong)pointer);
        }
        set
        {
            *(float*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CinemachineShake.NativeFieldInfoPtr_shakeTimerTotal))) = value;
        }
    }

    public unsafe float startingIntensity
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CinemachineShake.NativeFieldInfoPtr_startingIntensity);
            return *(float*)((ulong)pointer);
        }
        set
        {
            *(float*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CinemachineShake.NativeFieldInfoPtr_startingIntensity))) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165574, XrefRangeEnd = 165580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        nint exc = 0;
        // Awake takes no parameters, so the argument array is null. The native call writes a
        // nonzero exception pointer into exc if the method threw.
        IL2CPP.il2cpp_runtime_invoke(CinemachineShake.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a nonzero exc into a managed exception and does nothing when exc is zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165583, XrefRangeEnd = 165589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        nint exc = 0;
        // Same invoke pattern as Awake, applied to the native FixedUpdate on this object.
        IL2CPP.il2cpp_runtime_invoke(CinemachineShake.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object and hands it to the pointer constructor. Only then does it
    /// run the native constructor on that object, because the invoke needs the native pointer to
    /// exist first.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CinemachineShake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineShake>.NativeClassPtr))
    {
        nint exc = 0;
        IL2CPP.il2cpp_runtime_invoke(CinemachineShake.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static CinemachineShake Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165569, XrefRangeEnd = 165571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exc = 0;
            // The getter is static, so the instance pointer passed is IntPtr.Zero. The return
            // value is the native object pointer, or zero when nothing is stored.
            nint num = IL2CPP.il2cpp_runtime_invoke(CinemachineShake.NativeMethodInfoPtr_get_Instance_Public_Static_get_CinemachineShake_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint obj = num;
            // The same zero-to-null mapping as the backing-field accessor, but reached through the
            // native getter.
            return (num == 0) ? null : Il2CppObjectPool.Get<CinemachineShake>(obj);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165571, XrefRangeEnd = 165574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            nint exc = 0;
            // One pointer slot holds the setter's single argument. The slot stays on the stack for
            // the duration of the invoke.
            IntPtr* ptr = stackalloc nint[1];
            // A null value becomes a zero pointer, so the native setter receives null.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(CinemachineShake.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CinemachineShake_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The static constructor sets each of these handles once. The accessors and invoke wrappers
    /// above only read them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_cinemachineVirtualCamera;

    private static readonly nint NativeFieldInfoPtr_shakeTimer;

    private static readonly nint NativeFieldInfoPtr_shakeTimerTotal;

    private static readonly nint NativeFieldInfoPtr_startingIntensity;

    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_CinemachineShake_0;

    private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CinemachineShake_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    /// <summary>
    /// Filled by the static constructor like the other method handles, though none of the members
    /// shown invoke it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ShakeCamera_Public_Void_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor to run the native constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
