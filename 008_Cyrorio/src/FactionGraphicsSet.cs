/*
 * Wraps a native FactionGraphicsSet Unity component holding two Material references and two Color
 * values, reached from FactionGraphics.graphicsSet. The Material properties read a stored object
 * pointer and wrap it through the object pool, returning null for a zero pointer, and they write
 * through the GC write barrier. The Color properties treat the bytes at the field offset as a
 * Unity Color struct and copy the whole struct in or out. The static constructor resolves the
 * class, the four field handles and the native constructor that all accessors and the default
 * constructor use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FactionGraphicsSet : MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public FactionGraphicsSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionGraphicsSet>.NativeClassPtr))
    {
        unsafe
        {
            var exception = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Wraps an existing native component, as happens when graphicsSet is read.
    /// </summary>
    public FactionGraphicsSet(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Material reference; an unset field reads back as null rather than as a wrapper around a zero
    /// pointer.
    /// </summary>
    public unsafe Material flag
    {
        get
        {
            var __pointer = (IntPtr*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag));
            var __result = *(IntPtr*)__pointer;
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(__result);
        }
        set
        {
            var __pointer = (IntPtr*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag));
            // Converts the managed Material wrapper to its native pointer, which is what the field
            // stores.
            var __v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Written through the write barrier so the collector tracks the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)__pointer, __v);
        }
    }
    
    /// <summary>
    /// Same pointer handling as flag, applied to the playerIcon field.
    /// </summary>
    public unsafe Material playerIcon
    {
        get
        {
            var __pointer = (IntPtr*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIcon));
            var __result = *(IntPtr*)__pointer;
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(__result);
        }
        set
        {
            var __pointer = (IntPtr*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIcon));
            var __v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)__pointer, __v);
        }
    }
    
    /// <summary>
    /// Color held inline; the field address is cast straight to Color*, so the native layout must
    /// match Unity's Color of four floats r, g, b and a.
    /// </summary>
    public unsafe Color factionColour
    {
        get
        {
            var __pointer = (Color*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionColour));
            // Returns a copy of the struct, so changing one channel of the returned value leaves
            // the stored colour as it was; assign the whole Color back to change it.
            return *__pointer;
        }
        set
        {
            // A value type with no references, so a plain write is enough and no write barrier is
            // needed.
            var __pointer = (Color*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionColour));
            *__pointer = value;
        }
    }
    
    /// <summary>
    /// Same inline struct access as factionColour, applied to the secColour field.
    /// </summary>
    public unsafe Color secColour
    {
        get
        {
            var __pointer = (Color*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secColour));
            return *__pointer;
        }
        set
        {
            var __pointer = (Color*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secColour));
            *__pointer = value;
        }
    }
    
    /// <summary>
    /// Field handles resolved once in the static constructor; each access asks the runtime for the
    /// field's offset from them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_flag;
    
    private static readonly IntPtr NativeFieldInfoPtr_playerIcon;
    
    private static readonly IntPtr NativeFieldInfoPtr_factionColour;
    
    private static readonly IntPtr NativeFieldInfoPtr_secColour;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before first use; the class pointer is set and its class initialized first because
    /// every later lookup takes it.
    /// </summary>
    static FactionGraphicsSet()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FactionGraphicsSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FactionGraphicsSet");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FactionGraphicsSet>.NativeClassPtr);
        // Lookups are by native field name, so the strings must match the native class.
        NativeFieldInfoPtr_flag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FactionGraphicsSet>.NativeClassPtr, "flag");
        NativeFieldInfoPtr_playerIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FactionGraphicsSet>.NativeClassPtr, "playerIcon");
        NativeFieldInfoPtr_factionColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FactionGraphicsSet>.NativeClassPtr, "factionColour");
        NativeFieldInfoPtr_secColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FactionGraphicsSet>.NativeClassPtr, "secColour");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FactionGraphicsSet>.NativeClassPtr, 100666758);
    }
}
