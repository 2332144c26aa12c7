/*
 * Gives managed code access to a native BannerButtonItem component with a sprite field and an
 * integer index field. The static constructor resolves the class, both field handles, and the
 * handles for Start, OnItemClicked and the constructor. The properties read and write the native
 * fields by offset. The methods forward to native code with no arguments and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BannerButtonItem : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_sprite;
    private static readonly nint NativeFieldInfoPtr_index;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnItemClicked_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Resolves the class before its fields and methods, since each lookup is made against the
    /// class pointer. All handles are therefore in place before any member runs.
    /// </summary>
    static BannerButtonItem()
    {
        Il2CppClassPointerStore<BannerButtonItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BannerButtonItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BannerButtonItem>.NativeClassPtr);
        NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannerButtonItem>.NativeClassPtr, "sprite");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannerButtonItem>.NativeClassPtr, "index");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannerButtonItem>.NativeClassPtr, 100663523);
        NativeMethodInfoPtr_OnItemClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannerButtonItem>.NativeClassPtr, 100663524);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannerButtonItem>.NativeClassPtr, 100663525);
    }
    
    public unsafe Sprite sprite
    {
        get
        {
            // Computes the object's address plus the field's offset, then maps a zero pointer to
            // null and wraps any other pointer through the pool.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native garbage collector aware of the stored sprite
            // reference, and a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int index
    {
        get
        {
            // Reads and writes the integer directly at the field address, with no wrapping or
            // barrier because it is a value type.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            return *(int*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            *(int*)intPtr = value;
        }
    }
    
    /// <summary>
    /// Invokes the native Start on this object. It passes a null argument list because the method
    /// takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5979, XrefRangeEnd = 5984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The return value is ignored for this void method, and any failure arrives through the
        // out exception pointer.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Invokes the native click handler on this object, and RaiseExceptionIfNecessary rethrows here
    /// any exception the handler raises.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5984, XrefRangeEnd = 5993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnItemClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Creates the native object and wraps it before invoking the native constructor on it, since
    /// that invoke needs an existing instance.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BannerButtonItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BannerButtonItem>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without constructing anything. The pool uses it when
    /// a native BannerButtonItem is read from a field.
    /// </summary>
    public BannerButtonItem(IntPtr pointer) : base(pointer)
    {
    }
}
