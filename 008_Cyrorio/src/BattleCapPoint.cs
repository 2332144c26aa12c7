/*
 * Managed proxy for the native BattleCapPoint component in Assembly-CSharp.dll. The static
 * constructor finds the native class and resolves its method handles by metadata token. Init and
 * the parameterless constructor then forward to the native code through il2cpp_runtime_invoke and
 * rethrow any exception the native side reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppCollection = Il2CppSystem.Collections.Generic;

public class BattleCapPoint : UnityEngine.MonoBehaviour
{

    internal static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The runtime runs this before any member is used, so the class pointer and method handles are
    /// ready by the time Init or a constructor runs. il2cpp_runtime_class_init makes the native
    /// class initialize its own statics before its methods are resolved.
    /// </summary>
    static unsafe BattleCapPoint()
    {
        Il2CppClassPointerStore<BattleCapPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleCapPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCapPoint>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCapPoint>.NativeClassPtr, 100667750);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCapPoint>.NativeClassPtr, 100667751);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Init takes no arguments, so the argument array is null. The out pointer receives a
        // native exception object, or stays zero if none was thrown. The return value is unused
        // because the method is void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BattleCapPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCapPoint>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any native
    /// constructor.
    /// </summary>
    public BattleCapPoint(IntPtr pointer) : base(pointer)
    {
    }
}
