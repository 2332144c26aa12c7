/*
 * Exposes a native IL2CPP StateMachineBehaviour class to managed code as a thin proxy. The static
 * constructor finds and initializes the native class, then resolves three method handles by
 * metadata token. The parameterless constructor uses one of these handles to run the native
 * constructor on a newly allocated object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

public class makereadystance : StateMachineBehaviour
{
    /// <summary>
    /// Handles for the native state-enter and state-exit methods, set once in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static makereadystance()
    {
        Il2CppClassPointerStore<makereadystance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "makereadystance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<makereadystance>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<makereadystance>.NativeClassPtr;
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664687);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664688);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664689);
    }

    /// <summary>
    /// The chained constructor allocates the object first, so this already wraps a native pointer
    /// when the native constructor runs. Any native exception is raised as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24440, XrefRangeEnd = 24441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe makereadystance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<makereadystance>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public makereadystance(IntPtr pointer) : base(pointer)
    {
    }
}
