/*
 * Exposes a native IL2CPP object of class CanteenRegDist from Assembly-CSharp.dll as a managed
 * Unity component. The static constructor resolves the class, its two field handles and its
 * constructor once, and every later member depends on those cached pointers. The properties read
 * and write the object's memory directly at offsets taken from the field handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnhollowerBaseLib = Il2CppInterop.Runtime;

public class CanteenRegDist : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_ItemName;

    private static readonly IntPtr NativeFieldInfoPtr_ItemMesh;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CanteenRegDist()
    {
        // The class pointer is resolved and initialized first because each field and method lookup
        // below takes it as input.
        Il2CppClassPointerStore<CanteenRegDist>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanteenRegDist");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanteenRegDist>.NativeClassPtr);
        CanteenRegDist.NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenRegDist>.NativeClassPtr, "ItemName");
        CanteenRegDist.NativeFieldInfoPtr_ItemMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanteenRegDist>.NativeClassPtr, "ItemMesh");
        CanteenRegDist.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanteenRegDist>.NativeClassPtr, 100669846);
    }

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261328, XrefRangeEnd = 261333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CanteenRegDist()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanteenRegDist>.NativeClassPtr))
    {
        IntPtr exception;
        // The chained constructor has already allocated the native object, so this call runs the
        // native constructor on it with no arguments; any native exception is rethrown by the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(CanteenRegDist.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public CanteenRegDist(IntPtr pointer)
        : base(pointer)
    {
    }

    // Properties
    public unsafe string ItemName
    {
        get
        {
            // Field address is the object's base address plus the field offset; the slot holds a
            // native string pointer that is converted to a managed string.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanteenRegDist.NativeFieldInfoPtr_ItemName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CanteenRegDist.NativeFieldInfoPtr_ItemName)), (IntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.SkinnedMeshRenderer ItemMesh
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanteenRegDist.NativeFieldInfoPtr_ItemMesh));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // An empty slot yields null; otherwise the wrapper comes from the object pool.
            return (intPtr2 != (IntPtr)0) ? UnhollowerBaseLib.Runtime.Il2CppObjectPool.Get<UnityEngine.SkinnedMeshRenderer>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CanteenRegDist.NativeFieldInfoPtr_ItemMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
