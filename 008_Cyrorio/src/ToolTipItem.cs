/*
 * Wraps a native IL2CPP ToolTipItem object so managed code can use it; every property and method
 * forwards to that native object through handles that the static constructor resolves once. Field
 * properties add the field's runtime offset to the object's native address and read or write at
 * that spot, so values live only in native memory and each access sees the current state. Methods
 * pass this object's native pointer to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Every member depends on the class, field and method handles stored by the static
 * constructor, so it must have run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

public class ToolTipItem : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given address; nothing is allocated or
    /// initialised here, and the parameterless constructor below chains to it after allocating.
    /// </summary>
    public ToolTipItem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handles, set once by the static constructor from the native class by name and used on
    /// every access to look up the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_uIEnum;

    private static readonly IntPtr NativeFieldInfoPtr_IsAltTroopMenu;

    private static readonly IntPtr NativeFieldInfoPtr_Index;

    private static readonly IntPtr NativeFieldInfoPtr_Entered;

    private static readonly IntPtr NativeFieldInfoPtr_SendGoBool;

    private static readonly IntPtr NativeFieldInfoPtr_SendGo;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Undo_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ToolTipUIEnum uIEnum
    {
        get
        {
            // Reads the enum straight from native memory at the object's base address plus the
            // field offset; the setter writes to the same slot, so no managed copy of the value
            // exists.
            return *(ToolTipUIEnum*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIEnum)).ToPointer());
        }
        set
        {
            *(ToolTipUIEnum*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIEnum)).ToPointer()) = value;
        }
    }

    public unsafe bool IsAltTroopMenu
    {
        get
        {
            return *(bool*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAltTroopMenu)).ToPointer());
        }
        set
        {
            *(bool*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAltTroopMenu)).ToPointer()) = value;
        }
    }

    public unsafe int Index
    {
        get
        {
            return *(int*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)).ToPointer());
        }
        set
        {
            *(int*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)).ToPointer()) = value;
        }
    }

    public unsafe bool Entered
    {
        get
        {
            return *(bool*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entered)).ToPointer());
        }
        set
        {
            *(bool*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entered)).ToPointer()) = value;
        }
    }

    public unsafe bool SendGoBool
    {
        get
        {
            return *(bool*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendGoBool)).ToPointer());
        }
        set
        {
            *(bool*)(((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendGoBool)).ToPointer()) = value;
        }
    }

    public unsafe GameObject SendGo
    {
        get
        {
            // Reads the raw reference stored in the native field; a zero address means the field
            // holds no object.
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendGo));
            // A nonzero address goes through the object pool, which returns a managed GameObject
            // wrapper for that native object.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so that the native garbage collector records the new reference held by this
            // object.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)((IntPtr)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ToolTipItem()
    {
        // Order matters: the class pointer is stored first because every later lookup takes it,
        // and il2cpp_runtime_class_init runs the native class's static initialisation before any
        // field or method is touched.
        Il2CppClassPointerStore<ToolTipItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToolTipItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolTipItem>.NativeClassPtr);
        // Field handles are found by native field name, so each string must match the native
        // class's field exactly.
        NativeFieldInfoPtr_uIEnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTipItem>.NativeClassPtr, "uIEnum");
        NativeFieldInfoPtr_IsAltTroopMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTipItem>.NativeClassPtr, "IsAltTroopMenu");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTipItem>.NativeClassPtr, "Index");
        NativeFieldInfoPtr_Entered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTipItem>.NativeClassPtr, "Entered");
        NativeFieldInfoPtr_SendGoBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTipItem>.NativeClassPtr, "SendGoBool");
        NativeFieldInfoPtr_SendGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTipItem>.NativeClassPtr, "SendGo");
        // Method handles are looked up by metadata token instead of by name, so each token must
        // belong to this class's matching method.
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTipItem>.NativeClassPtr, 100671193);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTipItem>.NativeClassPtr, 100671194);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTipItem>.NativeClassPtr, 100671195);
        NativeMethodInfoPtr_Undo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTipItem>.NativeClassPtr, 100671196);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTipItem>.NativeClassPtr, 100671197);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311389, XrefRangeEnd = 311390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Receives the native exception pointer from the call and stays zero when the call
        // completes normally.
        IntPtr exc = default(IntPtr);
        // The method takes no arguments, so null is passed in place of an argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows a native exception as a managed one so the caller sees the failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311390, XrefRangeEnd = 311405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerEnter(PointerEventData eventData)
    {
        // A one-slot argument array on the stack holds eventData's native pointer;
        // il2cpp_runtime_invoke takes arguments as an array of pointers, and the stack memory only
        // has to outlive this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311405, XrefRangeEnd = 311406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerExit(PointerEventData eventData)
    {
        // Same argument packing as OnPointerEnter, forwarding eventData to the native exit
        // handler.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 311409, RefRangeEnd = 311411, XrefRangeStart = 311406, XrefRangeEnd = 311409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Undo()
    {
        IntPtr exc = default(IntPtr);
        // Runs the native Undo on this object with no arguments and rethrows any exception it
        // raises.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ToolTipItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolTipItem>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object of this class; this
        // step runs its native constructor so the object is initialised before use.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
