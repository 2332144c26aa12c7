/*
 * Wraps a MonoBehaviour-derived component in the runtime, and it has no fields or methods of its
 * own here. The static constructor resolves the class and the native constructor by token. The
 * parameterless constructor allocates a native object, runs that constructor and rethrows any
 * exception it reports. The pointer constructor binds to an existing object without running the
 * constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class OutlineRenderer : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OutlineRenderer()
    {
        Il2CppClassPointerStore<OutlineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OutlineRenderer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutlineRenderer>.NativeClassPtr);
        OutlineRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutlineRenderer>.NativeClassPtr, 100673420);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OutlineRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutlineRenderer>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(OutlineRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public OutlineRenderer(IntPtr pointer) : base(pointer)
    {
    }
}
