/*
 * Exposes the IL2CPP class MassiveCloudsBeforeStackEffectSettings from Assembly-CSharp.dll to
 * managed code. The static constructor resolves the native class and its parameterless constructor
 * once. The public constructor allocates a native object, binds it through the pointer
 * constructor, then invokes that native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public sealed class MassiveCloudsBeforeStackEffectSettings : AbstractMassiveCloudsEffectSettings
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MassiveCloudsBeforeStackEffectSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MassiveCloudsBeforeStackEffectSettings>.NativeClassPtr))
    {
        nint num;
        // Runs the native constructor on the freshly allocated object with no arguments, and num
        // receives any native exception it raises.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // A nonzero num becomes a managed exception here, so a failing native constructor surfaces
        // as a throw from new.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public MassiveCloudsBeforeStackEffectSettings(nint pointer) : base(pointer)
    {
    }

    static MassiveCloudsBeforeStackEffectSettings()
    {
        Il2CppClassPointerStore<MassiveCloudsBeforeStackEffectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MassiveCloudsBeforeStackEffectSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MassiveCloudsBeforeStackEffectSettings>.NativeClassPtr);
        NativeMethodInfoPtr_ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsBeforeStackEffectSettings>.NativeClassPtr, 100673401);
    }

    private static readonly nint NativeMethodInfoPtr_ctor_Public_Void_0;
}
