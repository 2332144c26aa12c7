/*
 * Exposes the fields of a native WaterSystem object to managed code by reading and writing its
 * memory through the IL2CPP runtime. The static constructor resolves the native class and looks up
 * one handle per field by name. Each property turns its handle into a byte offset on every access
 * and reads or writes at the object's pointer plus that offset. Bool and int fields are copied
 * directly. Object fields are wrapped through the object pool on read and stored through a GC
 * write barrier on write. The three static fields use the runtime's static field get and set calls
 * instead of an instance pointer.
 */
namespace LORNETIX;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable disable

public unsafe partial class WaterSystem : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor and mean nothing before it has run.
    /// Each one is only passed to il2cpp_field_get_offset or to the static field calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isFluidsSimBakedMode;

    private static readonly IntPtr NativeFieldInfoPtr_BakeFluidsLimitFrames;

    private static readonly IntPtr NativeFieldInfoPtr_currentBakeFluidsFrames;

    private static readonly IntPtr NativeFieldInfoPtr__isCustomMeshHasIncorrectVertexColor;

    private static readonly IntPtr NativeFieldInfoPtr_PlanarReflectionComponent;

    private static readonly IntPtr NativeFieldInfoPtr_ThirdPartyFogAssetsDescriptions;

    private static readonly IntPtr NativeFieldInfoPtr__lastSun;

    private static readonly IntPtr NativeFieldInfoPtr__lastSunTransform;

    static WaterSystem()
    {
        // The class pointer is stored first because every field lookup below reads it, and the
        // nested types resolve themselves from it. Class init runs before the field lookups so the
        // native type is ready when they happen.
        Il2CppClassPointerStore<WaterSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("LORNETIX.dll", "LORNETIX", "WaterSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterSystem>.NativeClassPtr);
        // The names passed here must match the native field declarations exactly, since each
        // handle is the only link from a property to its storage.
        NativeFieldInfoPtr__isFluidsSimBakedMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSystem>.NativeClassPtr, "_isFluidsSimBakedMode");
        NativeFieldInfoPtr_BakeFluidsLimitFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSystem>.NativeClassPtr, "BakeFluidsLimitFrames");
        NativeFieldInfoPtr_currentBakeFluidsFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSystem>.NativeClassPtr, "currentBakeFluidsFrames");
        NativeFieldInfoPtr__isCustomMeshHasIncorrectVertexColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSystem>.NativeClassPtr, "_isCustomMeshHasIncorrectVertexColor");
        NativeFieldInfoPtr_PlanarReflectionComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSystem>.NativeClassPtr, "PlanarReflectionComponent");
        NativeFieldInfoPtr_ThirdPartyFogAssetsDescriptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSystem>.NativeClassPtr, "ThirdPartyFogAssetsDescriptions");
        NativeFieldInfoPtr__lastSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSystem>.NativeClassPtr, "_lastSun");
        NativeFieldInfoPtr__lastSunTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSystem>.NativeClassPtr, "_lastSunTransform");
    }

    public bool _isFluidsSimBakedMode
    {
        get
        {
            // The address is the native object pointer plus the field's byte offset, and the
            // offset is fetched again on every call. For example, an object at 0x1000 with an
            // offset of 0x18 is read at 0x1018.
            global::System.IntPtr val = (global::System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.NativeFieldInfoPtr__isFluidsSimBakedMode));
            return *(bool*)val;
        }
        set
        {
            // The store goes straight to native memory. The finally block keeps this wrapper
            // reachable until the write has completed, so the pointer it holds stays in use for
            // the whole store.
            try
            {
                *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.NativeFieldInfoPtr__isFluidsSimBakedMode)) = value;
            }
            finally
            {
                GC.KeepAlive(this);
            }
        }
    }

    /// <summary>
    /// Read and written as a raw 32-bit int at its offset, with no range check on either side.
    /// </summary>
    public int BakeFluidsLimitFrames
    {
        get
        {
            global::System.IntPtr val = (global::System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.NativeFieldInfoPtr_BakeFluidsLimitFrames));
            return *(int*)val;
        }
        set
        {
            try
            {
                *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.NativeFieldInfoPtr_BakeFluidsLimitFrames)) = value;
            }
            finally
            {
                GC.KeepAlive(this);
            }
        }
    }

    /// <summary>
    /// Uses the same direct int access as BakeFluidsLimitFrames. These accessors never relate the
    /// two values to each other.
    /// </summary>
    public int currentBakeFluidsFrames
    {
        get
        {
            global::System.IntPtr val = (global::System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.NativeFieldInfoPtr_currentBakeFluidsFrames));
            return *(int*)val;
        }
        set
        {
            try
            {
                *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.NativeFieldInfoPtr_currentBakeFluidsFrames)) = value;
            }
            finally
            {
                GC.KeepAlive(this);
            }
        }
    }

    /// <summary>
    /// Uses the same one-byte bool access as _isFluidsSimBakedMode.
    /// </summary>
    public bool _isCustomMeshHasIncorrectVertexColor
    {
        get
        {
            global::System.IntPtr val = (global::System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.NativeFieldInfoPtr__isCustomMeshHasIncorrectVertexColor));
            return *(bool*)val;
        }
        set
        {
            try
            {
                *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.NativeFieldInfoPtr__isCustomMeshHasIncorrectVertexColor)) = value;
            }
            finally
            {
                GC.KeepAlive(this);
            }
        }
    }

    public ReflectionPass PlanarReflectionComponent
    {
        get
        {
            // The field slot holds a native object pointer, so it is dereferenced once. A zero
            // pointer becomes null, and any other value is wrapped as a ReflectionPass through the
            // object pool.
            global::System.IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.NativeFieldInfoPtr_PlanarReflectionComponent));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReflectionPass>(intPtr);
        }
        set
        {
            IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
            // The object reference is stored through the native GC write barrier rather than as a
            // plain pointer write, so the collector sees the new reference. A null value stores a
            // zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.NativeFieldInfoPtr_PlanarReflectionComponent), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// This is a static field, so there is no instance pointer. The value is copied out by
    /// il2cpp_field_static_get_value into a local, then wrapped, or returned as null when it is
    /// zero.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<WaterSystem.ThirdPartyAssetDescription> ThirdPartyFogAssetsDescriptions
    {
        get
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            IL2CPP.il2cpp_field_static_get_value(WaterSystem.NativeFieldInfoPtr_ThirdPartyFogAssetsDescriptions, (void*)&intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WaterSystem.ThirdPartyAssetDescription>>(intPtr);
        }
        set
        {
            // Hands the list's native pointer, or zero for null, to the runtime's static setter.
            // The value is shared by every WaterSystem instance.
            IL2CPP.il2cpp_field_static_set_value(WaterSystem.NativeFieldInfoPtr_ThirdPartyFogAssetsDescriptions, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
        }
    }

    /// <summary>
    /// _lastSun and _lastSunTransform use the same static read and write path as the list above,
    /// each in its own native field.
    /// </summary>
    public static Light _lastSun
    {
        get
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            IL2CPP.il2cpp_field_static_get_value(WaterSystem.NativeFieldInfoPtr__lastSun, (void*)&intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Light>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(WaterSystem.NativeFieldInfoPtr__lastSun, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
        }
    }

    public static Transform _lastSunTransform
    {
        get
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            IL2CPP.il2cpp_field_static_get_value(WaterSystem.NativeFieldInfoPtr__lastSunTransform, (void*)&intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(WaterSystem.NativeFieldInfoPtr__lastSunTransform, (void*)(((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero));
        }
    }
}
