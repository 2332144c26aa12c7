/*
 * Exposes a native IL2CPP ObjectiveItem component to managed code: two text components, an array
 * of images, and calls to its native GetText method and constructor. The static constructor
 * resolves the class, the three field handles by name and four method handles by token, and all
 * accessors rely on those handles. Getters read the pointer stored at the object's address plus
 * the field offset. They return null for a zero pointer and a pooled managed wrapper otherwise.
 * Setters store through the GC write barrier, and calls go through the runtime invoke, with any
 * native exception rethrown before a result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ObjectiveItem : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native ObjectiveItem at pointer without running any native constructor.
    /// </summary>
    public ObjectiveItem(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TextMeshProUGUI letterText
    {
        get
        {
            // Reads the reference slot for letterText at the object's base address plus the field
            // offset.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveItem.NativeFieldInfoPtr_letterText);
            IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
            TextMeshProUGUI result;
            // Zero means the field holds no object; any other pointer is mapped to a managed
            // wrapper through the object pool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveItem.NativeFieldInfoPtr_letterText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<Image> coloredImages
    {
        get
        {
            // The slot holds a pointer to a native array of Image references, not the images
            // themselves.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveItem.NativeFieldInfoPtr_coloredImages);
            IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
            Il2CppReferenceArray<Image> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The native array is wrapped as an Il2CppReferenceArray<Image> rather than copied
                // into a managed array.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole array reference; null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveItem.NativeFieldInfoPtr_coloredImages), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI captionText
    {
        get
        {
            // captionText follows the same read path as letterText.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveItem.NativeFieldInfoPtr_captionText);
            IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveItem.NativeFieldInfoPtr_captionText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ObjectiveItem()
    {
        // Resolves the native class from Assembly-CSharp.dll in the global namespace; every later
        // lookup uses this pointer, so it must come first.
        Il2CppClassPointerStore<ObjectiveItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectiveItem");
        // Native class initialization runs before any field or method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveItem>.NativeClassPtr);
        ObjectiveItem.NativeFieldInfoPtr_letterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveItem>.NativeClassPtr, "letterText");
        ObjectiveItem.NativeFieldInfoPtr_coloredImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveItem>.NativeClassPtr, "coloredImages");
        ObjectiveItem.NativeFieldInfoPtr_captionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveItem>.NativeClassPtr, "captionText");
        // Each method handle is looked up once by its metadata token and reused by every call.
        ObjectiveItem.NativeMethodInfoPtr_GetText_Public_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveItem>.NativeClassPtr, 100663556);
        ObjectiveItem.NativeMethodInfoPtr_SetObjectiveItem_Public_Void_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveItem>.NativeClassPtr, 100663557);
        ObjectiveItem.NativeMethodInfoPtr_RedoColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveItem>.NativeClassPtr, 100663558);
        ObjectiveItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveItem>.NativeClassPtr, 100663559);
    }

    [CachedScanResults(RefRangeStart = 6117, RefRangeEnd = 6126, XrefRangeStart = 6117, XrefRangeEnd = 6117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(9)]
    public unsafe TextMeshProUGUI GetText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invokes the native GetText with no arguments; the returned pointer is used only after
        // any native exception has been rethrown.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ObjectiveItem.NativeMethodInfoPtr_GetText_Public_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = returnValue;
        TextMeshProUGUI result;
        // A zero return means the native method returned null, so no wrapper is made.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        return result;
    }

    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(6)]
    public unsafe ObjectiveItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveItem>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ObjectiveItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native handles shared by all instances and set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_letterText;

    private static readonly IntPtr NativeFieldInfoPtr_coloredImages;

    private static readonly IntPtr NativeFieldInfoPtr_captionText;

    private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetObjectiveItem_Public_Void_String_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RedoColor_Public_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
