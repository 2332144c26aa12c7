/*
 * Wraps the native Wind component from grassAssembly.dll, which exposes only construction. The
 * static constructor resolves and initializes the native class and caches the constructor handle,
 * which both constructors below rely on.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::UnityEngine;

namespace AdvancedTerrainGrass;

public class Wind : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Wind()
    {
        Il2CppClassPointerStore<Wind>.NativeClassPtr = IL2CPP.GetIl2CppClass("grassAssembly.dll", "AdvancedTerrainGrass", "Wind");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wind>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wind>.NativeClassPtr, 100663344);
    }

    /// <summary>
    /// Creates a new native object, wraps it and runs the native constructor, rethrowing any native
    /// exception as a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(6)]
    public unsafe Wind()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wind>.NativeClassPtr))
    {
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public Wind(IntPtr pointer)
        : base(pointer)
    {
    }
}
