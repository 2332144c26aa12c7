/*
 * Mirrors a native MonoBehaviour that holds a Cinemachine impulse source and a bool flag, and
 * exposes its native OnEnable and shake methods as managed calls. The static constructor looks up
 * the class, both fields and three methods once. Every property access then computes the field
 * address from the object's native address plus the field offset. Every method call forwards to
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Unity.Cinemachine;
using UnityEngine;

public class ImpulseEvent : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists; no native constructor runs.
    /// </summary>
    public ImpulseEvent(IntPtr pointer) : base(pointer) { }

    public unsafe CinemachineImpulseSource impulse
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ImpulseEvent.NativeFieldInfoPtr_impulse));
            var __value = *(IntPtr*)ptr;
            CinemachineImpulseSource value;
            // Zero means no impulse source is assigned, so the getter returns null. Otherwise the
            // object pool supplies the managed wrapper for that native pointer.
            if (__value == IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                value = Il2CppObjectPool.Get<CinemachineImpulseSource>(__value);
            }
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the native collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ImpulseEvent.NativeFieldInfoPtr_impulse)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool Bypass
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ImpulseEvent.NativeFieldInfoPtr_Bypass));
            // The bool is read straight from the field's memory. Unlike the impulse field it is a
            // value, not a reference, so the setter writes it directly without a write barrier.
            bool value = *(bool*)(void*)ptr;
            return value;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ImpulseEvent.NativeFieldInfoPtr_Bypass));
            bool value2 = value;
            *(bool*)(void*)ptr = value2;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143, XrefRangeEnd = 198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc;
        // The native method takes no arguments, so null is passed as the argument array. A
        // non-zero exc after the call is raised as a managed exception.
        var __result = IL2CPP.il2cpp_runtime_invoke(ImpulseEvent.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198, XrefRangeEnd = 208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void shake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc;
        var __result = IL2CPP.il2cpp_runtime_invoke(ImpulseEvent.NativeMethodInfoPtr_shake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_impulse;

    private static readonly IntPtr NativeFieldInfoPtr_Bypass;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_shake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native ImpulseEvent object, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(6)]
    public unsafe ImpulseEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImpulseEvent>.NativeClassPtr))
    {
        IntPtr exc;
        var __result = IL2CPP.il2cpp_runtime_invoke(ImpulseEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ImpulseEvent()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace. It must be set
        // before the field and method lookups, which all take this class pointer.
        Il2CppClassPointerStore<ImpulseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImpulseEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpulseEvent>.NativeClassPtr);
        ImpulseEvent.NativeFieldInfoPtr_impulse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpulseEvent>.NativeClassPtr, "impulse");
        ImpulseEvent.NativeFieldInfoPtr_Bypass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpulseEvent>.NativeClassPtr, "Bypass");
        ImpulseEvent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpulseEvent>.NativeClassPtr, 100663304);
        ImpulseEvent.NativeMethodInfoPtr_shake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpulseEvent>.NativeClassPtr, 100663305);
        ImpulseEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpulseEvent>.NativeClassPtr, 100663306);
    }
}
