/*
 * Exposes a native component class that holds four text labels and offers five parameterless
 * actions, so managed code can trigger those actions and read or swap the labels. The static
 * constructor caches the class handle, four field handles and seven method handles before any
 * member runs. Each action method invokes its native counterpart through the runtime with no
 * arguments and rethrows any native exception as a managed one. The four label properties share
 * one pattern: the getter reads the reference stored at the field's offset and wraps it, or
 * returns null for a zero slot. The setter writes the reference through the garbage collector's
 * write barrier. No state is kept on the managed side beyond the cached handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using IL2Attributes = Il2CppInterop.Common.Attributes;

/// <summary>
/// Instances either wrap an existing native object through the pointer constructor or allocate a
/// new one through the parameterless constructor.
/// </summary>
public class SpSelector : MonoBehaviour
{
    /// <summary>
    /// Handles to the four text fields, looked up by name; the properties add each field's runtime
    /// offset to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CustBattleText;
    private static readonly IntPtr NativeFieldInfoPtr_TotallyAwesomeWw2;
    private static readonly IntPtr NativeFieldInfoPtr_SpCampaignText;
    private static readonly IntPtr NativeFieldInfoPtr_BackText;
    /// <summary>
    /// Method handles, each set once in the static constructor and used by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToCustBattle_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToTotallyRealWW2Battle_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToSpCampaign_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Back_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static SpSelector()
    {
        // Resolves the class by assembly and class name; the lookups below all read this stored
        // handle, so this line must stay first.
        Il2CppClassPointerStore<SpSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "SpSelector");
        // Initializes the native class, including its static state, before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpSelector>.NativeClassPtr);
        NativeFieldInfoPtr_CustBattleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpSelector>.NativeClassPtr, "CustBattleText");
        NativeFieldInfoPtr_TotallyAwesomeWw2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpSelector>.NativeClassPtr, "TotallyAwesomeWw2");
        NativeFieldInfoPtr_SpCampaignText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpSelector>.NativeClassPtr, "SpCampaignText");
        NativeFieldInfoPtr_BackText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpSelector>.NativeClassPtr, "BackText");
        // Methods are looked up by metadata token, so each handle is tied to one exact method of
        // this class.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpSelector>.NativeClassPtr, 100669341);
        NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpSelector>.NativeClassPtr, 100669342);
        NativeMethodInfoPtr_ToCustBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpSelector>.NativeClassPtr, 100669343);
        NativeMethodInfoPtr_ToTotallyRealWW2Battle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpSelector>.NativeClassPtr, 100669344);
        NativeMethodInfoPtr_ToSpCampaign_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpSelector>.NativeClassPtr, 100669345);
        NativeMethodInfoPtr_Back_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpSelector>.NativeClassPtr, 100669346);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpSelector>.NativeClassPtr, 100669347);
    }

    /// <summary>
    /// Runs the native Init on this object; like every action here, a native exception surfaces as
    /// a managed exception only after the invoke returns.
    /// </summary>
    [IL2Attributes.CallerCount(1)]
    [IL2Attributes.CachedScanResults(RefRangeStart = 237261, RefRangeEnd = 237262, XrefRangeStart = 237260, XrefRangeEnd = 237261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Converting the wrapper first makes a wrapper with no native object fail before the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // The argument array pointer is null because the target takes no parameters.
        void** intPtr2 = null;
        // The void method's return value is discarded; the exception pointer is the only output
        // checked.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A non-zero intPtr becomes a thrown managed exception; zero means success.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invoke pattern as Init, with the ToCustBattle handle; the null argument array only fits
    /// a parameterless target.
    /// </summary>
    [IL2Attributes.CallerCount(0)]
    [IL2Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237285, XrefRangeEnd = 237291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToCustBattle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToCustBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invoke pattern, using the ToTotallyRealWW2Battle handle.
    /// </summary>
    [IL2Attributes.CallerCount(0)]
    [IL2Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237291, XrefRangeEnd = 237297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToTotallyRealWW2Battle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToTotallyRealWW2Battle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invoke pattern, using the ToSpCampaign handle.
    /// </summary>
    [IL2Attributes.CallerCount(0)]
    [IL2Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237297, XrefRangeEnd = 237304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToSpCampaign()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSpCampaign_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invoke pattern, using the Back handle.
    /// </summary>
    [IL2Attributes.CallerCount(0)]
    [IL2Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237304, XrefRangeEnd = 237308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Back()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Back_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object, binds it through the pointer constructor, and then runs the
    /// native constructor; the allocation comes first so the invoke has a non-null object.
    /// </summary>
    [IL2Attributes.CallerCount(6)]
    [IL2Attributes.CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpSelector()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpSelector>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running its constructor.
    /// </summary>
    public SpSelector(IntPtr pointer)
        : base(pointer)
    {
    }
    
    public unsafe TextMeshProUGUI CustBattleText
    {
        get
        {
            // The label's slot sits at the object pointer plus the field offset and holds a
            // reference, not the text object itself.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustBattleText));
            nint intPtr2 = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            // A zero reference means no label is assigned, so null is returned rather than a
            // wrapper around a zero pointer.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The shared object pool supplies the managed wrapper for the native pointer.
                TextMeshProUGUI o = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                result = o;
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier so the garbage collector sees the new reference;
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustBattleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe TextMeshProUGUI TotallyAwesomeWw2
    {
        get
        {
            // Same read pattern as CustBattleText, for the TotallyAwesomeWw2 field.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotallyAwesomeWw2));
            nint intPtr2 = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                TextMeshProUGUI o = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                result = o;
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected write, as for CustBattleText.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotallyAwesomeWw2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe TextMeshProUGUI SpCampaignText
    {
        get
        {
            // Same read pattern as CustBattleText, for the SpCampaignText field.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpCampaignText));
            nint intPtr2 = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                TextMeshProUGUI o = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                result = o;
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected write, so a replaced label stays visible to the garbage collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpCampaignText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe TextMeshProUGUI BackText
    {
        get
        {
            // Same read pattern, for the BackText field.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackText));
            nint intPtr2 = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                TextMeshProUGUI o = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                result = o;
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected write; null clears the BackText slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
