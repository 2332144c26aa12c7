/*
 * Exposes the native MonoBehaviour HvBManager to managed code, forwarding each call to the
 * matching native method. Every method follows the same steps: pack the arguments as a pointer
 * array, call il2cpp_runtime_invoke with a handle resolved in the static constructor, raise any
 * native exception as a managed one, then convert the raw result. Init is the only instance
 * method. Import, Export, MakeNewHvB and SortByName are static and pass a zero instance pointer.
 * Import and MakeNewHvB return HvBJson wrappers, Export takes one, and SortByName returns an int
 * comparison of two HvBWaveClass objects.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class HvBManager : MonoBehaviour
{
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr exception;
        // Passes this component's native pointer as the instance and no arguments.
        IL2CPP.il2cpp_runtime_invoke(HvBManager.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 190743, RefRangeEnd = 190746, XrefRangeStart = 190678, XrefRangeEnd = 190743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static HvBJson Import()
    {
        IntPtr exception;
        // A static call, so the instance pointer is IntPtr.Zero and the argument array is null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(HvBManager.NativeMethodInfoPtr_Import_Public_Static_HvBJson_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null native result returns null instead of a wrapper around a zero pointer.
        if (result == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<HvBJson>(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 190770, RefRangeEnd = 190771, XrefRangeStart = 190746, XrefRangeEnd = 190770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Export(HvBJson NbCon)
    {
        // The argument array has one slot per parameter. A null NbCon is passed as a zero pointer,
        // not rejected here.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(NbCon);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(HvBManager.NativeMethodInfoPtr_Export_Public_Static_Void_HvBJson_0, IntPtr.Zero, ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 190785, RefRangeEnd = 190787, XrefRangeStart = 190771, XrefRangeEnd = 190785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static HvBJson MakeNewHvB()
    {
        IntPtr exception;
        // The handle refers to a method marked private in its native name, yet this wrapper is
        // public, so managed callers can reach it directly.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(HvBManager.NativeMethodInfoPtr_MakeNewHvB_Private_Static_HvBJson_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The same null handling as Import applies to the returned object.
        if (result == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<HvBJson>(result);
    }

    [CallerCount(0)]
    public unsafe static int SortByName(HvBWaveClass o1, HvBWaveClass o2)
    {
        // Arguments go in declaration order, o1 in slot 0 and o2 in slot 1, so swapping them
        // reverses the comparison result.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(o1);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(o2);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(HvBManager.NativeMethodInfoPtr_SortByName_Private_Static_Int32_HvBWaveClass_HvBWaveClass_0, IntPtr.Zero, ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native int comes back boxed, so it is unboxed and read as a 32-bit value.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HvBManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HvBManager>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(HvBManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each of these method handles is assigned once in the static constructor and used by the
    /// wrapper method of the matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Import_Public_Static_HvBJson_0;

    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Static_Void_HvBJson_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeNewHvB_Private_Static_HvBJson_0;

    private static readonly IntPtr NativeMethodInfoPtr_SortByName_Private_Static_Int32_HvBWaveClass_HvBWaveClass_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HvBManager()
    {
        Il2CppClassPointerStore<HvBManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HvBManager");
        // The class is initialised before any method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HvBManager>.NativeClassPtr);
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // native method that its field name describes.
        HvBManager.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HvBManager>.NativeClassPtr, 100668354);
        HvBManager.NativeMethodInfoPtr_Import_Public_Static_HvBJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HvBManager>.NativeClassPtr, 100668355);
        HvBManager.NativeMethodInfoPtr_Export_Public_Static_Void_HvBJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HvBManager>.NativeClassPtr, 100668356);
        HvBManager.NativeMethodInfoPtr_MakeNewHvB_Private_Static_HvBJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HvBManager>.NativeClassPtr, 100668357);
        HvBManager.NativeMethodInfoPtr_SortByName_Private_Static_Int32_HvBWaveClass_HvBWaveClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HvBManager>.NativeClassPtr, 100668358);
        HvBManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HvBManager>.NativeClassPtr, 100668359);
    }

    /// <summary>
    /// Wraps an existing native component pointer without allocating or running the native
    /// constructor.
    /// </summary>
    public HvBManager(IntPtr pointer) : base(pointer)
    {
    }

}
