/*
 * Wraps a serializable runtime object that derives from Il2CppSystem.Object rather than being a
 * component, and it has no fields or methods of its own here. Its parameterless constructor
 * allocates a native instance and then runs the native constructor on it. The pointer constructor
 * only binds to an instance that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

[Serializable]
public sealed class OutlineImageEffect : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OutlineImageEffect()
    {
        Il2CppClassPointerStore<OutlineImageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OutlineImageEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutlineImageEffect>.NativeClassPtr);
        OutlineImageEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineImageEffect>.NativeClassPtr, 100673419);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OutlineImageEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutlineImageEffect>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor must run after allocation, and any exception it reports is
        // rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(OutlineImageEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public OutlineImageEffect(IntPtr pointer) : base(pointer)
    {
    }
}
