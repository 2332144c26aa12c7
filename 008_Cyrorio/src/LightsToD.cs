/*
 * Proxies the native LightsToD component. Six native fields are exposed as properties, alongside
 * the native Init method and constructor. The static constructor resolves and initializes the
 * class, then caches field offsets and method handles, and the accessors and calls that follow
 * depend on them. Five fields are plain values read and written directly at their offsets. The
 * weather field is a reference: its getter turns the stored native pointer into a managed
 * WeatherManager wrapper, or null, and its setter stores the value's native pointer through the
 * runtime's GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LightsToD : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native LightsToD without allocating anything or running native code.
    /// </summary>
    public LightsToD(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float TimeToShutOff
    {
        get
        {
            // Reads four bytes at the object's native address plus TimeToShutOff's offset and
            // interprets them as a float.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToShutOff));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToShutOff)) = value;
        }
    }

    public unsafe float TimeToTurnOn
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToTurnOn));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToTurnOn)) = value;
        }
    }

    public unsafe int IsOn
    {
        get
        {
            // IsOn is stored as a four-byte int, not a bool, so it is read through int*, and any
            // value can come back, not just 0 or 1.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOn));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOn)) = value;
        }
    }

    public unsafe WeatherManager weather
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weather));
            // The field holds a raw native object pointer, and zero means no WeatherManager is
            // assigned.
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // The zero check returns null rather than asking Il2CppObjectPool to wrap an empty
            // pointer; any nonzero pointer yields a WeatherManager wrapper for that native object.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WeatherManager>(objectPtr);
        }
        set
        {
            // this must have a native object, but value may be null; Il2CppObjectBaseToPtr, unlike
            // its NotNull form, gives zero for null, which clears the field.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
            // collector is told of the new reference, whereas a plain pointer write, as the value
            // setters use, would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weather)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float LightToDTimer
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightToDTimer));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightToDTimer)) = value;
        }
    }

    public unsafe bool HasToDLights
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasToDLights));
            // A single byte is read at HasToDLights' offset.
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasToDLights)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_TimeToShutOff;
    private static readonly IntPtr NativeFieldInfoPtr_TimeToTurnOn;
    private static readonly IntPtr NativeFieldInfoPtr_IsOn;
    private static readonly IntPtr NativeFieldInfoPtr_weather;
    private static readonly IntPtr NativeFieldInfoPtr_LightToDTimer;
    private static readonly IntPtr NativeFieldInfoPtr_HasToDLights;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckTime_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static LightsToD()
    {
        Il2CppClassPointerStore<LightsToD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightsToD");
        // Initializes the native class before any offset or method handle below is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightsToD>.NativeClassPtr);
        NativeFieldInfoPtr_TimeToShutOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightsToD>.NativeClassPtr, "TimeToShutOff");
        NativeFieldInfoPtr_TimeToTurnOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightsToD>.NativeClassPtr, "TimeToTurnOn");
        NativeFieldInfoPtr_IsOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightsToD>.NativeClassPtr, "IsOn");
        // Field lookup is by name, so each string here has to match a field of the native class
        // exactly.
        NativeFieldInfoPtr_weather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightsToD>.NativeClassPtr, "weather");
        NativeFieldInfoPtr_LightToDTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightsToD>.NativeClassPtr, "LightToDTimer");
        NativeFieldInfoPtr_HasToDLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightsToD>.NativeClassPtr, "HasToDLights");
        // Method handles are looked up by metadata token, and they must match the loaded
        // Assembly-CSharp.dll.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightsToD>.NativeClassPtr, 100673035);
        NativeMethodInfoPtr_CheckTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightsToD>.NativeClassPtr, 100673036);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightsToD>.NativeClassPtr, 100673037);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // Resolves the native pointer only to discard it; the invoke below resolves it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // Init runs in native code with no arguments, and any changes it makes to the fields above
        // can be read back through the properties afterwards.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr3);
        // A nonzero ptr3 means native code threw, and it is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356655, XrefRangeEnd = 356658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LightsToD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightsToD>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
}
