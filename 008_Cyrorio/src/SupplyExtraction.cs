/*
 * Exposes a native SupplyExtraction component to managed code, holding a pointer to the native
 * object. The boxcol and capsuleCastAreaD properties read and write fields in native memory. Init,
 * ResetMap and the constructor forward to native code through il2cpp_runtime_invoke, and a native
 * exception is rethrown as a managed one. The static constructor must run first, because it caches
 * the handles all of these use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class SupplyExtraction : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; offsets are queried on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boxcol;
    private static readonly IntPtr NativeFieldInfoPtr_capsuleCastAreaD;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckIfInCrateExtract_Public_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor.
    /// </summary>
    public SupplyExtraction(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native Init with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 238554, RefRangeEnd = 238555, XrefRangeStart = 238521, XrefRangeEnd = 238554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result is discarded, so this call acts only as a not-null check before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SupplyExtraction.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native method through the handle named ResetMap_Private, passing no arguments.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SupplyExtraction.NativeMethodInfoPtr_ResetMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe BoxCollider boxcol
    {
        get
        {
            // A zero pointer in the field yields null; otherwise the pool returns the managed
            // wrapper.
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SupplyExtraction.NativeFieldInfoPtr_boxcol));
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoxCollider>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the reference; null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SupplyExtraction.NativeFieldInfoPtr_boxcol)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LayerMask is a value type, copied in place at the field offset without a write barrier.
    /// </summary>
    public unsafe LayerMask capsuleCastAreaD
    {
        get => *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SupplyExtraction.NativeFieldInfoPtr_capsuleCastAreaD));
        set => *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SupplyExtraction.NativeFieldInfoPtr_capsuleCastAreaD)) = value;
    }

    /// <summary>
    /// Allocates a native object of the cached class and then runs its native constructor; a throw
    /// leaves the allocation in place.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SupplyExtraction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SupplyExtraction>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(SupplyExtraction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Fetches and initializes the native class before resolving its fields and methods from it;
    /// every other member depends on these cached handles.
    /// </summary>
    static SupplyExtraction()
    {
        Il2CppClassPointerStore<SupplyExtraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SupplyExtraction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupplyExtraction>.NativeClassPtr);
        SupplyExtraction.NativeFieldInfoPtr_boxcol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupplyExtraction>.NativeClassPtr, "boxcol");
        SupplyExtraction.NativeFieldInfoPtr_capsuleCastAreaD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupplyExtraction>.NativeClassPtr, "capsuleCastAreaD");
        // These tokens must match the loaded assembly, because the lookups are by token rather
        // than by name.
        SupplyExtraction.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupplyExtraction>.NativeClassPtr, 100669410);
        SupplyExtraction.NativeMethodInfoPtr_ResetMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupplyExtraction>.NativeClassPtr, 100669411);
        SupplyExtraction.NativeMethodInfoPtr_CheckIfInCrateExtract_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupplyExtraction>.NativeClassPtr, 100669412);
        SupplyExtraction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupplyExtraction>.NativeClassPtr, 100669413);
    }
}
