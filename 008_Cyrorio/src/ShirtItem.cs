/*
 * Wraps a native IL2CPP object of class ShirtItem so that managed code can read and write its
 * ItemName and ItemMesh fields and create new instances. The static constructor looks up the
 * native class, both fields and the constructor once, and every other member relies on those
 * cached handles. Each property finds its field at the object's base address plus the field's
 * runtime offset. It then reads the pointer stored there, or writes a new one through the garbage
 * collector's write barrier.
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

public class ShirtItem : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_ItemName;
    private static readonly IntPtr NativeFieldInfoPtr_ItemMesh;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so the class is initialized natively before its field and
    /// method handles are looked up and cached.
    /// </summary>
    static ShirtItem()
    {
        Il2CppClassPointerStore<ShirtItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShirtItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShirtItem>.NativeClassPtr);
        NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShirtItem>.NativeClassPtr, "ItemName");
        NativeFieldInfoPtr_ItemMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShirtItem>.NativeClassPtr, "ItemMesh");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShirtItem>.NativeClassPtr, 100671036);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306469, XrefRangeEnd = 306474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShirtItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShirtItem>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained constructor; a native
        // failure comes back in exc and is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public ShirtItem(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string ItemName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemName));
            // The field holds a native string pointer, converted to a new managed string on every
            // read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the barrier lets the native garbage collector track the new string
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemName)), intPtr);
        }
    }

    public unsafe SkinnedMeshRenderer ItemMesh
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemMesh));
            IntPtr intPtr2 = *(IntPtr*)intPtr;

            // A zero pointer means no renderer is assigned, so null is returned instead of
            // wrapping it.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            // Gets a managed wrapper for the native renderer from the interop object pool.
            return Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr2);
        }
        set
        {
            // Unlike the NotNull call used for this, a null value is accepted here and stores a
            // zero pointer, clearing the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemMesh)), intPtr);
        }
    }
}
