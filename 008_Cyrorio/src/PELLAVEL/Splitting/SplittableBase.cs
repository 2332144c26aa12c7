/*
 * Exposes a native MonoBehaviour-derived class through managed properties for a cap material, a UV
 * range given as two Vector2 values, a float force and a bool flag. The static constructor runs
 * once, resolving the class, one field handle per property and method handles for Split,
 * SplitAsync and the protected constructor. The Material property resolves pointers to pooled
 * proxies and stores through the GC write barrier. The Vector2, float and bool properties copy
 * their bytes directly at the field's offset inside the native object. The parameterless
 * constructor allocates a native object and then invokes the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PELLAVEL.Splitting;

public class SplittableBase : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_CapMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_CapUVMin;
    private static readonly IntPtr NativeFieldInfoPtr_CapUVMax;
    private static readonly IntPtr NativeFieldInfoPtr_SplitForce;
    private static readonly IntPtr NativeFieldInfoPtr_DestroyOriginalMeshWhenSplit;
    private static readonly IntPtr NativeMethodInfoPtr_Split_Public_Abstract_Virtual_New_SplitResult_PointPlane_0;
    private static readonly IntPtr NativeMethodInfoPtr_SplitAsync_Public_Abstract_Virtual_New_Void_PointPlane_Action_1_SplitResult_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Wraps an existing native object at the given address and allocates nothing.
    /// </summary>
    public unsafe SplittableBase(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Unlike the bare allocation in SplitResult, this constructor also runs the native protected
    /// constructor, so the native class's own initialization applies to the new object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 468836, RefRangeEnd = 468838, XrefRangeStart = 468829,
        XrefRangeEnd = 468836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SplittableBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplittableBase>
        .NativeClassPtr))
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var methodPtr = NativeMethodInfoPtr__ctor_Protected_Void_0;
        IntPtr ptr;
        // The native constructor takes no arguments, so the argument array is null; this is a
        // reference type, so thisPtr is passed directly without unboxing.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, null, out ptr);
        // A native exception reported through the out pointer is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe Material CapMaterial
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeFieldInfoPtr = NativeFieldInfoPtr_CapMaterial;
            var intPtr = il2CppObjectBaseToPtrNotNull +
                         (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; otherwise the pool supplies the managed Material proxy.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr2) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeFieldInfoPtr = NativeFieldInfoPtr_CapMaterial;
            // Stores through the GC write barrier so the collector records the new reference; a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Vector2 CapUVMin
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeFieldInfoPtr = NativeFieldInfoPtr_CapUVMin;
            var ptr = il2CppObjectBaseToPtrNotNull +
                      (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr);
            // Vector2 is stored inline, so this returns a copy; changing the returned value leaves
            // the object untouched until it is written back through the setter.
            return *(Vector2*)(void*)ptr;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Plain byte copy with no write barrier, since a Vector2 holds no object references.
            var nativeFieldInfoPtr = NativeFieldInfoPtr_CapUVMin;
            *(Vector2*)(void*)(il2CppObjectBaseToPtrNotNull +
                               (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr)) = value;
        }
    }

    /// <summary>
    /// Same inline copy scheme as CapUVMin; neither accessor checks that the minimum is at or below
    /// the maximum.
    /// </summary>
    public unsafe Vector2 CapUVMax
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeFieldInfoPtr = NativeFieldInfoPtr_CapUVMax;
            var ptr = il2CppObjectBaseToPtrNotNull +
                      (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr);
            return *(Vector2*)(void*)ptr;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeFieldInfoPtr = NativeFieldInfoPtr_CapUVMax;
            *(Vector2*)(void*)(il2CppObjectBaseToPtrNotNull +
                               (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr)) = value;
        }
    }

    public unsafe float SplitForce
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeFieldInfoPtr = NativeFieldInfoPtr_SplitForce;
            var ptr = il2CppObjectBaseToPtrNotNull +
                      (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr);
            // Reads the 4-byte float stored inline at the field's offset; any value, including
            // negative or NaN, passes through unchanged.
            return *(float*)(void*)ptr;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeFieldInfoPtr = NativeFieldInfoPtr_SplitForce;
            *(float*)(void*)(il2CppObjectBaseToPtrNotNull +
                             (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr)) = value;
        }
    }

    public unsafe bool DestroyOriginalMeshWhenSplit
    {
        get
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeFieldInfoPtr = NativeFieldInfoPtr_DestroyOriginalMeshWhenSplit;
            var ptr = il2CppObjectBaseToPtrNotNull +
                      (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr);
            // Reads the stored byte as a bool; any nonzero byte gives true.
            return *(bool*)(void*)ptr;
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes exactly 1 or 0 into the single byte, so the native side always sees a
            // canonical value.
            var nativeFieldInfoPtr = NativeFieldInfoPtr_DestroyOriginalMeshWhenSplit;
            *(byte*)(void*)(il2CppObjectBaseToPtrNotNull +
                            (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr)) = (value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// Runs before the first use of the type; every constructor and property depends on the handles
    /// resolved here.
    /// </summary>
    static SplittableBase()
    {
        Il2CppClassPointerStore<SplittableBase>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PELLAVEL.Splitting", "SplittableBase");
        // Initializes the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplittableBase>.NativeClassPtr);
        NativeFieldInfoPtr_CapMaterial = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SplittableBase>.NativeClassPtr, "CapMaterial");
        NativeFieldInfoPtr_CapUVMin =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplittableBase>.NativeClassPtr, "CapUVMin");
        NativeFieldInfoPtr_CapUVMax =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplittableBase>.NativeClassPtr, "CapUVMax");
        NativeFieldInfoPtr_SplitForce =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplittableBase>.NativeClassPtr, "SplitForce");
        NativeFieldInfoPtr_DestroyOriginalMeshWhenSplit = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SplittableBase>.NativeClassPtr, "DestroyOriginalMeshWhenSplit");
        // The Split, SplitAsync and constructor handles are resolved by metadata token rather than
        // by name.
        NativeMethodInfoPtr_Split_Public_Abstract_Virtual_New_SplitResult_PointPlane_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SplittableBase>.NativeClassPtr, 100689085);
        NativeMethodInfoPtr_SplitAsync_Public_Abstract_Virtual_New_Void_PointPlane_Action_1_SplitResult_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplittableBase>.NativeClassPtr, 100689086);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SplittableBase>.NativeClassPtr, 100689087);
    }
}
