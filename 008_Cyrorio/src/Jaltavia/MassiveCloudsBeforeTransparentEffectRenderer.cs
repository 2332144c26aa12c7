/*
 * Gives managed code a wrapper for a second native renderer class that differs from the stack
 * variant only in its class name, settings type and constructor token. The parameterless
 * constructor allocates a native object and invokes the native constructor that static setup found
 * by token. The pointer constructor skips both steps.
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

public sealed class MassiveCloudsBeforeTransparentEffectRenderer : AbstractMassiveCloudsEffectRenderer<MassiveCloudsBeforeTransparentEffectSettings>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411728, XrefRangeEnd = 411729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MassiveCloudsBeforeTransparentEffectRenderer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsBeforeTransparentEffectRenderer>.NativeClassPtr))
    {
        // The invoke target is the method pointer resolved in the static constructor, which runs
        // before any instance constructor.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Passing a native pointer reuses an existing object, so nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public MassiveCloudsBeforeTransparentEffectRenderer(IntPtr pointer) : base(pointer) { }

    static MassiveCloudsBeforeTransparentEffectRenderer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsBeforeTransparentEffectRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Jaltavia", "MassiveCloudsBeforeTransparentEffectRenderer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsBeforeTransparentEffectRenderer>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsBeforeTransparentEffectRenderer>.NativeClassPtr, 100681028);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
