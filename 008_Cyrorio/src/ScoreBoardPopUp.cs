/*
 * Wraps a native IL2CPP object of class ScoreBoardPopUp from Assembly-CSharp.dll and offers only
 * its constructors. The static constructor finds the native class and constructor handle, and the
 * parameterless constructor needs both of them.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class ScoreBoardPopUp : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native instance, then runs its native constructor with no arguments; a native
    /// exception is raised as a managed one.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScoreBoardPopUp() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoreBoardPopUp>.NativeClassPtr))
    {
        void** arguments = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a pointer to an existing native object; no native constructor runs.
    /// </summary>
    public ScoreBoardPopUp(IntPtr pointer) : base(pointer)
    {
    }

    static ScoreBoardPopUp()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoreBoardPopUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScoreBoardPopUp");
        // The class is initialized before the constructor handle is looked up from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoreBoardPopUp>.NativeClassPtr);
        ScoreBoardPopUp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoreBoardPopUp>.NativeClassPtr, 100670993);
    }
}
