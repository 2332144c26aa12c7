/*
 * Gives managed code typed access to a native IL2CPP value type that holds four GameObject
 * references. The static constructor runs once before first use and resolves the class, one field
 * handle per property and the four-argument constructor's method handle. Each property getter or
 * setter then finds its field by adding the field's runtime offset to the boxed object's address.
 * Getters turn a stored zero pointer into null and any other pointer into a pooled GameObject
 * proxy; setters store through the GC write barrier. The four-argument constructor allocates a
 * boxed instance and runs the native constructor on its unboxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PELLAVEL.Splitting;

public sealed class SplitResult : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles filled in by the static constructor; every property access asks the runtime
    /// for the offset again instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_posObject;
    private static readonly IntPtr NativeFieldInfoPtr_negObject;
    private static readonly IntPtr NativeFieldInfoPtr_posMeshObject;
    private static readonly IntPtr NativeFieldInfoPtr_negMeshObject;
    /// <summary>
    /// Handle for the native four-GameObject constructor, resolved by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_GameObject_GameObject_GameObject_0;

    /// <summary>
    /// Wraps an existing native object at the given address and allocates nothing.
    /// </summary>
    public unsafe SplitResult(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh boxed instance without running any native constructor, so all four fields
    /// start as zero pointers and every getter returns null.
    /// </summary>
    public SplitResult()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplitResult>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Builds the instance through the parameterless path first, so a native object exists before
    /// its constructor is invoked on it.
    /// </summary>
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 468838, RefRangeEnd = 468862, XrefRangeStart = 468838,
        XrefRangeEnd = 468838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SplitResult(GameObject posObject, GameObject negObject, GameObject posMeshObject,
        GameObject negMeshObject)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplitResult>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes an array of argument pointers; for reference parameters each
        // slot holds the object pointer itself, in the native signature's order (posObject,
        // negObject, posMeshObject, negMeshObject).
        System.IntPtr* ptr = stackalloc System.IntPtr[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(posObject);
        // The non-NotNull conversion is used for arguments, so a null GameObject is passed as a
        // zero pointer instead of throwing.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(negObject);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(posMeshObject);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(negMeshObject);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr__ctor_Public_Void_GameObject_GameObject_GameObject_GameObject_ =
            NativeMethodInfoPtr__ctor_Public_Void_GameObject_GameObject_GameObject_GameObject_0;
        // Instance methods of a value type expect a pointer to its data, not to the box header, so
        // the boxed pointer is unboxed before the call.
        var intPtr3 = IL2CPP.il2cpp_object_unbox(intPtr);
        IntPtr exc;
        // Any native exception comes back through exc rather than unwinding, and the next line
        // rethrows it as a managed exception.
        var intPtr4 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_GameObject_GameObject_GameObject_GameObject_,
            intPtr3, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe GameObject posObject
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeFieldInfoPtr = NativeFieldInfoPtr_posObject;
            // The offset is added to the boxed object's address, the same base that the setter and
            // the write barrier use.
            var intPtr = il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; otherwise the pool supplies the managed proxy for that
            // native object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeFieldInfoPtr = NativeFieldInfoPtr_posObject;
            // Stores through the GC write barrier rather than a raw write so the collector records
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write scheme as posObject, using the negObject field handle.
    /// </summary>
    public unsafe GameObject negObject
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeFieldInfoPtr = NativeFieldInfoPtr_negObject;
            var intPtr = il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeFieldInfoPtr = NativeFieldInfoPtr_negObject;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same scheme again, using the posMeshObject field handle.
    /// </summary>
    public unsafe GameObject posMeshObject
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeFieldInfoPtr = NativeFieldInfoPtr_posMeshObject;
            var intPtr = il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeFieldInfoPtr = NativeFieldInfoPtr_posMeshObject;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same scheme, using the negMeshObject field handle.
    /// </summary>
    public unsafe GameObject negMeshObject
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeFieldInfoPtr = NativeFieldInfoPtr_negMeshObject;
            var intPtr = il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeFieldInfoPtr = NativeFieldInfoPtr_negMeshObject;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Runs before the first use of the type; every constructor and property depends on the handles
    /// resolved here.
    /// </summary>
    static SplitResult()
    {
        Il2CppClassPointerStore<SplitResult>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PELLAVEL.Splitting", "SplitResult");
        // Initializes the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplitResult>.NativeClassPtr);
        NativeFieldInfoPtr_posObject =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitResult>.NativeClassPtr, "posObject");
        NativeFieldInfoPtr_negObject =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitResult>.NativeClassPtr, "negObject");
        NativeFieldInfoPtr_posMeshObject =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitResult>.NativeClassPtr, "posMeshObject");
        NativeFieldInfoPtr_negMeshObject =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitResult>.NativeClassPtr, "negMeshObject");
        NativeMethodInfoPtr__ctor_Public_Void_GameObject_GameObject_GameObject_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitResult>.NativeClassPtr, 100689088);
    }
}
