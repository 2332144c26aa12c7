/*
 * Exposes a native IL2CPP object of class DrillCampTableUiItem to managed code, so its fields can
 * be read and written and its methods called. The static constructor runs first: it finds the
 * native class and caches handles for its fields and methods. Each property then reads or writes
 * memory at that field's offset from the object's Pointer. Each method call goes through
 * il2cpp_runtime_invoke with a cached method handle, and a native exception raised there is
 * rethrown on the managed side.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class DrillCampTableUiItem : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187926, XrefRangeEnd = 187930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SendSelection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No argument array is passed because the native method takes no parameters; exc receives
        // the native exception pointer, if any.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // Throws a managed exception when exc is non-zero, so native failures are not silently
        // lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187930, XrefRangeEnd = 187935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DrillCampTableUiItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrillCampTableUiItem>.NativeClassPtr))
    {
        // This must follow the allocation in the chained constructor call, since the native
        // constructor needs an existing object pointer to run on.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs here.
    /// </summary>
    public DrillCampTableUiItem(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe DrillTableType tableType
    {
        // The enum is a value type stored inline, so it is read directly from the native object's
        // memory at the field offset.
        get => *(DrillTableType*)(nint)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tableType));
        // Writing a value type needs no GC write barrier, unlike the reference fields below.
        set => *(DrillTableType*)(nint)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tableType)) = value;
    }

    public unsafe GameObject Prefab
    {
        get
        {
            // Loads the raw native object reference stored in the field.
            nint fieldValue = *(nint*)(nint)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab));
            // A zero reference becomes null; otherwise the object pool supplies the managed
            // wrapper for that native pointer.
            return fieldValue == 0 ? null! : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        // Reference stores go through the GC write barrier so the native collector sees the new
        // reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(
            ((Il2CppObjectBase)this).Pointer,
            (nint)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab)),
            IL2CPP.Il2CppObjectBaseToPtr(value)
        );
    }

    public unsafe Image ItemPic
    {
        get
        {
            nint fieldValue = *(nint*)(nint)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemPic));
            return fieldValue == 0 ? null! : Il2CppObjectPool.Get<Image>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(
            ((Il2CppObjectBase)this).Pointer,
            (nint)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemPic)),
            IL2CPP.Il2CppObjectBaseToPtr(value)
        );
    }

    public unsafe TextMeshProUGUI ItemNum
    {
        get
        {
            nint fieldValue = *(nint*)(nint)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemNum));
            return fieldValue == 0 ? null! : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(
            ((Il2CppObjectBase)this).Pointer,
            (nint)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemNum)),
            IL2CPP.Il2CppObjectBaseToPtr(value)
        );
    }

    public unsafe string MyName
    {
        // Each get converts the native string into a new managed string; set allocates a fresh
        // native string from value before storing it.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyName)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(
            ((Il2CppObjectBase)this).Pointer,
            (nint)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyName)),
            IL2CPP.ManagedStringToIl2Cpp(value)
        );
    }

    /// <summary>
    /// Field handles are filled once by the static constructor, and each access looks up the field
    /// offset again from them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tableType;
    private static readonly nint NativeFieldInfoPtr_Prefab;
    private static readonly nint NativeFieldInfoPtr_ItemPic;
    private static readonly nint NativeFieldInfoPtr_ItemNum;
    private static readonly nint NativeFieldInfoPtr_MyName;
    /// <summary>
    /// Method handles are resolved by metadata token instead of by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SendSelection_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static DrillCampTableUiItem()
    {
        // The class pointer has to be set first, because every field and method lookup below reads
        // it.
        Il2CppClassPointerStore<DrillCampTableUiItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrillCampTableUiItem");
        // Runs the native class initializer before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrillCampTableUiItem>.NativeClassPtr);
        NativeFieldInfoPtr_tableType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUiItem>.NativeClassPtr, "tableType");
        NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUiItem>.NativeClassPtr, "Prefab");
        NativeFieldInfoPtr_ItemPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUiItem>.NativeClassPtr, "ItemPic");
        NativeFieldInfoPtr_ItemNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUiItem>.NativeClassPtr, "ItemNum");
        NativeFieldInfoPtr_MyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUiItem>.NativeClassPtr, "MyName");
        NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrillCampTableUiItem>.NativeClassPtr, 100668255);
        NativeMethodInfoPtr_SendSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrillCampTableUiItem>.NativeClassPtr, 100668256);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrillCampTableUiItem>.NativeClassPtr, 100668257);
    }
}
