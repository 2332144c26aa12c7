/*
 * Exposes a native LegsAnimator control module to managed code. It reads and writes the module's
 * integer _hash field directly in native memory and forwards OnInit and OnUpdate to their native
 * implementations. The static constructor resolves the class, the field handle and three method
 * handles, and each accessor and method relies on them. OnInit and OnUpdate look up the virtual
 * method on the object's actual native class, so a native override in a subclass is the one that
 * runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace FIMSpace.FProceduralAnimation;

public class LAM_FadeGluingOnAnimatorParam : LegsAnimatorControlModuleBase
{
    public unsafe int _hash
    {
        get
        {
            // The field's byte offset is fetched from the runtime on every access and added to the
            // object's base address, and the four bytes at that address are read as the int.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hash);
            return *(int*)ptr;
        }
        set
        {
            // Writes straight into the native object, so native code sees the new value without
            // any further call.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hash);
            *(int*)ptr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439880, XrefRangeEnd = 439886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInit(LegsAnimator.LegsAnimatorCustomModuleHelper helper)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        // A one-slot argument array on the stack carries the helper's native pointer as the only
        // parameter.
        var args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(helper);
        // il2cpp_object_get_virtual_method resolves the method against the object's runtime class,
        // so a native subclass override is dispatched instead of this class's own method body.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A native exception raised inside OnInit surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439886, XrefRangeEnd = 439889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate(LegsAnimator.LegsAnimatorCustomModuleHelper helper)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        var args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(helper);
        // Uses the same virtual dispatch as OnInit, passing the helper it receives on each update.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Failures in the native update are rethrown as managed exceptions, so the caller sees
        // them.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439889, XrefRangeEnd = 439890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LAM_FadeGluingOnAnimatorParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LAM_FadeGluingOnAnimatorParam>.NativeClassPtr))
    {
        var __exception = IntPtr.Zero;
        void** __args = null;
        // The object was allocated by the chained pointer constructor, so this only runs the
        // native parameterless constructor on it.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so its _hash stays as the
    /// native side left it.
    /// </summary>
    public LAM_FadeGluingOnAnimatorParam(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Only used to look up the byte offset of _hash inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__hash;

    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static LAM_FadeGluingOnAnimatorParam()
    {
        Il2CppClassPointerStore<LAM_FadeGluingOnAnimatorParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FProceduralAnimation", "LAM_FadeGluingOnAnimatorParam");
        // Initializes the native class before any field or method handle is taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LAM_FadeGluingOnAnimatorParam>.NativeClassPtr);
        // The field is found by name, while the methods below are found by metadata token.
        NativeFieldInfoPtr__hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeGluingOnAnimatorParam>.NativeClassPtr, "_hash");
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_FadeGluingOnAnimatorParam>.NativeClassPtr, 100683739);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_FadeGluingOnAnimatorParam>.NativeClassPtr, 100683740);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_FadeGluingOnAnimatorParam>.NativeClassPtr, 100683741);
    }
}
