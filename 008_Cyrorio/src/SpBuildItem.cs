/*
 * Wraps a native runtime component class so managed code can call three of its parameterless
 * methods and read or write its four fields. The static constructor resolves the class handle once
 * and caches field and method handles from it. Every property and method then turns this wrapper
 * into its native object pointer and works through those handles. Method calls go through the
 * runtime's invoke entry, and any native exception is rethrown as a managed one. Reference fields
 * are read back as pooled wrappers and written through the garbage collector's write barrier,
 * while the integer field is read and written directly in the object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using IL2Attributes = Il2CppInterop.Common.Attributes;

/// <summary>
/// All state lives in the native object, not in managed fields, so two wrappers around the same
/// pointer see the same values.
/// </summary>
public class SpBuildItem : MonoBehaviour
{
    /// <summary>
    /// Field handles, each resolved by name in the static constructor; a property adds the field's
    /// runtime offset to the object pointer to reach its storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PropName;
    private static readonly IntPtr NativeFieldInfoPtr_MyButtonTog;
    private static readonly IntPtr NativeFieldInfoPtr_MyProp;
    private static readonly IntPtr NativeFieldInfoPtr_MyID;
    /// <summary>
    /// Method handles, set once in the static constructor and passed to the runtime's invoke call
    /// by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_SceneProp_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectedProp_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectProp2_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleOffImage_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static SpBuildItem()
    {
        // The class handle must be stored first, because every field and method lookup below reads
        // it from this store.
        Il2CppClassPointerStore<SpBuildItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "SpBuildItem");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpBuildItem>.NativeClassPtr);
        NativeFieldInfoPtr_PropName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildItem>.NativeClassPtr, "PropName");
        NativeFieldInfoPtr_MyButtonTog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildItem>.NativeClassPtr, "MyButtonTog");
        NativeFieldInfoPtr_MyProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildItem>.NativeClassPtr, "MyProp");
        NativeFieldInfoPtr_MyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildItem>.NativeClassPtr, "MyID");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Init_Public_Void_SceneProp_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildItem>.NativeClassPtr, 100669336);
        NativeMethodInfoPtr_SelectedProp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildItem>.NativeClassPtr, 100669337);
        NativeMethodInfoPtr_SelectProp2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildItem>.NativeClassPtr, 100669338);
        NativeMethodInfoPtr_ToggleOffImage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildItem>.NativeClassPtr, 100669339);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildItem>.NativeClassPtr, 100669340);
    }

    [IL2Attributes.CallerCount(0)]
    [IL2Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237251, XrefRangeEnd = 237256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectedProp()
    {
        // Converting the wrapper up front makes a wrapper with no native object fail before the
        // invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // The method takes no parameters, so the argument array pointer stays null.
        void** intPtr2 = null;
        // The return value is ignored because the method is void; a thrown native exception comes
        // back through intPtr instead.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectedProp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Throws a managed exception when intPtr is non-zero; otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [IL2Attributes.CallerCount(0)]
    [IL2Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237256, XrefRangeEnd = 237258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectProp2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        // Same invoke pattern as SelectedProp, but with the SelectProp2 handle.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectProp2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [IL2Attributes.CallerCount(0)]
    [IL2Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237258, XrefRangeEnd = 237260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleOffImage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** intPtr2 = null;
        // Same invoke pattern, using the ToggleOffImage handle; a native failure is rethrown on
        // the next line.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleOffImage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds it to the wrapper through the pointer
    /// constructor, then runs the native constructor on it; the allocation must come first, because
    /// the invoke needs a non-null object pointer.
    /// </summary>
    [IL2Attributes.CallerCount(6)]
    [IL2Attributes.CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpBuildItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpBuildItem>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        void** intPtr2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SpBuildItem(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe TextMeshProUGUI PropName
    {
        get
        {
            // The field's address is the object pointer plus its offset; the slot there holds a
            // reference to another native object.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropName));
            nint intPtr2 = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            // A zero slot means the field is unset, so null is returned rather than a wrapper
            // around a zero pointer.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Obtains a managed wrapper for the native pointer from the shared object pool.
                TextMeshProUGUI o = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                result = o;
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the garbage collector tracks the new reference;
            // a null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Toggle MyButtonTog
    {
        get
        {
            // Same read pattern as PropName, for a Toggle reference.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyButtonTog));
            nint intPtr2 = *(IntPtr*)intPtr;
            Toggle result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                Toggle o = Il2CppObjectPool.Get<Toggle>(intPtr2);
                result = o;
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected write as PropName.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyButtonTog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe SceneProp MyProp
    {
        get
        {
            // Same read pattern as PropName, for a SceneProp reference.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyProp));
            nint intPtr2 = *(IntPtr*)intPtr;
            SceneProp result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                SceneProp o = Il2CppObjectPool.Get<SceneProp>(intPtr2);
                result = o;
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe int MyID
    {
        get
        {
            // An int is stored inline in the object, so the getter reads four bytes at the field
            // offset, with no wrapper and no null case.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyID));
            return *(int*)value;
        }
        // No write barrier is needed, because no reference is stored.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyID)) = value;
        }
    }
}
