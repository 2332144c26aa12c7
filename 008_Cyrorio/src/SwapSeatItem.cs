/*
 * Wraps a native IL2CPP SwapSeatItem component so managed code can call its Awake and constructor
 * and read or write its fields. The static constructor first resolves the native class pointer,
 * then the field and method handles that every other member depends on. Method calls go through
 * il2cpp_runtime_invoke with this wrapper's native pointer as receiver, and any native exception
 * is rethrown as a managed one. Each property computes a field address as the object pointer plus
 * the field's byte offset. Value types are read or written directly there, while reference stores
 * pass through the GC write barrier.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The managed object holds only a pointer to the native instance, and all state lives in native
/// memory, so every member goes through that pointer.
/// </summary>
public class SwapSeatItem : MonoBehaviour {
    /// <summary>
    /// These attributes carry cached analysis data; the method body never reads them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347840, XrefRangeEnd = 347849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The NotNull conversion is used because the native call needs a live instance as its
        // receiver.
        IntPtr para1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The argument array is null because Awake takes no parameters.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, para1, null, out exc);
        // A native failure comes back through exc instead of being thrown. This call turns a
        // non-zero exc into a managed exception, so callers see an ordinary throw.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347859, XrefRangeEnd = 347862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SwapSeatItem() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapSeatItem>.NativeClassPtr)) {
        System.IntPtr exc;
        // The native .ctor runs on the freshly allocated object, and it is invoked through the
        // same invoke-and-rethrow path as Awake.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each field handle is resolved by name once in the static constructor, and the accessors then
    /// read its offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TheText;

    private static readonly IntPtr NativeFieldInfoPtr_SeatIndex;

    private static readonly IntPtr NativeFieldInfoPtr_Icon;

    private static readonly IntPtr NativeFieldInfoPtr_Background;

    private static readonly IntPtr NativeFieldInfoPtr_ItemType;

    private static readonly IntPtr NativeFieldInfoPtr_StartColor;

    private static readonly IntPtr NativeFieldInfoPtr_curcolor;

    /// <summary>
    /// Method handles are looked up by metadata token, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds to an existing native object without allocating or running any constructor. The
    /// parameterless constructor relies on this right after allocation.
    /// </summary>
    public SwapSeatItem(IntPtr pointer) : base(pointer) {
    }

    static SwapSeatItem() {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace. The pointer is
        // kept in the generic store that il2cpp_object_new and the lookups below read.
        Il2CppClassPointerStore<SwapSeatItem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwapSeatItem");
        // Class initialisation runs before any field or method lookup, so native static state is
        // ready before the first instance access.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapSeatItem>.NativeClassPtr);
        NativeFieldInfoPtr_TheText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatItem>.NativeClassPtr, "TheText");
        NativeFieldInfoPtr_SeatIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatItem>.NativeClassPtr, "SeatIndex");
        NativeFieldInfoPtr_Icon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatItem>.NativeClassPtr, "Icon");
        NativeFieldInfoPtr_Background = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatItem>.NativeClassPtr, "Background");
        NativeFieldInfoPtr_ItemType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatItem>.NativeClassPtr, "ItemType");
        NativeFieldInfoPtr_StartColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatItem>.NativeClassPtr, "StartColor");
        NativeFieldInfoPtr_curcolor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatItem>.NativeClassPtr, "curcolor");
        // The tokens bind each handle to one exact native method, independent of its name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapSeatItem>.NativeClassPtr, 100672402);
        NativeMethodInfoPtr_SetSelected_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapSeatItem>.NativeClassPtr, 100672403);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapSeatItem>.NativeClassPtr, 100672404);
    }

    public unsafe global::TMPro.TextMeshProUGUI TheText {
        get {
            IntPtr para1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address = object pointer + offset. For example, an object at 0x1000 with a
            // field offset of 0x20 gives 0x1020.
            IntPtr ptr = (IntPtr) ((byte*) para1 + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheText));
            IntPtr valuePtr = *(IntPtr*) ptr;
            // A zero pointer in the field maps to null. Otherwise the object pool supplies a
            // wrapper for that native object.
            return valuePtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(valuePtr);
        }
        set {
            IntPtr para1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) para1 + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheText));
            // The plain conversion, not the NotNull one, lets a null value become a zero pointer,
            // which clears the field.
            IntPtr para2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference stores go through the write barrier so the IL2CPP collector tracks the new
            // reference; a raw pointer store would bypass it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(para1, ptr, para2);
        }
    }

    public unsafe int SeatIndex {
        get {
            IntPtr para1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) para1 + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeatIndex));
            // An int field needs no wrapping, so it is read straight from memory at the computed
            // address.
            return *(int*) ptr;
        }
        set {
            IntPtr para1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No write barrier is needed here because an int holds no object reference.
            IntPtr ptr = (IntPtr) ((byte*) para1 + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeatIndex));
            *(int*) ptr = value;
        }
    }

    /// <summary>
    /// Icon follows the same read and write pattern as TheText; only the field handle differs.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Icon {
        get {
            IntPtr para1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) para1 + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
            IntPtr valuePtr = *(IntPtr*) ptr;
            return valuePtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(valuePtr);
        }
        set {
            IntPtr para1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) para1 + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
            IntPtr para2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(para1, ptr, para2);
        }
    }

    /// <summary>
    /// Background follows the same pattern, using its own field handle.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Background {
        get {
            IntPtr para1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) para1 + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background));
            IntPtr valuePtr = *(IntPtr*) ptr;
            return valuePtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(valuePtr);
        }
        set {
            IntPtr para1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) para1 + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background));
            IntPtr para2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(para1, ptr, para2);
        }
    }

    /// <summary>
    /// Despite its name, ItemType holds an Image reference and is accessed like Icon.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image ItemType {
        get {
            IntPtr para1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) para1 + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemType));
            IntPtr valuePtr = *(IntPtr*) ptr;
            return valuePtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(valuePtr);
        }
        set {
            IntPtr para1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) para1 + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemType));
            IntPtr para2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(para1, ptr, para2);
        }
    }

    public unsafe global::UnityEngine.Color StartColor {
        get {
            IntPtr para1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) para1 + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartColor));
            // The Color struct is copied out by value, so changing the returned copy does not
            // change the native field; assign the property to write back.
            return *(UnityEngine.Color*) ptr;
        }
        set {
            IntPtr para1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The whole struct is overwritten in one store, and no barrier is needed because Color
            // holds no references.
            IntPtr ptr = (IntPtr) ((byte*) para1 + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartColor));
            *(UnityEngine.Color*) ptr = value;
        }
    }

    /// <summary>
    /// curcolor is stored as an int, apart from the Color kept in StartColor.
    /// </summary>
    public unsafe int curcolor {
        get {
            IntPtr para1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) para1 + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curcolor));
            // The int is read straight from the computed address, the same way as SeatIndex.
            return *(int*) ptr;
        }
        set {
            IntPtr para1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr) ((byte*) para1 + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curcolor));
            *(int*) ptr = value;
        }
    }
}
