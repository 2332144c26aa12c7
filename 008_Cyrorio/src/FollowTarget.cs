/*
 * Wraps the native IL2CPP class FollowTarget from Assembly-CSharp.dll so managed code can call its
 * Update and constructor and read or write its target field in native memory. The static
 * constructor resolves the class, field and method handles once, and every other member relies on
 * them. After each native invoke, a non-zero exception pointer is raised as a managed exception.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class FollowTarget : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165695, XrefRangeEnd = 165711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Passes null arguments because the native Update takes none; ptr receives any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(FollowTarget.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FollowTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowTarget>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(FollowTarget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static FollowTarget()
    {
        // The class is initialised before the field and method handles are looked up from it.
        Il2CppClassPointerStore<FollowTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FollowTarget"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowTarget>.NativeClassPtr);
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowTarget>.NativeClassPtr, "target");
        FollowTarget.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTarget>.NativeClassPtr, 100667157);
        FollowTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowTarget>.NativeClassPtr, 100667158);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public FollowTarget(IntPtr pointer) : base(pointer) { }

    public unsafe Transform target
    {
        get
        {
            // The field address is the object pointer plus the field's offset in the native
            // layout.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FollowTarget.NativeFieldInfoPtr_target);
            IntPtr ptr = *(IntPtr*)value;
            // A zero native reference becomes null; otherwise the pool supplies the managed
            // Transform wrapper.
            return ptr == 0 ? null : Il2CppObjectPool.Get<Transform>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through the GC write barrier so the collector registers the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FollowTarget.NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_target;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
