/*
 * Wraps a native IL2CPP object of class ShoesItem, exposing its ItemName string and ItemMesh
 * renderer fields to managed code. The static constructor resolves the native class, both field
 * handles and the constructor once, and every other member relies on them. Each getter adds the
 * field's runtime offset to the object's native address and converts the pointer it finds. Each
 * setter stores a native pointer at that address through the garbage collector's write barrier.
 */
using System;
using System.Reflection;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

public class ShoesItem : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_ItemName;
    private static readonly IntPtr NativeFieldInfoPtr_ItemMesh;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must finish before any member runs, because every accessor depends on these cached class,
    /// field and method handles.
    /// </summary>
    static ShoesItem()
    {
        Il2CppClassPointerStore<ShoesItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShoesItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShoesItem>.NativeClassPtr);
        NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShoesItem>.NativeClassPtr, "ItemName");
        NativeFieldInfoPtr_ItemMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShoesItem>.NativeClassPtr, "ItemMesh");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShoesItem>.NativeClassPtr, 100671037);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306474, XrefRangeEnd = 306479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShoesItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShoesItem>.NativeClassPtr))
    {
        // Calls the native constructor on the freshly allocated object, then turns any native
        // exception reported in exc into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches this wrapper to an already existing native object; the native constructor is not
    /// called.
    /// </summary>
    public ShoesItem(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string ItemName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemName));
            // Dereferences the stored native string pointer and copies it into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is first converted to a native string; storing it through the barrier
            // keeps the native collector aware of the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemName)), intPtr);
        }
    }

    public unsafe SkinnedMeshRenderer ItemMesh
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemMesh));
            IntPtr intPtr2 = *(IntPtr*)intPtr;

            // An empty field reads as a zero pointer, so null is returned in that case.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            // Returns a managed wrapper for the native renderer, obtained from the interop object
            // pool.
            return Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr2);
        }
        set
        {
            // Null is allowed here and is written as a zero pointer, which leaves the field empty.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemMesh)), intPtr);
        }
    }
}
