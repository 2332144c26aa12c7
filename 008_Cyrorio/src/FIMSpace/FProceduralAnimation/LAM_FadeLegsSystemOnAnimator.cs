/*
 * Wraps a native IL2CPP object of class LAM_FadeLegsSystemOnAnimator, another subclass of
 * LAM_FadeOnAnimatorStatusBase. The static constructor resolves the native class and its method
 * handles before any instance is made. New instances allocate a native object and then invoke its
 * native constructor, and the pointer constructor adopts an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace FIMSpace.FProceduralAnimation;

public class LAM_FadeLegsSystemOnAnimator : LAM_FadeOnAnimatorStatusBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LAM_FadeLegsSystemOnAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LAM_FadeLegsSystemOnAnimator>.NativeClassPtr))
    {
        var __exception = IntPtr.Zero;
        void** __args = null;
        // Allocation has already happened in the chained constructor, so this invoke only runs the
        // native constructor, which takes no arguments.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Turns a native exception from the constructor into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Adopts an existing native object and runs no native constructor.
    /// </summary>
    public LAM_FadeLegsSystemOnAnimator(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_OnFadeAction_Protected_Virtual_Void_LegsAnimatorCustomModuleHelper_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static LAM_FadeLegsSystemOnAnimator()
    {
        Il2CppClassPointerStore<LAM_FadeLegsSystemOnAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FProceduralAnimation", "LAM_FadeLegsSystemOnAnimator");
        // The class is initialized before method handles are looked up by token on this class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LAM_FadeLegsSystemOnAnimator>.NativeClassPtr);
        NativeMethodInfoPtr_OnFadeAction_Protected_Virtual_Void_LegsAnimatorCustomModuleHelper_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_FadeLegsSystemOnAnimator>.NativeClassPtr, 100683742);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_FadeLegsSystemOnAnimator>.NativeClassPtr, 100683743);
    }
}
