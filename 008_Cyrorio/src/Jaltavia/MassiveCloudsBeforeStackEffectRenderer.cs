/*
 * Lets managed code create and wrap instances of a native IL2CPP class. The static constructor
 * resolves the native class and its parameterless constructor once. The public parameterless
 * constructor then allocates a native object of that class and runs that constructor on it. The
 * pointer constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine;
using System;
using UnityEngine.Rendering;

namespace Jaltavia;

public sealed class MassiveCloudsBeforeStackEffectRenderer : AbstractMassiveCloudsEffectRenderer<MassiveCloudsBeforeStackEffectSettings>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411727, XrefRangeEnd = 411728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MassiveCloudsBeforeStackEffectRenderer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsBeforeStackEffectRenderer>.NativeClassPtr))
    {
        // No arguments are passed, so the argument pointer is null, and the return value is
        // ignored.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns any exception raised by the native constructor into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public MassiveCloudsBeforeStackEffectRenderer(IntPtr pointer) : base(pointer) { }

    static MassiveCloudsBeforeStackEffectRenderer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsBeforeStackEffectRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Jaltavia", "MassiveCloudsBeforeStackEffectRenderer");
        // Initialising the class runs its native static setup before any instance is made, and the
        // method lookup after it needs this resolved class pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsBeforeStackEffectRenderer>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsBeforeStackEffectRenderer>.NativeClassPtr, 100681027);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
