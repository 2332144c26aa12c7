using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

// GetMesh and SetMesh, which MeshFilterSimplifier and SkinnedMeshSimplifier override; their handles
// are looked up in BaseSimplifier.cs.
public partial class BaseSimplifier<T>
{
	public virtual unsafe Mesh GetMesh(T component)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMesh_Protected_Abstract_Virtual_New_Mesh_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mesh>(ret);
	}

	public virtual unsafe void SetMesh(T component, Mesh mesh)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMesh_Protected_Abstract_Virtual_New_Void_T_Mesh_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
