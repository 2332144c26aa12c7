/*
 * Mirrors a native MonoBehaviour that has no exposed fields and exposes its native Awake method
 * and constructor. The static constructor resolves the class and both method pointers once by
 * token. The wrapper methods forward to them through il2cpp_runtime_invoke, rethrowing any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class ImpulseShake : MonoBehaviour
{
    public ImpulseShake(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208, XrefRangeEnd = 213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc;
        // Awake is invoked on this object's native instance with no arguments. The returned
        // pointer is not read, since the method returns void.
        var __result = IL2CPP.il2cpp_runtime_invoke(ImpulseShake.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating an instance this way allocates a native object and runs its native constructor,
    /// whereas the pointer constructor only wraps an existing one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(6)]
    public unsafe ImpulseShake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImpulseShake>.NativeClassPtr))
    {
        IntPtr exc;
        var __result = IL2CPP.il2cpp_runtime_invoke(ImpulseShake.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ImpulseShake()
    {
        Il2CppClassPointerStore<ImpulseShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImpulseShake");
        // class_init runs the native class's static initialization before any method on it is
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpulseShake>.NativeClassPtr);
        ImpulseShake.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpulseShake>.NativeClassPtr, 100663307);
        ImpulseShake.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpulseShake>.NativeClassPtr, 100663308);
    }
}
