/*
 * Wraps a native FactionGraphics object, a plain runtime object rather than a Unity component,
 * with accessors that work on its memory at runtime-reported field offsets. It carries three Int32
 * fields named for a year, a month and a day, plus a reference to a FactionGraphicsSet component,
 * and Faction holds these objects in its factionGraphics array. The static constructor resolves
 * the class, the four field handles and the native constructor before any accessor or the default
 * constructor can run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class FactionGraphics : Il2CppSystem.Object
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public FactionGraphics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionGraphics>.NativeClassPtr))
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
    /// Attaches the wrapper to an existing native object, for example one taken from a Faction's
    /// factionGraphics array through the object pool.
    /// </summary>
    public FactionGraphics(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Inline Int32 in the native object; reads and writes move four bytes at the field's offset
    /// with no conversion or range check, so any value, zero or negative included, is stored as
    /// given.
    /// </summary>
    public unsafe Int32 yearApplied
    {
        get
        {
            var __pointer = (IntPtr*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yearApplied));
            return *(Int32*)__pointer;
        }
        set
        {
            var __pointer = (IntPtr*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yearApplied));
            *(Int32*)__pointer = value;
        }
    }
    
    /// <summary>
    /// Same direct Int32 access as yearApplied, on the monthApplied field.
    /// </summary>
    public unsafe Int32 monthApplied
    {
        get
        {
            var __pointer = (IntPtr*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monthApplied));
            return *(Int32*)__pointer;
        }
        set
        {
            var __pointer = (IntPtr*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monthApplied));
            *(Int32*)__pointer = value;
        }
    }
    
    /// <summary>
    /// Same direct Int32 access as yearApplied, on the dayApplied field.
    /// </summary>
    public unsafe Int32 dayApplied
    {
        get
        {
            var __pointer = (IntPtr*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dayApplied));
            return *(Int32*)__pointer;
        }
        set
        {
            var __pointer = (IntPtr*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dayApplied));
            *(Int32*)__pointer = value;
        }
    }
    
    /// <summary>
    /// Reference to a FactionGraphicsSet component; a zero pointer reads as null, and any other
    /// pointer is wrapped through the object pool.
    /// </summary>
    public unsafe FactionGraphicsSet graphicsSet
    {
        get
        {
            var __pointer = (IntPtr*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicsSet));
            var __result = *(IntPtr*)__pointer;
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FactionGraphicsSet>(__result);
        }
        set
        {
            var __pointer = (IntPtr*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicsSet));
            // The field stores the wrapper's native pointer, not the managed wrapper.
            var __v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores the pointer through the GC write barrier so the collector sees the new
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)__pointer, __v);
        }
    }
    
    /// <summary>
    /// Handles are filled once by the static constructor and used to query field offsets on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_yearApplied;
    
    private static readonly IntPtr NativeFieldInfoPtr_monthApplied;
    
    private static readonly IntPtr NativeFieldInfoPtr_dayApplied;
    
    private static readonly IntPtr NativeFieldInfoPtr_graphicsSet;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before the type is first used; the class pointer must be resolved and initialized
    /// before the field and constructor lookups, which all take it as input.
    /// </summary>
    static FactionGraphics()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FactionGraphics>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FactionGraphics");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FactionGraphics>.NativeClassPtr);
        // Names must match the native fields; the handles are resolved here once rather than on
        // each access.
        NativeFieldInfoPtr_yearApplied = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FactionGraphics>.NativeClassPtr, "yearApplied");
        NativeFieldInfoPtr_monthApplied = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FactionGraphics>.NativeClassPtr, "monthApplied");
        NativeFieldInfoPtr_dayApplied = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FactionGraphics>.NativeClassPtr, "dayApplied");
        NativeFieldInfoPtr_graphicsSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FactionGraphics>.NativeClassPtr, "graphicsSet");
        // The native constructor is located by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FactionGraphics>.NativeClassPtr, 100666756);
    }
}
