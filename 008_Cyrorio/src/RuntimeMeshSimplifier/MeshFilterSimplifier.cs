/*
 * Managed proxy for a runtime simplifier specialized for MeshFilter components, with overrides
 * that read a filter's mesh and replace it. The static constructor resolves the runtime class,
 * runs its initializer and caches handles for GetMesh, SetMesh and the parameterless constructor.
 * Each override packs its arguments into a stack-allocated pointer array and dispatches to the
 * object's own override through the runtime. It then rethrows any runtime exception. GetMesh also
 * turns the returned pointer into a managed Mesh wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RuntimeMeshSimplifier
{
    public class MeshFilterSimplifier : BaseSimplifier<MeshFilter>
    {
        static MeshFilterSimplifier()
        {
            Il2CppClassPointerStore<MeshFilterSimplifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RuntimeMeshSimplifier", "MeshFilterSimplifier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshFilterSimplifier>.NativeClassPtr);
            // These assignments fill the static readonly handles declared at the bottom of the
            // class; because the fields are readonly, they can be set only in this static
            // constructor.
            MeshFilterSimplifier.NativeMethodInfoPtr_GetMesh_Protected_Virtual_Mesh_MeshFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshFilterSimplifier>.NativeClassPtr, 100674922);
            MeshFilterSimplifier.NativeMethodInfoPtr_SetMesh_Protected_Virtual_Void_MeshFilter_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshFilterSimplifier>.NativeClassPtr, 100674923);
            MeshFilterSimplifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshFilterSimplifier>.NativeClassPtr, 100674924);
        }

        public MeshFilterSimplifier(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new runtime object, binds this proxy to it through the pointer constructor,
        /// and only then runs the runtime constructor. Allocation alone leaves the object's
        /// constructor logic unrun.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376044, XrefRangeEnd = 376048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MeshFilterSimplifier() :
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshFilterSimplifier>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshFilterSimplifier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376040, XrefRangeEnd = 376042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Mesh GetMesh(MeshFilter component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The runtime takes arguments as an array of pointers, one slot per parameter. A null
            // component is passed as a zero pointer rather than throwing, unlike the check on
            // this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeshFilterSimplifier.NativeMethodInfoPtr_GetMesh_Protected_Virtual_Mesh_MeshFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr pointer = intPtr2;
            // A zero return maps to null. Any other pointer is wrapped as a managed Mesh obtained
            // from Il2CppObjectPool.
            return (intPtr2 == IntPtr.Zero) ?
                null : Il2CppObjectPool.Get<Mesh>(pointer);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376042, XrefRangeEnd = 376044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void SetMesh(MeshFilter component, Mesh mesh)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // There are two slots, in parameter order: component first, then mesh. Swapping them
            // would hand each runtime parameter the wrong object.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            // The method returns void, so only the exception pointer is checked afterwards.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeshFilterSimplifier.NativeMethodInfoPtr_SetMesh_Protected_Virtual_Void_MeshFilter_Mesh_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetMesh_Protected_Virtual_Mesh_MeshFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMesh_Protected_Virtual_Void_MeshFilter_Mesh_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

}
