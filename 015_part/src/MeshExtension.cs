/*
 * Binds a managed wrapper type to the IL2CPP class MeshExtension so its native static mesh methods
 * can be located. The static constructor finds the native class pointer, runs the class's native
 * initializer, and then resolves six method-info pointers by token. Each pointer belongs to one
 * Apply method: vertices, normals, tangents, UVs, 32-bit colors or triangles.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;

public abstract class MeshExtension : Il2CppSystem.Object
{
	/// <summary>
	/// Each method-info field stays zero until the static constructor assigns it, and being
	/// readonly it cannot change afterwards.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ApplyVertices_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ApplyNormals_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ApplyTangents_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector4_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ApplyUvs_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector2_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ApplyColors32_Public_Static_Void_Mesh_Il2CppStructArray_1_Color32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ApplyTriangles_Public_Static_Void_Mesh_Il2CppStructArray_1_Int32_Int32_0;
	
	static MeshExtension()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name. The
		// result is kept in Il2CppClassPointerStore so the interop layer can map this managed type
		// to its native class.
		Il2CppClassPointerStore<MeshExtension>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MeshExtension.dll", "", "MeshExtension");
		// The native class is initialized before any of its methods are looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshExtension>.NativeClassPtr);
		// Each token lookup needs the class pointer stored above, so these lines must stay after
		// it.
		NativeMethodInfoPtr_ApplyVertices_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtension>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_ApplyNormals_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtension>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_ApplyTangents_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector4_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtension>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_ApplyUvs_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtension>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_ApplyColors32_Public_Static_Void_Mesh_Il2CppStructArray_1_Color32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtension>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_ApplyTriangles_Public_Static_Void_Mesh_Il2CppStructArray_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtension>.NativeClassPtr, 100663302);
	}
	
	/// <summary>
	/// Wraps an already existing native object by handing its pointer to the base wrapper.
	/// </summary>
	public MeshExtension(System.IntPtr pointer) : base(pointer)
	{
	}
}
