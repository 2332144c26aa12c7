/*
 * Exposes a native runtime object that fades legs according to animator state, letting managed
 * code read and write its fields and call its methods. The static constructor runs first: it finds
 * the native class, then looks up a handle for each field by name and for each method by token.
 * Each property turns its field handle into a byte offset inside the native object and reads or
 * writes memory at that address. Reference fields come back through the object pool and are stored
 * through a GC write barrier, while float and int fields are read and written in place. Each
 * method packs its argument into a one-slot array, invokes the native method and rethrows any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FIMSpace.FProceduralAnimation;

/// <summary>
/// Managed handle over the native class of the same name in Assembly-CSharp.dll. Every value below
/// lives in the native object that the base class points to, so two handles over the same pointer
/// see the same state.
/// </summary>
public class LAM_FadeLegOnAnimator : LegsAnimatorControlModuleBase
{
    /// <summary>
    /// Plain enum with no explicit values, so ByIndex is 0 and Auto is 1. The _layerMode field
    /// below is stored as a LegsAnimator.Variable rather than as this enum.
    /// </summary>
    public enum ELayerSelectMode
    {
        ByIndex,
        Auto
    }

    /// <summary>
    /// Field handle for _fadeSpeedV, set once in the static constructor. Every access passes it to
    /// il2cpp_field_get_offset to get the field's byte offset, so the handle must not be used
    /// before the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__fadeSpeedV;

    private static readonly IntPtr NativeFieldInfoPtr__layerV;

    private static readonly IntPtr NativeFieldInfoPtr__idleGlueV;

    private static readonly IntPtr NativeFieldInfoPtr_enabledMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_sd_eneMul;

    private static readonly IntPtr NativeFieldInfoPtr_legs;

    private static readonly IntPtr NativeFieldInfoPtr_stateHashes;

    private static readonly IntPtr NativeFieldInfoPtr_tagHashes;

    private static readonly IntPtr NativeFieldInfoPtr__layerMode;

    private static readonly IntPtr NativeFieldInfoPtr__layerSkip;

    private static readonly IntPtr NativeFieldInfoPtr_layersToCheck;

    private static readonly IntPtr NativeFieldInfoPtr_lastAutoWeightIndex;

    /// <summary>
    /// Method handles found by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitLayerCheck_Private_Boolean_LegsAnimatorCustomModuleHelper_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAfterAnimatorCaptureUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe LegsAnimator.Variable _fadeSpeedV
    {
        get
        {
            // Address of the field is the native object's base pointer plus the field's offset.
            // The NotNull conversion throws if this handle has no native object behind it.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr__fadeSpeedV));
            // The field holds a pointer to another native object, so dereferencing yields that
            // object's address, or zero if the field is empty.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer maps to null; any other pointer goes to Il2CppObjectPool.Get, which
            // supplies a managed handle of the requested type for it.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LegsAnimator.Variable>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so
            // the garbage collector is told about the new reference. The value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr__fadeSpeedV)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _fadeSpeedV, applied to the _layerV field.
    /// </summary>
    public unsafe LegsAnimator.Variable _layerV
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr__layerV));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LegsAnimator.Variable>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr__layerV)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, applied to the _idleGlueV field.
    /// </summary>
    public unsafe LegsAnimator.Variable _idleGlueV
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr__idleGlueV));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LegsAnimator.Variable>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr__idleGlueV)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Float field read straight from the computed address with no pool lookup, because the field
    /// stores the value itself rather than a reference.
    /// </summary>
    public unsafe float enabledMultiplier
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr_enabledMultiplier));
            return *((float*)intPtr);
        }
        // A float holds no reference, so it is written directly with no write barrier.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr_enabledMultiplier)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as enabledMultiplier, for the sd_eneMul field.
    /// </summary>
    public unsafe float sd_eneMul
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr_sd_eneMul));
            return *((float*)intPtr);
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr_sd_eneMul)) = value;
        }
    }

    /// <summary>
    /// Native array of LegsAnimator.Leg references. The getter returns a pooled array handle, or
    /// null when the field is zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<LegsAnimator.Leg> legs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr_legs));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LegsAnimator.Leg>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr_legs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native generic list of ints, returned as an Il2CppSystem list handle rather than a System
    /// list, so changes made through it go into the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> stateHashes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr_stateHashes));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr_stateHashes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Second native int list, handled the same way as stateHashes.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> tagHashes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr_tagHashes));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr_tagHashes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Although ELayerSelectMode exists above, this field is typed and stored as a
    /// LegsAnimator.Variable reference.
    /// </summary>
    public unsafe LegsAnimator.Variable _layerMode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr__layerMode));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LegsAnimator.Variable>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr__layerMode)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Another Variable reference, accessed with the same pool lookup and write barrier.
    /// </summary>
    public unsafe LegsAnimator.Variable _layerSkip
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr__layerSkip));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LegsAnimator.Variable>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr__layerSkip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native int list, accessed the same way as stateHashes and tagHashes.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> layersToCheck
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr_layersToCheck));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr_layersToCheck)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Int field read in place from the computed address.
    /// </summary>
    public unsafe int lastAutoWeightIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr_lastAutoWeightIndex));
            return *(int*)intPtr;
        }
        // Direct int write with no barrier, for the same reason as the float setters.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_FadeLegOnAnimator.NativeFieldInfoPtr_lastAutoWeightIndex)) = value;
        }
    }

    /// <summary>
    /// Forwards to the native InitLayerCheck through its method handle, with no virtual lookup, so
    /// the method found in the static constructor is always the one that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439227, XrefRangeEnd = 439267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool InitLayerCheck(LegsAnimator.LegsAnimatorCustomModuleHelper helper)
    {
        // Converting this with the NotNull variant first makes the call throw before any argument
        // is built if the handle has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        // The native invoke takes an array of argument pointers; this one-slot array lives on the
        // stack and holds only the helper's native pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)helper);
        // Any native exception is written to zero through the out parameter instead of unwinding
        // through managed code.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LAM_FadeLegOnAnimator.NativeMethodInfoPtr_InitLayerCheck_Private_Boolean_LegsAnimatorCustomModuleHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
        // Turns a nonzero exception pointer into a managed exception, so the unboxing below runs
        // only when the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The result comes back as a boxed Boolean; unboxing gives the address of its payload, and
        // any nonzero first byte is read as true.
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    /// <summary>
    /// Unlike InitLayerCheck, the method to run is chosen by il2cpp_object_get_virtual_method on
    /// this object's native class, so an override in a native subclass is the one invoked.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439267, XrefRangeEnd = 439364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnInit(LegsAnimator.LegsAnimatorCustomModuleHelper helper)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)helper);
        // Void call: the return pointer is discarded, and only the exception slot is checked
        // afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), LAM_FadeLegOnAnimator.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same virtual dispatch as OnInit, for the per-update callback that receives the same helper
    /// type.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439364, XrefRangeEnd = 439387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnAfterAnimatorCaptureUpdate(LegsAnimator.LegsAnimatorCustomModuleHelper helper)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)helper);
        // Looks up the override on the object's runtime class and passes the one-slot argument
        // array with the helper pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), LAM_FadeLegOnAnimator.NativeMethodInfoPtr_OnAfterAnimatorCaptureUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439387, XrefRangeEnd = 439388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LAM_FadeLegOnAnimator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LAM_FadeLegOnAnimator>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        // Passes null as the argument array because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(LAM_FadeLegOnAnimator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs once before any member of the type is used, and it must finish before any accessor or
    /// method can work, since all of them rely on the handles it sets.
    /// </summary>
    static LAM_FadeLegOnAnimator()
    {
        // Finds the native class by assembly, namespace and name, and stores its pointer where
        // il2cpp_object_new and the lookups below can read it.
        Il2CppClassPointerStore<LAM_FadeLegOnAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FProceduralAnimation", "LAM_FadeLegOnAnimator");
        // Initialises the native class, including its static state, before any field or method
        // handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LAM_FadeLegOnAnimator>.NativeClassPtr);
        // Field handles are looked up by their native names, so these strings must match the
        // native field names exactly, or the handle will not identify the field.
        LAM_FadeLegOnAnimator.NativeFieldInfoPtr__fadeSpeedV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeLegOnAnimator>.NativeClassPtr, "_fadeSpeedV");
        LAM_FadeLegOnAnimator.NativeFieldInfoPtr__layerV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeLegOnAnimator>.NativeClassPtr, "_layerV");
        LAM_FadeLegOnAnimator.NativeFieldInfoPtr__idleGlueV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeLegOnAnimator>.NativeClassPtr, "_idleGlueV");
        LAM_FadeLegOnAnimator.NativeFieldInfoPtr_enabledMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeLegOnAnimator>.NativeClassPtr, "enabledMultiplier");
        LAM_FadeLegOnAnimator.NativeFieldInfoPtr_sd_eneMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeLegOnAnimator>.NativeClassPtr, "sd_eneMul");
        LAM_FadeLegOnAnimator.NativeFieldInfoPtr_legs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeLegOnAnimator>.NativeClassPtr, "legs");
        LAM_FadeLegOnAnimator.NativeFieldInfoPtr_stateHashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeLegOnAnimator>.NativeClassPtr, "stateHashes");
        LAM_FadeLegOnAnimator.NativeFieldInfoPtr_tagHashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeLegOnAnimator>.NativeClassPtr, "tagHashes");
        LAM_FadeLegOnAnimator.NativeFieldInfoPtr__layerMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeLegOnAnimator>.NativeClassPtr, "_layerMode");
        LAM_FadeLegOnAnimator.NativeFieldInfoPtr__layerSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeLegOnAnimator>.NativeClassPtr, "_layerSkip");
        LAM_FadeLegOnAnimator.NativeFieldInfoPtr_layersToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeLegOnAnimator>.NativeClassPtr, "layersToCheck");
        LAM_FadeLegOnAnimator.NativeFieldInfoPtr_lastAutoWeightIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_FadeLegOnAnimator>.NativeClassPtr, "lastAutoWeightIndex");
        // Method handles are looked up by metadata token rather than by name. Each token goes with
        // the method named in the field it is stored into.
        LAM_FadeLegOnAnimator.NativeMethodInfoPtr_InitLayerCheck_Private_Boolean_LegsAnimatorCustomModuleHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_FadeLegOnAnimator>.NativeClassPtr, 100683672);
        LAM_FadeLegOnAnimator.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_FadeLegOnAnimator>.NativeClassPtr, 100683673);
        LAM_FadeLegOnAnimator.NativeMethodInfoPtr_OnAfterAnimatorCaptureUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_FadeLegOnAnimator>.NativeClassPtr, 100683674);
        LAM_FadeLegOnAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_FadeLegOnAnimator>.NativeClassPtr, 100683675);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor. The
    /// public constructor above chains to this one right after allocation.
    /// </summary>
    public LAM_FadeLegOnAnimator(IntPtr pointer)
        : base(pointer)
    {
    }
}
