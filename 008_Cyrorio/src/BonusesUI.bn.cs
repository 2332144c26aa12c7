/*
 * Wraps a native IL2CPP object of class BonusesUI so managed code can read and write its fields
 * and call its methods. The static constructor resolves the native class, its field handles by
 * name and its method handles by metadata token, then keeps them in static fields that every
 * instance shares. The methods forward to the native implementations through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The properties locate each field at object
 * pointer plus field offset. Reference fields are wrapped through the object pool and written
 * through a GC write barrier, while bool fields are read and written as raw bytes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;

/// <summary>
/// Each instance is only a handle: the state lives in the native object whose pointer the base
/// class holds, so two wrappers for the same pointer see the same field values.
/// </summary>
public class BonusesUI : MonoBehaviour
{
    /// <summary>
    /// Field handles like this one are resolved once in the static constructor and passed to
    /// il2cpp_field_get_offset on every property access; they are not offsets themselves.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MeleeBuff;

    private static readonly IntPtr NativeFieldInfoPtr_AimingBuff;

    private static readonly IntPtr NativeFieldInfoPtr_CannonUsageBuff;

    private static readonly IntPtr NativeFieldInfoPtr_ReloadingBuff;

    private static readonly IntPtr NativeFieldInfoPtr_RunningBuff;

    private static readonly IntPtr NativeFieldInfoPtr_GeneralBuff;

    private static readonly IntPtr NativeFieldInfoPtr_StaminaBuff;

    private static readonly IntPtr NativeFieldInfoPtr_LineBuff;

    /// <summary>
    /// Handle for the field that holds a BcofPlayer reference, read and written through the
    /// myplayer property below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_myplayer;

    /// <summary>
    /// Handles for the seven bool fields, which hold values inline rather than object references,
    /// so their properties skip the object pool and the write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Meleebool;

    private static readonly IntPtr NativeFieldInfoPtr_Aimingbool;

    private static readonly IntPtr NativeFieldInfoPtr_CannonUsagebool;

    private static readonly IntPtr NativeFieldInfoPtr_Reloadingbool;

    private static readonly IntPtr NativeFieldInfoPtr_Runningbool;

    private static readonly IntPtr NativeFieldInfoPtr_Generalbool;

    private static readonly IntPtr NativeFieldInfoPtr_Staminabool;

    private static readonly IntPtr NativeFieldInfoPtr_LineBuffbool;

    /// <summary>
    /// Method handles used as the first argument to il2cpp_runtime_invoke; each wrapper method
    /// passes only its own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resetstuff_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    static BonusesUI()
    {
        // The class is looked up by assembly name, an empty namespace and class name, and the
        // result is stored in the generic pointer store so object allocation and pool lookups for
        // BonusesUI can reach it.
        Il2CppClassPointerStore<BonusesUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BonusesUI");
        // Initializes the native class before any of its field or method info is queried or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr);
        // Field lookups go by string, so each name here must match the native field name exactly,
        // including case, as in Meleebool versus LineBuffbool.
        BonusesUI.NativeFieldInfoPtr_MeleeBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr, "MeleeBuff");
        BonusesUI.NativeFieldInfoPtr_AimingBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr, "AimingBuff");
        BonusesUI.NativeFieldInfoPtr_CannonUsageBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr, "CannonUsageBuff");
        BonusesUI.NativeFieldInfoPtr_ReloadingBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr, "ReloadingBuff");
        BonusesUI.NativeFieldInfoPtr_RunningBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr, "RunningBuff");
        BonusesUI.NativeFieldInfoPtr_GeneralBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr, "GeneralBuff");
        BonusesUI.NativeFieldInfoPtr_StaminaBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr, "StaminaBuff");
        BonusesUI.NativeFieldInfoPtr_LineBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr, "LineBuff");
        BonusesUI.NativeFieldInfoPtr_myplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr, "myplayer");
        BonusesUI.NativeFieldInfoPtr_Meleebool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr, "Meleebool");
        BonusesUI.NativeFieldInfoPtr_Aimingbool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr, "Aimingbool");
        BonusesUI.NativeFieldInfoPtr_CannonUsagebool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr, "CannonUsagebool");
        BonusesUI.NativeFieldInfoPtr_Reloadingbool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr, "Reloadingbool");
        BonusesUI.NativeFieldInfoPtr_Runningbool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr, "Runningbool");
        BonusesUI.NativeFieldInfoPtr_Generalbool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr, "Generalbool");
        BonusesUI.NativeFieldInfoPtr_Staminabool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr, "Staminabool");
        BonusesUI.NativeFieldInfoPtr_LineBuffbool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr, "LineBuffbool");
        // Methods are resolved by metadata token rather than by name; each literal ties one
        // wrapper method to one native method, and the four are assigned in the same order as the
        // wrappers below.
        NativeMethodInfoPtr_Init_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr, 100669842);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr, 100669843);
        NativeMethodInfoPtr_Resetstuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr, 100669844);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr, 100669845);
    }

    /// <summary>
    /// Forwards Init to the native method, passing the player as its single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261204, XrefRangeEnd = 261214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(BcofPlayer player)
    {
        // The result is discarded: the call only makes sure this wrapper still has a native
        // pointer, so it fails before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // il2cpp_runtime_invoke takes arguments as an array of pointers, so one stack slot holds
        // the player's native object pointer. Il2CppObjectBaseToPtr, not the NotNull variant,
        // converts it, so a null player is sent to native code as a zero pointer instead of
        // failing here.
        var __params = stackalloc IntPtr[1];
        *__params = IL2CPP.Il2CppObjectBaseToPtr(player);
        // Any exception thrown natively comes back as a pointer in ex instead of unwinding through
        // this frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ex);
        // A non-zero ex becomes a thrown managed exception; without this line native failures
        // would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same forwarding as Init, but with no parameters, so a null argument array is passed.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 261297, RefRangeEnd = 261302, XrefRangeStart = 261214, XrefRangeEnd = 261297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native Resetstuff with no arguments, using the same check, invoke and
    /// rethrow steps as UpdateUI.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 261327, RefRangeEnd = 261328, XrefRangeStart = 261302, XrefRangeEnd = 261327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resetstuff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resetstuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a fresh native BonusesUI object, binds this wrapper to it through the pointer
    /// constructor, and then runs the native constructor on it. The allocation must come first
    /// because the invoke needs a target pointer.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BonusesUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BonusesUI>.NativeClassPtr))
    {
        IntPtr ex;
        // At this point the native object exists but its constructor body has not run; the invoke
        // runs it, and the next line rethrows any failure.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object; the object pool can use this to materialize
    /// wrappers for pointers read from reference fields.
    /// </summary>
    public BonusesUI(IntPtr pointer) : base(pointer)
    {
    }

    // Feldeigenschaften
    public unsafe GameObject MeleeBuff
    {
        // Adds the field's offset to the object's address and reads the pointer stored there. A
        // zero pointer becomes null; any other value is looked up in Il2CppObjectPool, which
        // returns a GameObject wrapper for it.
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_MeleeBuff));
            var ptr2 = *(IntPtr*)ptr;
            return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }

        // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
        // records the new reference; a null value is stored as a zero pointer.
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_MeleeBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-protected write as MeleeBuff, applied to the AimingBuff
    /// field handle.
    /// </summary>
    public unsafe GameObject AimingBuff
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_AimingBuff));
            var ptr2 = *(IntPtr*)ptr;
            return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_AimingBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as MeleeBuff against the CannonUsageBuff handle; the offset is queried again on
    /// each access.
    /// </summary>
    public unsafe GameObject CannonUsageBuff
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_CannonUsageBuff));
            var ptr2 = *(IntPtr*)ptr;
            return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_CannonUsageBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as MeleeBuff for ReloadingBuff; a zero stored pointer reads back as null.
    /// </summary>
    public unsafe GameObject ReloadingBuff
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_ReloadingBuff));
            var ptr2 = *(IntPtr*)ptr;
            return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_ReloadingBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as MeleeBuff for RunningBuff.
    /// </summary>
    public unsafe GameObject RunningBuff
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_RunningBuff));
            var ptr2 = *(IntPtr*)ptr;
            return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_RunningBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as MeleeBuff for GeneralBuff.
    /// </summary>
    public unsafe GameObject GeneralBuff
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_GeneralBuff));
            var ptr2 = *(IntPtr*)ptr;
            return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_GeneralBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as MeleeBuff for StaminaBuff.
    /// </summary>
    public unsafe GameObject StaminaBuff
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_StaminaBuff));
            var ptr2 = *(IntPtr*)ptr;
            return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_StaminaBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as MeleeBuff for LineBuff; note that the matching bool is named LineBuffbool,
    /// not Linebool.
    /// </summary>
    public unsafe GameObject LineBuff
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_LineBuff));
            var ptr2 = *(IntPtr*)ptr;
            return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_LineBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, but the pool wraps the stored pointer as a BcofPlayer rather
    /// than a GameObject.
    /// </summary>
    public unsafe BcofPlayer myplayer
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_myplayer));
            var ptr2 = *(IntPtr*)ptr;
            return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BcofPlayer>(ptr2);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing null here stores a zero pointer, which later reads of myplayer return as
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_myplayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool sits inline in the native object, so the getter reads one byte at the field's
    /// offset with no null check on the value and no pool lookup.
    /// </summary>
    public unsafe bool Meleebool
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_Meleebool));
            return *(bool*)ptr;
        }

        // Writes the byte in place; no write barrier is needed because no object reference is
        // stored.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_Meleebool)) = value;
        }
    }

    /// <summary>
    /// Same inline byte read and write as Meleebool, against the Aimingbool handle.
    /// </summary>
    public unsafe bool Aimingbool
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_Aimingbool));
            return *(bool*)ptr;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_Aimingbool)) = value;
        }
    }

    /// <summary>
    /// Same inline byte access as Meleebool for CannonUsagebool.
    /// </summary>
    public unsafe bool CannonUsagebool
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_CannonUsagebool));
            return *(bool*)ptr;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_CannonUsagebool)) = value;
        }
    }

    /// <summary>
    /// Same inline byte access as Meleebool for Reloadingbool.
    /// </summary>
    public unsafe bool Reloadingbool
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_Reloadingbool));
            return *(bool*)ptr;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_Reloadingbool)) = value;
        }
    }

    /// <summary>
    /// Same inline byte access as Meleebool for Runningbool.
    /// </summary>
    public unsafe bool Runningbool
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_Runningbool));
            return *(bool*)ptr;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_Runningbool)) = value;
        }
    }

    /// <summary>
    /// Same inline byte access as Meleebool for Generalbool.
    /// </summary>
    public unsafe bool Generalbool
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_Generalbool));
            return *(bool*)ptr;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_Generalbool)) = value;
        }
    }

    /// <summary>
    /// Same inline byte access as Meleebool for Staminabool.
    /// </summary>
    public unsafe bool Staminabool
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_Staminabool));
            return *(bool*)ptr;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_Staminabool)) = value;
        }
    }

    /// <summary>
    /// Same inline byte access as Meleebool, using the handle resolved from the native name
    /// LineBuffbool.
    /// </summary>
    public unsafe bool LineBuffbool
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_LineBuffbool));
            return *(bool*)ptr;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BonusesUI.NativeFieldInfoPtr_LineBuffbool)) = value;
        }
    }
}
