/*
 * Exposes a native IL2CPP object of class BotPlaceSapProp to managed code through Il2CppInterop.
 * The static constructor resolves the native class once, initializes it, and caches its field and
 * method handles. Each property adds a field's runtime offset to the instance pointer and reads or
 * writes memory at that address, and each method forwards to il2cpp_runtime_invoke.
 * Reference-typed fields go through the object pool on read and a GC write barrier on write, while
 * the bool, int and float fields are read and written in place. An instance either wraps an
 * existing native pointer or allocates a fresh native object and runs its native constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pathfinding;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


/// <summary>
/// Derives from BotHelpMasterSc, so base.Pointer is the address of the native object whose fields
/// the properties below address.
/// </summary>
public class BotPlaceSapProp : BotHelpMasterSc
{
    // Constructor receives a pointer to the memory location containing information about the object, which we need to give to the base constructor.
    public BotPlaceSapProp(IntPtr ptr) : base(ptr) { }

    public unsafe ScenePropVars scenePropVars
    {
        get
        {
            // The field's own address is passed to il2cpp_value_box, not a pointer read from it,
            // because the struct is stored inline in the object.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BotPlaceSapProp.NativeFieldInfoPtr_scenePropVars));
            // The returned wrapper is built from a boxed ScenePropVars made from that inline
            // struct, and there is no setter, so this field cannot be assigned through this
            // wrapper.
            return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, intPtr));
        }
    }

    public unsafe SapperPropInfo GhostProp
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BotPlaceSapProp.NativeFieldInfoPtr_GhostProp));
            // The slot holds a pointer to a native object, and dereferencing it gives that
            // pointer, which is zero when the field is null.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SapperPropInfo result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Only a non-zero pointer reaches Il2CppObjectPool.Get, which maps it to a managed
                // SapperPropInfo wrapper.
                result = Il2CppObjectPool.Get<SapperPropInfo>(intPtr2);
            }
            return result;
        }
        set
        {
            // Turns the managed wrapper back into its native pointer; a null value gives zero,
            // which clears the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = base.Pointer;
            IntPtr target = (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(BotPlaceSapProp.NativeFieldInfoPtr_GhostProp));
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native garbage collector learns that this object now references the
            // new value; the value-type setters below need no barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, target, intPtr);
        }
    }

    public unsafe bool IsSceneProp
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BotPlaceSapProp.NativeFieldInfoPtr_IsSceneProp));
            // The native bool occupies one byte, and any non-zero byte reads as true.
            return *(byte*)intPtr != 0;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BotPlaceSapProp.NativeFieldInfoPtr_IsSceneProp));
            *(bool*)intPtr = value;
        }
    }

    public unsafe int TeamAllowed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BotPlaceSapProp.NativeFieldInfoPtr_TeamAllowed));
            // Reads the 32-bit integer in place; neither get nor set checks its range.
            return *(int*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BotPlaceSapProp.NativeFieldInfoPtr_TeamAllowed));
            *(int*)intPtr = value;
        }
    }

    public unsafe bool Found
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BotPlaceSapProp.NativeFieldInfoPtr_Found));
            return *(byte*)intPtr != 0;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BotPlaceSapProp.NativeFieldInfoPtr_Found));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Uses the same null check, pool lookup and write-barrier store as GhostProp, applied to the
    /// TriggerGo field.
    /// </summary>
    public unsafe GameObject TriggerGo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BotPlaceSapProp.NativeFieldInfoPtr_TriggerGo));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = base.Pointer;
            IntPtr target = (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(BotPlaceSapProp.NativeFieldInfoPtr_TriggerGo));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, target, intPtr);
        }
    }

    /// <summary>
    /// Uses the same reference-field pattern as GhostProp, here for a CapturePoint.
    /// </summary>
    public unsafe CapturePoint MyCap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BotPlaceSapProp.NativeFieldInfoPtr_MyCap));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            CapturePoint result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CapturePoint>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = base.Pointer;
            IntPtr target = (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(BotPlaceSapProp.NativeFieldInfoPtr_MyCap));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, target, intPtr);
        }
    }

    public unsafe float DistFromAttSpawn
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BotPlaceSapProp.NativeFieldInfoPtr_DistFromAttSpawn));
            // This is a plain float read at the field's offset, and the setter writes it back the
            // same way.
            return *(float*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BotPlaceSapProp.NativeFieldInfoPtr_DistFromAttSpawn));
            *(float*)intPtr = value;
        }
    }

    [CallerCount(0)]
    public unsafe void ResetShit()
    {
        // Invokes the native method on this instance with no arguments; a native exception comes
        // back through ptr, and RaiseExceptionIfNecessary rethrows it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(BotPlaceSapProp.NativeMethodInfoPtr_ResetShit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 179928, RefRangeEnd = 179930, XrefRangeStart = 179915, XrefRangeEnd = 179928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Uses the same invocation pattern as ResetShit, so a failure inside the native Init
        // surfaces to the caller as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(BotPlaceSapProp.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The static constructor fills these field handles once, and every property access passes them
    /// to il2cpp_field_get_offset, so they must be resolved before any property is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_scenePropVars;

    private static readonly IntPtr NativeFieldInfoPtr_GhostProp;

    private static readonly IntPtr NativeFieldInfoPtr_IsSceneProp;

    private static readonly IntPtr NativeFieldInfoPtr_TeamAllowed;

    private static readonly IntPtr NativeFieldInfoPtr_Found;

    private static readonly IntPtr NativeFieldInfoPtr_TriggerGo;

    private static readonly IntPtr NativeFieldInfoPtr_MyCap;

    private static readonly IntPtr NativeFieldInfoPtr_DistFromAttSpawn;

    /// <summary>
    /// The static constructor looks up these method handles by metadata token, and the methods
    /// above pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetShit_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BotPlaceSapProp()
    {
        // The class pointer must be set first, because every field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<BotPlaceSapProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BotPlaceSapProp");
        // Runs the native class initializer before any field or method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotPlaceSapProp>.NativeClassPtr);
        BotPlaceSapProp.NativeFieldInfoPtr_scenePropVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotPlaceSapProp>.NativeClassPtr, "scenePropVars");
        BotPlaceSapProp.NativeFieldInfoPtr_GhostProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotPlaceSapProp>.NativeClassPtr, "GhostProp");
        BotPlaceSapProp.NativeFieldInfoPtr_IsSceneProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotPlaceSapProp>.NativeClassPtr, "IsSceneProp");
        BotPlaceSapProp.NativeFieldInfoPtr_TeamAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotPlaceSapProp>.NativeClassPtr, "TeamAllowed");
        BotPlaceSapProp.NativeFieldInfoPtr_Found = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotPlaceSapProp>.NativeClassPtr, "Found");
        BotPlaceSapProp.NativeFieldInfoPtr_TriggerGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotPlaceSapProp>.NativeClassPtr, "TriggerGo");
        BotPlaceSapProp.NativeFieldInfoPtr_MyCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotPlaceSapProp>.NativeClassPtr, "MyCap");
        BotPlaceSapProp.NativeFieldInfoPtr_DistFromAttSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotPlaceSapProp>.NativeClassPtr, "DistFromAttSpawn");
        // Methods are resolved by metadata token rather than by name, unlike the fields above.
        BotPlaceSapProp.NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotPlaceSapProp>.NativeClassPtr, 100667833);
        BotPlaceSapProp.NativeMethodInfoPtr_ResetShit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotPlaceSapProp>.NativeClassPtr, 100667834);
        BotPlaceSapProp.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotPlaceSapProp>.NativeClassPtr, 100667835);
        BotPlaceSapProp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotPlaceSapProp>.NativeClassPtr, 100667836);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BotPlaceSapProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotPlaceSapProp>.NativeClassPtr))
    {
        // il2cpp_object_new in the chained constructor only allocates the native object, and the
        // IntPtr constructor wraps it; this call then runs the native parameterless constructor to
        // initialize it.
        IL2CPP.il2cpp_runtime_invoke(BotPlaceSapProp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
