/*
 * Wraps a native parameter-override class whose value is a MassiveCloudsProfile, so managed code
 * can build or reference it. Static setup looks up the class by assembly, namespace and name,
 * initialises it and resolves its constructor by token. The constructors then either create a
 * fresh native object and run that constructor, or adopt an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine;
using System;

namespace Jaltavia;

[Serializable]
public sealed class MassiveCloudsProfileParameter : ParameterOverride<MassiveCloudsProfile>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411729, XrefRangeEnd = 411730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MassiveCloudsProfileParameter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsProfileParameter>.NativeClassPtr))
    {
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A failure inside the native constructor surfaces here as a managed exception, after the
        // native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public MassiveCloudsProfileParameter(IntPtr pointer) : base(pointer) { }

    static MassiveCloudsProfileParameter()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsProfileParameter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Jaltavia", "MassiveCloudsProfileParameter");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsProfileParameter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MassiveCloudsProfileParameter>.NativeClassPtr, 100681029);
    }

    /// <summary>
    /// Set only in the static constructor and read by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
