/*
 * Wraps a Unity component in the IL2CPP runtime that exposes only a Start method and a
 * parameterless constructor, both resolved by metadata token in the static constructor and invoked
 * through il2cpp_runtime_invoke with no arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CullLayersShadows : MonoBehaviour
{
	static CullLayersShadows()
	{
		// The class pointer must be resolved before the method handles, which are looked up from
		// it.
		Il2CppClassPointerStore<CullLayersShadows>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CullLayersShadows");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullLayersShadows>.NativeClassPtr);
		CullLayersShadows.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullLayersShadows>.NativeClassPtr, 100664620);
		CullLayersShadows.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullLayersShadows>.NativeClassPtr, 100664621);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21616, XrefRangeEnd = 21628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// No arguments are passed, and the void result is ignored; only the exception pointer
		// matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CullLayersShadows.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CullLayersShadows() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CullLayersShadows>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CullLayersShadows.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor.
	/// </summary>
	public CullLayersShadows(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
