/*
 * Lets managed code create instances of the native RTG class
 * Tut_0_CreatingGizmos_and_AssigningObjects and run its Start logic inside the IL2CPP runtime. The
 * static constructor looks up the class and method handles once and caches them in static fields.
 * After that, each call only dispatches through il2cpp_runtime_invoke. Exceptions thrown on the
 * native side come back through an out pointer, and RaiseExceptionIfNecessary rethrows them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace RTG;

public class Tut_0_CreatingGizmos_and_AssigningObjects : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Tut_0_CreatingGizmos_and_AssigningObjects()
    {
        Il2CppClassPointerStore<Tut_0_CreatingGizmos_and_AssigningObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RTG", "Tut_0_CreatingGizmos_and_AssigningObjects");
        // Class initialisation runs before the method lookups, so the native type's static state
        // exists before either method can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tut_0_CreatingGizmos_and_AssigningObjects>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tut_0_CreatingGizmos_and_AssigningObjects>.NativeClassPtr, 100674930);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tut_0_CreatingGizmos_and_AssigningObjects>.NativeClassPtr, 100674931);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376146, XrefRangeEnd = 376191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Tut_0_CreatingGizmos_and_AssigningObjects()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tut_0_CreatingGizmos_and_AssigningObjects>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or initialising it.
    /// </summary>
    public Tut_0_CreatingGizmos_and_AssigningObjects(IntPtr pointer)
        : base(pointer)
    {
    }
}
