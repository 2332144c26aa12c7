/*
 * Binds a native component class derived from MonoBehaviour. The static constructor resolves the
 * class and caches handles for its Awake method and its parameterless constructor. Awake forwards
 * to the native Awake on the wrapped object. The parameterless constructor allocates a fresh
 * native object and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public class SyvotorFPSLimiter : MonoBehaviour
{
    static SyvotorFPSLimiter()
    {
        Il2CppClassPointerStore<SyvotorFPSLimiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SyvotorFPSLimiter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyvotorFPSLimiter>.NativeClassPtr);
        SyvotorFPSLimiter.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyvotorFPSLimiter>.NativeClassPtr, 100664586);
        SyvotorFPSLimiter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyvotorFPSLimiter>.NativeClassPtr, 100664587);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Fails early if the wrapper has no native object, before the instance pointer is fetched
        // again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Awake returns nothing, so the invoke result is discarded and only the exception pointer
        // is checked.
        IL2CPP.il2cpp_runtime_invoke(SyvotorFPSLimiter.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SyvotorFPSLimiter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyvotorFPSLimiter>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(SyvotorFPSLimiter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SyvotorFPSLimiter(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
