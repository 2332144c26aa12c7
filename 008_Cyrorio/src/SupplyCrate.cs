/*
 * Exposes a native SupplyCrate component to managed code through a wrapper that holds a pointer to
 * the native object. Each property reads or writes the native field directly, at an offset the
 * runtime reports for that field. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * must run first, because it caches the class, field and method handles that everything else uses.
 * Reference-typed fields are stored through a GC write barrier, while value-typed fields are
 * copied in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class SupplyCrate : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and each property access asks
    /// the runtime for the offset again rather than keeping it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__transform;
    private static readonly IntPtr NativeFieldInfoPtr_startingPos;
    private static readonly IntPtr NativeFieldInfoPtr_startingRot;
    private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;
    private static readonly IntPtr NativeFieldInfoPtr_HasScored;
    private static readonly IntPtr NativeFieldInfoPtr_OnStartList;
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendNewNotif_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// constructor.
    /// </summary>
    public SupplyCrate(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the cached class, then runs the native parameterless
    /// constructor on it; if that constructor throws, the native allocation has already happened.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SupplyCrate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SupplyCrate>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(SupplyCrate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native ResetMap on this object; the null argument array means no arguments are
    /// passed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 238490, RefRangeEnd = 238491, XrefRangeStart = 238484, XrefRangeEnd = 238490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetMap()
    {
        // The result of this conversion is discarded, so its only effect is the not-null check it
        // makes before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SupplyCrate.NativeMethodInfoPtr_ResetMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Turns any exception reported by the native call into a managed exception thrown here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Transform _transform
    {
        get
        {
            // Reads the raw object pointer stored at the field offset inside the native object.
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SupplyCrate.NativeFieldInfoPtr__transform));
            // A zero pointer becomes null; otherwise the object pool supplies the managed wrapper
            // for that native object.
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SupplyCrate.NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a value type, so it is copied directly to and from the field offset, with no
    /// wrapper lookup and no write barrier.
    /// </summary>
    public unsafe Vector3 startingPos
    {
        get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SupplyCrate.NativeFieldInfoPtr_startingPos));
        set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SupplyCrate.NativeFieldInfoPtr_startingPos)) = value;
    }

    public unsafe Quaternion startingRot
    {
        // Quaternion is copied in place at the field offset, like startingPos.
        get => *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SupplyCrate.NativeFieldInfoPtr_startingRot));
        set => *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SupplyCrate.NativeFieldInfoPtr_startingRot)) = value;
    }

    /// <summary>
    /// Uses the same pointer-to-wrapper read and write-barrier store as _transform.
    /// </summary>
    public unsafe BcofEngine bcofEngine
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SupplyCrate.NativeFieldInfoPtr_bcofEngine));
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofEngine>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SupplyCrate.NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool HasScored
    {
        // Read and written as a single bool at the field offset.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SupplyCrate.NativeFieldInfoPtr_HasScored));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SupplyCrate.NativeFieldInfoPtr_HasScored)) = value;
    }

    public unsafe bool OnStartList
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SupplyCrate.NativeFieldInfoPtr_OnStartList));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SupplyCrate.NativeFieldInfoPtr_OnStartList)) = value;
    }

    public unsafe int Index
    {
        // Read and written as a 32-bit int at the field offset.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SupplyCrate.NativeFieldInfoPtr_Index));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SupplyCrate.NativeFieldInfoPtr_Index)) = value;
    }

    /// <summary>
    /// This must complete before any property or method is used. The class pointer is fetched and
    /// the class initialized before its fields and methods are looked up from it.
    /// </summary>
    static SupplyCrate()
    {
        Il2CppClassPointerStore<SupplyCrate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SupplyCrate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupplyCrate>.NativeClassPtr);
        SupplyCrate.NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupplyCrate>.NativeClassPtr, "_transform");
        SupplyCrate.NativeFieldInfoPtr_startingPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupplyCrate>.NativeClassPtr, "startingPos");
        SupplyCrate.NativeFieldInfoPtr_startingRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupplyCrate>.NativeClassPtr, "startingRot");
        SupplyCrate.NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupplyCrate>.NativeClassPtr, "bcofEngine");
        SupplyCrate.NativeFieldInfoPtr_HasScored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupplyCrate>.NativeClassPtr, "HasScored");
        SupplyCrate.NativeFieldInfoPtr_OnStartList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupplyCrate>.NativeClassPtr, "OnStartList");
        SupplyCrate.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupplyCrate>.NativeClassPtr, "Index");
        // These handles are looked up by token rather than by name, so each token has to match the
        // loaded assembly.
        SupplyCrate.NativeMethodInfoPtr_Init_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupplyCrate>.NativeClassPtr, 100669406);
        SupplyCrate.NativeMethodInfoPtr_ResetMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupplyCrate>.NativeClassPtr, 100669407);
        SupplyCrate.NativeMethodInfoPtr_SendNewNotif_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupplyCrate>.NativeClassPtr, 100669408);
        SupplyCrate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupplyCrate>.NativeClassPtr, 100669409);
    }
}
