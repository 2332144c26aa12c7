/*
 * Bridges a native mesh simplifier specialised for SkinnedMeshRenderer, so managed code can read
 * and replace a renderer's mesh through it. The static constructor resolves the class and three
 * method handles once. GetMesh and SetMesh pack their arguments into a stack array of native
 * object pointers. They dispatch through the object's virtual methods, so an override in a native
 * subclass is the one that runs. The constructor allocates a native object and runs its native
 * constructor, and native exceptions are rethrown after each call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RuntimeMeshSimplifier;

public class SkinnedMeshSimplifier : BaseSimplifier<SkinnedMeshRenderer>
{
    private static readonly nint NativeMethodInfoPtr_GetMesh_Protected_Virtual_Mesh_SkinnedMeshRenderer_0;

    private static readonly nint NativeMethodInfoPtr_SetMesh_Protected_Virtual_Void_SkinnedMeshRenderer_Mesh_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SkinnedMeshSimplifier()
    {
        Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RuntimeMeshSimplifier", "SkinnedMeshSimplifier");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr);
        NativeMethodInfoPtr_GetMesh_Protected_Virtual_Mesh_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, 100674925);
        NativeMethodInfoPtr_SetMesh_Protected_Virtual_Void_SkinnedMeshRenderer_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, 100674926);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, 100674927);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376048, XrefRangeEnd = 376050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Mesh GetMesh(SkinnedMeshRenderer component)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(component);
        // The virtual method is resolved on this object's runtime class instead of invoking the
        // cached handle directly, so a native override of GetMesh takes effect.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMesh_Protected_Virtual_Mesh_SkinnedMeshRenderer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        // A zero return pointer means the native method returned null. Any other pointer is
        // wrapped as a managed Mesh through the object pool.
        return ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr4))!;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376050, XrefRangeEnd = 376052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SetMesh(SkinnedMeshRenderer component, Mesh mesh)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Slot order must match the native signature, with component in slot 0 and mesh in slot 1.
        // A null argument becomes a zero pointer instead of throwing, unlike the NotNull
        // conversion used for this.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMesh_Protected_Virtual_Void_SkinnedMeshRenderer_Mesh_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376052, XrefRangeEnd = 376056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkinnedMeshSimplifier()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public SkinnedMeshSimplifier(IntPtr pointer)
        : base(pointer)
    {
    }
}
