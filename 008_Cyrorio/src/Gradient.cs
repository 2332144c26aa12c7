/*
 * Lets managed code drive a native UI mesh effect: it reads and writes the effect's top and bottom
 * colors and calls its mesh hooks inside the IL2CPP runtime. The static constructor resolves the
 * native class, fields and method pointers once. The properties then access memory at each field's
 * offset from the object pointer. Each method passes native pointers as its arguments and rethrows
 * any native exception. All state lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Gradient : BaseMeshEffect
{
	/// <summary>
	/// Accesses the Color in place at the object pointer plus the field offset: with the object at
	/// P and an offset of 16, its four floats start at P+16.
	/// </summary>
	public unsafe Color top
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient.NativeFieldInfoPtr_top));
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient.NativeFieldInfoPtr_top)) = value;
		}
	}

	public unsafe Color bottom
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient.NativeFieldInfoPtr_bottom));
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient.NativeFieldInfoPtr_bottom)) = value;
		}
	}

	/// <summary>
	/// Resolves the method through the object's virtual table, so a native override runs instead of
	/// this class's own body. The one-slot stack array carries vh's native pointer as the only
	/// argument, and a non-zero exception pointer returned in num becomes a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364035, XrefRangeEnd = 364045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ModifyMesh(VertexHelper vh)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vh);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Gradient.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native method directly, with no virtual lookup, passing only the list's native
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 364064, RefRangeEnd = 364065, XrefRangeStart = 364045, XrefRangeEnd = 364064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ModifyVertices(List<UIVertex> vertexList)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vertexList);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(Gradient.NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates the native object first, binds this wrapper to it, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364074, XrefRangeEnd = 364077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Gradient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gradient>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(Gradient.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds to an existing native object; nothing is allocated or constructed.
	/// </summary>
	public Gradient(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is resolved and initialised first because every field lookup by name and
	/// every method lookup by token takes it.
	/// </summary>
	static Gradient()
	{
		Il2CppClassPointerStore<Gradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Gradient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gradient>.NativeClassPtr);
		Gradient.NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gradient>.NativeClassPtr, "top");
		Gradient.NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gradient>.NativeClassPtr, "bottom");
		Gradient.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient>.NativeClassPtr, 100673582);
		Gradient.NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient>.NativeClassPtr, 100673583);
		Gradient.NativeMethodInfoPtr_SetVertexColor_Private_Void_List_1_UIVertex_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient>.NativeClassPtr, 100673584);
		Gradient.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gradient>.NativeClassPtr, 100673585);
	}

	/// <summary>
	/// Field handle; the properties ask the runtime for its byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_top;

	private static readonly IntPtr NativeFieldInfoPtr_bottom;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyVertices_Public_Void_List_1_UIVertex_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVertexColor_Private_Void_List_1_UIVertex_Int32_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
