/*
 * Gives managed code access to a Unity UI component in the IL2CPP runtime through Il2CppInterop. A
 * static constructor resolves the native class, nine fields and five methods once, before any
 * member can use them. Instance properties read or write native memory at the runtime's field
 * offset, and windDirectionUi uses the class's static storage instead. Reference-typed fields come
 * back as pooled managed wrappers or null, and writes to them pass through the GC write barrier,
 * while float and Vector3 fields are copied directly. Init, Update and the parameterless
 * constructor forward to native code via il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

public unsafe class WindCompassUi : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public WindCompassUi(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// One value is shared by the whole class rather than held per object. The getter maps a stored
    /// zero to null, and the setter stores zero when given null.
    /// </summary>
    public static WindCompassUi windDirectionUi
    {
        get
        {
            IntPtr value;
            // Takes the address of a local because the runtime copies the field's value into the
            // buffer it is given.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_windDirectionUi, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<WindCompassUi>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_windDirectionUi, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a pooled wrapper over the native Sprite array, or null when the field holds no
    /// array. Assigning a new array goes through the GC write barrier so the collector tracks it.
    /// </summary>
    public Il2CppReferenceArray<Sprite> WindStrengthSprites
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindStrengthSprites);
            IntPtr objectPointer = Marshal.ReadIntPtr(value);
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(objectPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindStrengthSprites), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write pattern as WindStrengthSprites, for a Camera reference: a
    /// zero pointer reads as null, and writes use the write barrier.
    /// </summary>
    public Camera theCamera
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCamera);
            IntPtr objectPointer = Marshal.ReadIntPtr(value);
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(objectPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern for the Image reference.
    /// </summary>
    public Image compass
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compass);
            IntPtr objectPointer = Marshal.ReadIntPtr(value);
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compass), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a copy of the Vector3. To change one component, read the vector, modify
    /// it and assign the whole vector back, or the native field stays as it was.
    /// </summary>
    public Vector3 dir
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir);
            return *(Vector3*)value.ToPointer();
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)).ToPointer() = value;
        }
    }

    /// <summary>
    /// The four float fields are plain 4-byte reads and writes at their offsets, with no range
    /// check on this side.
    /// </summary>
    public float offset
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
            return *(float*)value.ToPointer();
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)).ToPointer() = value;
        }
    }

    public float Otherset
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Otherset);
            return *(float*)value.ToPointer();
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Otherset)).ToPointer() = value;
        }
    }

    public float RotX2
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotX2);
            return *(float*)value.ToPointer();
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotX2)).ToPointer() = value;
        }
    }

    public float Roty
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Roty);
            return *(float*)value.ToPointer();
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Roty)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Field and method info pointers are filled once by the static constructor and read by every
    /// accessor and invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_windDirectionUi;

    private static readonly IntPtr NativeFieldInfoPtr_WindStrengthSprites;

    private static readonly IntPtr NativeFieldInfoPtr_theCamera;

    private static readonly IntPtr NativeFieldInfoPtr_compass;

    private static readonly IntPtr NativeFieldInfoPtr_dir;

    private static readonly IntPtr NativeFieldInfoPtr_offset;

    private static readonly IntPtr NativeFieldInfoPtr_Otherset;

    private static readonly IntPtr NativeFieldInfoPtr_RotX2;

    private static readonly IntPtr NativeFieldInfoPtr_Roty;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 357899, RefRangeEnd = 357900, XrefRangeStart = 357894, XrefRangeEnd = 357899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init()
    {
        // Throws before the invoke if this wrapper has no native object; the returned pointer is
        // not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_UpdateWind_Public_Void_WindDirection_WindStrength_0;

    private static readonly IntPtr NativeMethodInfoPtr_CurrentWind_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357902, XrefRangeEnd = 357920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        // Throws before the invoke if this wrapper has no native object; the returned pointer is
        // not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357920, XrefRangeEnd = 357928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public WindCompassUi() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindCompassUi>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WindCompassUi()
    {
        // The class pointer must be stored before class init and every lookup below, because each
        // of them takes it.
        Il2CppClassPointerStore<WindCompassUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WindCompassUi");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindCompassUi>.NativeClassPtr);
        // Field lookups use the native field names as strings, so renaming a property here does
        // not change which field it reaches.
        NativeFieldInfoPtr_windDirectionUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindCompassUi>.NativeClassPtr, "windDirectionUi");
        NativeFieldInfoPtr_WindStrengthSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindCompassUi>.NativeClassPtr, "WindStrengthSprites");
        NativeFieldInfoPtr_theCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindCompassUi>.NativeClassPtr, "theCamera");
        NativeFieldInfoPtr_compass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindCompassUi>.NativeClassPtr, "compass");
        NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindCompassUi>.NativeClassPtr, "dir");
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindCompassUi>.NativeClassPtr, "offset");
        NativeFieldInfoPtr_Otherset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindCompassUi>.NativeClassPtr, "Otherset");
        NativeFieldInfoPtr_RotX2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindCompassUi>.NativeClassPtr, "RotX2");
        NativeFieldInfoPtr_Roty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindCompassUi>.NativeClassPtr, "Roty");
        // Methods are resolved by metadata token, not by name, so the managed method names do not
        // affect which native method runs.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindCompassUi>.NativeClassPtr, 100673096);
        NativeMethodInfoPtr_UpdateWind_Public_Void_WindDirection_WindStrength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindCompassUi>.NativeClassPtr, 100673097);
        NativeMethodInfoPtr_CurrentWind_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindCompassUi>.NativeClassPtr, 100673098);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindCompassUi>.NativeClassPtr, 100673099);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindCompassUi>.NativeClassPtr, 100673100);
    }
}
