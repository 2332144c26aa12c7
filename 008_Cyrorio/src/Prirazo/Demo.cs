/*
 * Exposes a native MonoBehaviour to managed code. Its lists of particle systems, renderers and
 * transforms and its color field are read and written directly in the native object's memory.
 * Start, Update and SetColor are forwarded to their native implementations through
 * il2cpp_runtime_invoke. The static constructor resolves the class, the four field pointers and
 * the method pointers before any member is used. Object-reference fields are written through the
 * GC write barrier. The color value is copied in place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Prirazo;

public class Demo : MonoBehaviour
{
    /// <summary>
    /// Returns the native list object stored in _particles, wrapped for managed use, or null when
    /// the field holds no list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ParticleSystem> _particles
    {
        get
        {
            // The field's address is the object's base address plus the runtime's offset for
            // _particles. The next line dereferences it to get the stored object pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particles));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field is null. Otherwise Il2CppObjectPool.Get
            // supplies the wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.ParticleSystem>>(intPtr2);
        }
        set
        {
            // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps a null
            // value to zero. This clears the native field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field, not by a raw pointer
            // write, so the garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particles)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__particles;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412249, XrefRangeEnd = 412338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Throws early if this wrapper has no native object; the result itself is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr obj = default;
        // Runs the native Start with no arguments and ignores the return pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412338, XrefRangeEnd = 412352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr obj = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// Same read and write pattern as _particles, using the transforms field offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Transform> transforms
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transforms));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.Transform>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transforms)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_transforms;

    public unsafe Color color
    {
        get
        {
            // Color is a plain value type with no object references, so the getter copies the
            // struct straight out of the object's memory at the field offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            return *(Color*)(void*)intPtr;
        }
        // Writes the struct in place with no write barrier, which is needed only for fields that
        // hold object references.
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_color;

    /// <summary>
    /// Forwards to the native SetColor with no arguments; any effect on the particles or renderers
    /// comes from the native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 412400, RefRangeEnd = 412401, XrefRangeStart = 412352, XrefRangeEnd = 412400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr obj = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly nint NativeMethodInfoPtr_SetColor_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412401, XrefRangeEnd = 412422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Demo()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Demo>.NativeClassPtr))
    {
        IntPtr obj = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same pointer, pool and write-barrier pattern as the other list fields, using the
    /// _particleSystemRenderers offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ParticleSystemRenderer> _particleSystemRenderers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleSystemRenderers));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.ParticleSystemRenderer>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleSystemRenderers)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__particleSystemRenderers;

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Demo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Stores the class pointer and initialises the class before any lookup, because every field
    /// and method pointer below is resolved against it.
    /// </summary>
    static Demo()
    {
        Il2CppClassPointerStore<Demo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Prirazo", "Demo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Demo>.NativeClassPtr);
        NativeFieldInfoPtr__particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo>.NativeClassPtr, "_particles");
        NativeFieldInfoPtr_transforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo>.NativeClassPtr, "transforms");
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo>.NativeClassPtr, "color");
        NativeFieldInfoPtr__particleSystemRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo>.NativeClassPtr, "_particleSystemRenderers");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo>.NativeClassPtr, 100681045);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo>.NativeClassPtr, 100681046);
        NativeMethodInfoPtr_SetColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo>.NativeClassPtr, 100681047);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo>.NativeClassPtr, 100681048);
    }
}
