/*
 * Wraps a native IL2CPP object of class ScoreBoardItemscript from Assembly-CSharp.dll and exposes
 * only construction. The static constructor finds the native class and its constructor handle. The
 * parameterless constructor then uses that handle to build a native instance.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class ScoreBoardItemscript : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object first, then invokes its constructor with no arguments and raises
    /// any native exception as a managed one.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScoreBoardItemscript() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoreBoardItemscript>.NativeClassPtr))
    {
        void** arguments = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer; no native constructor runs.
    /// </summary>
    public ScoreBoardItemscript(IntPtr pointer) : base(pointer)
    {
    }

    static ScoreBoardItemscript()
    {
        // Must come before the method lookup, which takes this class pointer as its input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoreBoardItemscript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScoreBoardItemscript");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoreBoardItemscript>.NativeClassPtr);
        ScoreBoardItemscript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoreBoardItemscript>.NativeClassPtr, 100670992);
    }
}
