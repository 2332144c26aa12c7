/*
 * Managed proxy for a native IL2CPP object of the game class GetStringsFromPackets. The static
 * constructor runs first: it finds the native class, initializes it, and caches one field-info
 * pointer per field (by name) and one method-info pointer per method (by metadata token). Each
 * property reads or writes the native object's memory at the field's runtime offset. A stored zero
 * reads back as null; any other pointer is wrapped through Il2CppObjectPool. Setters go through
 * the garbage collector's write barrier. Init and the parameterless constructor call into native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Derives from the Unity MonoBehaviour proxy, so an instance is only a thin handle around a native
/// object pointer; all state lives in native memory.
/// </summary>
public class GetStringsFromPackets : MonoBehaviour
{
    /// <summary>
    /// Static field, so it has no owning instance: it is read and written through the runtime's
    /// static-field API instead of by pointer arithmetic on this.
    /// </summary>
    public static unsafe GetStringsFromPackets stringsFromPackets
    {
        get
        {
            // The runtime copies the field's raw value into this local, a pointer-sized slot that
            // starts at zero so an unset field reads as zero.
            nint val = 0;
            // The field-info pointer cached by the static constructor selects which static field
            // is copied into val.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stringsFromPackets, (void*)(&val));
            nint num = val;
            // A zero pointer means the native static field holds no object, and it is reported as
            // null rather than wrapped.
            if (num == 0)
                return null;
            // The pool returns a wrapper for the native pointer, so repeated reads of the same
            // native object give a usable managed handle without the caller allocating one.
            return Il2CppObjectPool.Get<GetStringsFromPackets>(num);
        }
        // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the native
        // static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_stringsFromPackets, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Filled once in the static constructor; every access to stringsFromPackets depends on it
    /// being non-zero and matching the native field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_stringsFromPackets;
    /// <summary>
    /// Instance field accessor: the value lives inside the native object, at an offset the runtime
    /// reports for the field.
    /// </summary>
    public unsafe ItemLists ItemLists
    {
        get
        {
            // Adds the field's byte offset to the native object's base address and reads one
            // pointer from there. For example, with an object at address A and an offset of 0x18,
            // the reference is read from A+0x18. Il2CppObjectBaseToPtrNotNull requires this
            // wrapper to point at a native object.
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemLists));
            // Zero in the slot means the native field is unset, so null is returned instead of a
            // wrapper around address zero.
            if (num == 0)
                return null;
            // The raw pointer becomes a typed ItemLists proxy through the object pool.
            return Il2CppObjectPool.Get<ItemLists>(num);
        }
        set
        {
            // The object's base address is taken once so the same value serves as both the owner
            // and the base of the slot address.
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain memory write
            // so the garbage collector records the new reference from this object. A raw write
            // could let the collector miss it. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemLists)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Cached field handle; its offset is looked up again on every get and set instead of being
    /// stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ItemLists;
    /// <summary>
    /// Same offset-based read and barrier-based write as ItemLists, typed as a BcofEngine proxy.
    /// </summary>
    public unsafe BcofEngine bcofEngine
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine));
            if (num == 0)
                return null;
            return Il2CppObjectPool.Get<BcofEngine>(num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_bcofEngine;
    /// <summary>
    /// Holds a UIHub reference in the native object; null on read when the native slot is zero.
    /// </summary>
    public unsafe UIHub uiHub
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub));
            if (num == 0)
                return null;
            return Il2CppObjectPool.Get<UIHub>(num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_uiHub;
    /// <summary>
    /// Reference to a NotificationandAdminText object, read and written through the same
    /// offset-and-barrier pattern.
    /// </summary>
    public unsafe NotificationandAdminText notificationandAdmin
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notificationandAdmin));
            if (num == 0)
                return null;
            return Il2CppObjectPool.Get<NotificationandAdminText>(num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notificationandAdmin)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_notificationandAdmin;
    /// <summary>
    /// The native field holds a string array. It is exposed as Il2CppStringArray, a proxy over the
    /// native array rather than a managed copy.
    /// </summary>
    public unsafe Il2CppStringArray CTFStrings
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CTFStrings));
            if (num == 0)
                return null;
            return Il2CppObjectPool.Get<Il2CppStringArray>(num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CTFStrings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_CTFStrings;
    /// <summary>
    /// Another native string array field. Assigning a new Il2CppStringArray replaces the reference
    /// stored in the native object.
    /// </summary>
    public unsafe Il2CppStringArray CapStrings
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapStrings));
            if (num == 0)
                return null;
            return Il2CppObjectPool.Get<Il2CppStringArray>(num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapStrings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_CapStrings;
    /// <summary>
    /// String array field; a zero slot reads as null, so callers must check for null before
    /// indexing.
    /// </summary>
    public unsafe Il2CppStringArray ErrorStringsList
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorStringsList));
            if (num == 0)
                return null;
            return Il2CppObjectPool.Get<Il2CppStringArray>(num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorStringsList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_ErrorStringsList;
    /// <summary>
    /// String array reference stored in the native object, handled exactly like CTFStrings.
    /// </summary>
    public unsafe Il2CppStringArray GeneralNotifsList
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GeneralNotifsList));
            if (num == 0)
                return null;
            return Il2CppObjectPool.Get<Il2CppStringArray>(num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GeneralNotifsList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_GeneralNotifsList;
    /// <summary>
    /// String array field named ReasonListList; access follows the same offset read and
    /// write-barrier store.
    /// </summary>
    public unsafe Il2CppStringArray ReasonListList
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReasonListList));
            if (num == 0)
                return null;
            return Il2CppObjectPool.Get<Il2CppStringArray>(num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReasonListList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_ReasonListList;
    /// <summary>
    /// String array field; its setter needs a live owning object because the base address is taken
    /// with the not-null conversion.
    /// </summary>
    public unsafe Il2CppStringArray UnSupplyList
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnSupplyList));
            if (num == 0)
                return null;
            return Il2CppObjectPool.Get<Il2CppStringArray>(num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnSupplyList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_UnSupplyList;
    /// <summary>
    /// String array field read at its runtime offset; a zero pointer yields null.
    /// </summary>
    public unsafe Il2CppStringArray ConSupplyList
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConSupplyList));
            if (num == 0)
                return null;
            return Il2CppObjectPool.Get<Il2CppStringArray>(num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConSupplyList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_ConSupplyList;
    /// <summary>
    /// Last of the string array fields; like the others, its offset comes from the field handle
    /// cached at class setup.
    /// </summary>
    public unsafe Il2CppStringArray ServerStringChanges
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerStringChanges));
            if (num == 0)
                return null;
            return Il2CppObjectPool.Get<Il2CppStringArray>(num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerStringChanges)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_ServerStringChanges;
    /// <summary>
    /// Runs the native Init method on this object. It takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 269218, RefRangeEnd = 269219, XrefRangeStart = 269204, XrefRangeEnd = 269218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // Checks that this wrapper has a native pointer before the invoke. The result is discarded
        // because the invoke line converts the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        // Null is passed as the argument array because the native method has no parameters. The
        // returned pointer is ignored since the method returns void, and a native exception, if
        // any, is written to exc.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        // A non-zero exc becomes a managed exception thrown here, so native failures surface to
        // the caller instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Method handle passed to il2cpp_runtime_invoke by Init; resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RecieveServerStringChange_Public_Void_BcofPlayer_ServerStringItems_String_0;

    private static readonly nint NativeMethodInfoPtr_RecieveNotifPacket_Public_Void_BcofPlayer_TypeOfStrings_Int32_Int32_Int64_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetSupplyExString_Public_String_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCTFString_Public_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCapturePointsString_Public_String_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetErrorString_Public_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetGeneralNotifString_Public_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetAdmingKickString_Public_String_BcofPlayer_Int32_Int64_0;

    private static readonly nint NativeMethodInfoPtr_GetAdmingTempString_Public_String_BcofPlayer_Int32_Int64_0;

    private static readonly nint NativeMethodInfoPtr_GetAdmingPermString_Public_String_BcofPlayer_Int32_Int64_0;

    private static readonly nint NativeMethodInfoPtr_GetAdmingMuteString_Public_String_BcofPlayer_Int32_Int64_0;

    private static readonly nint NativeMethodInfoPtr_GetReasonsForAdminStuff_Private_String_Int32_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creating a proxy this way first allocates a fresh native object of this class. That pointer
    /// goes to the pointer constructor so the wrapper is bound to it, and only then does the native
    /// constructor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270082, XrefRangeEnd = 270102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetStringsFromPackets() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr))
    {
        nint exc;
        // Runs the native constructor body on the freshly allocated object; like Init, it passes
        // no arguments and ignores the return value.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        // Any exception thrown by the native constructor is rethrown here, after the managed
        // wrapper already exists.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member is used, so every cached handle below is set before a property or
    /// method reads it.
    /// </summary>
    static GetStringsFromPackets()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name, and
        // stores the result where the generic class-pointer store and il2cpp_object_new find it.
        Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GetStringsFromPackets");
        // Forces the native class's static initialization before any field is looked up or read,
        // so static values such as stringsFromPackets are ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr);
        // Field handles are looked up by their native field names; each accessor above depends on
        // its name matching a field of the native class.
        NativeFieldInfoPtr_stringsFromPackets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, "stringsFromPackets");
        NativeFieldInfoPtr_ItemLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, "ItemLists");
        NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, "bcofEngine");
        NativeFieldInfoPtr_uiHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, "uiHub");
        NativeFieldInfoPtr_notificationandAdmin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, "notificationandAdmin");
        NativeFieldInfoPtr_CTFStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, "CTFStrings");
        NativeFieldInfoPtr_CapStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, "CapStrings");
        NativeFieldInfoPtr_ErrorStringsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, "ErrorStringsList");
        NativeFieldInfoPtr_GeneralNotifsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, "GeneralNotifsList");
        NativeFieldInfoPtr_ReasonListList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, "ReasonListList");
        NativeFieldInfoPtr_UnSupplyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, "UnSupplyList");
        NativeFieldInfoPtr_ConSupplyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, "ConSupplyList");
        NativeFieldInfoPtr_ServerStringChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, "ServerStringChanges");
        // Methods are located by metadata token, not by name. Each token must belong to this class
        // in the loaded assembly for the handle to be valid.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, 100670088);
        NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, 100670089);
        NativeMethodInfoPtr_RecieveServerStringChange_Public_Void_BcofPlayer_ServerStringItems_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, 100670090);
        NativeMethodInfoPtr_RecieveNotifPacket_Public_Void_BcofPlayer_TypeOfStrings_Int32_Int32_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, 100670091);
        NativeMethodInfoPtr_GetSupplyExString_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, 100670092);
        NativeMethodInfoPtr_GetCTFString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, 100670093);
        NativeMethodInfoPtr_GetCapturePointsString_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, 100670094);
        NativeMethodInfoPtr_GetErrorString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, 100670095);
        NativeMethodInfoPtr_GetGeneralNotifString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, 100670096);
        NativeMethodInfoPtr_GetAdmingKickString_Public_String_BcofPlayer_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, 100670097);
        NativeMethodInfoPtr_GetAdmingTempString_Public_String_BcofPlayer_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, 100670098);
        NativeMethodInfoPtr_GetAdmingPermString_Public_String_BcofPlayer_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, 100670099);
        NativeMethodInfoPtr_GetAdmingMuteString_Public_String_BcofPlayer_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, 100670100);
        NativeMethodInfoPtr_GetReasonsForAdminStuff_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, 100670101);
        // The constructor handle is resolved last, alongside the other method handles, before any
        // instance can be created.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringsFromPackets>.NativeClassPtr, 100670102);
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating or constructing anything. The
    /// base class keeps the pointer, and Il2CppObjectPool uses this path when it needs a new
    /// wrapper for a raw pointer.
    /// </summary>
    public GetStringsFromPackets(nint pointer) : base(pointer)
    {
    }
}
