/*
 * Gives managed code a handle on the IL2CPP class MassiveCloudsBeforeTransparentEffectSettings
 * from Assembly-CSharp.dll. The class pointer and constructor method pointer are filled once by
 * the static constructor and shared by every instance. The parameterless constructor allocates the
 * native object, wraps it and runs the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public sealed class MassiveCloudsBeforeTransparentEffectSettings : AbstractMassiveCloudsEffectSettings
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MassiveCloudsBeforeTransparentEffectSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MassiveCloudsBeforeTransparentEffectSettings>.NativeClassPtr))
    {
        nint num;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor chains here right after allocation.
    /// </summary>
    public MassiveCloudsBeforeTransparentEffectSettings(nint pointer) : base(pointer)
    {
    }

    static MassiveCloudsBeforeTransparentEffectSettings()
    {
        Il2CppClassPointerStore<MassiveCloudsBeforeTransparentEffectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MassiveCloudsBeforeTransparentEffectSettings");
        // Initializes the native class before its constructor method is looked up and later
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MassiveCloudsBeforeTransparentEffectSettings>.NativeClassPtr);
        NativeMethodInfoPtr_ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsBeforeTransparentEffectSettings>.NativeClassPtr, 100673402);
    }

    private static readonly nint NativeMethodInfoPtr_ctor_Public_Void_0;
}
