/*
 * Wraps the native StickToTransform component, which has a Transform reference StickTo and two
 * flags, Rotation and Late. All three are stored in the native object and accessed at their field
 * offsets. The static constructor resolves the class, the three fields and the LateUpdate, Update
 * and constructor methods. Each method call is forwarded to the native body with
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The work these
 * methods do with the fields happens in native code, not here.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class StickToTransform : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name; the accessors add il2cpp_field_get_offset of each to the
    /// object's base address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StickTo;

    private static readonly IntPtr NativeFieldInfoPtr_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_Late;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Transform StickTo
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StickTo));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero slot means no target and yields null. Any other pointer is turned into a
            // Transform wrapper by Il2CppObjectPool.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // Passing null writes a zero pointer rather than throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StickTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool Rotation
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
            // Each flag is one native byte, read and written in place.
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation)) = value;
        }
    }

    public unsafe bool Late
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Late));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Late)) = value;
        }
    }

    static StickToTransform()
    {
        // Resolves the class, initialises it natively, and then fills every static handle.
        // Accessors and methods rely on this having completed.
        Il2CppClassPointerStore<StickToTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StickToTransform");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StickToTransform>.NativeClassPtr);
        NativeFieldInfoPtr_StickTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StickToTransform>.NativeClassPtr, "StickTo");
        NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StickToTransform>.NativeClassPtr, "Rotation");
        NativeFieldInfoPtr_Late = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StickToTransform>.NativeClassPtr, "Late");
        // Method handles are found by metadata token, so they depend on the exact assembly
        // metadata that is loaded.
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StickToTransform>.NativeClassPtr, 100673405);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StickToTransform>.NativeClassPtr, 100673406);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StickToTransform>.NativeClassPtr, 100673407);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361855, XrefRangeEnd = 361878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed. A native exception is captured in exc and rethrown by
        // RaiseExceptionIfNecessary instead of crossing into managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361878, XrefRangeEnd = 361901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same forwarding pattern as LateUpdate, aimed at the native Update body.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StickToTransform()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StickToTransform>.NativeClassPtr))
    {
        // The object was allocated by the chained constructor; this runs the native constructor so
        // the fields get their initial values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything or running the native
    /// constructor.
    /// </summary>
    public StickToTransform(IntPtr pointer)
        : base(pointer)
    {
    }
}
