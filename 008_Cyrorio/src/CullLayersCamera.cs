/*
 * Gives managed code access to a Unity component in the IL2CPP runtime. The static constructor
 * resolves the native class, its superdistance field and its Awake, Start and constructor methods
 * once. Awake and Start forward to the native methods with no arguments. superdistance reads or
 * writes a float inside the native object at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CullLayersCamera : MonoBehaviour
{
	static CullLayersCamera()
	{
		// Every handle below is looked up from this class pointer, so it must be assigned first.
		Il2CppClassPointerStore<CullLayersCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CullLayersCamera");
		// Runs the native static initialiser before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullLayersCamera>.NativeClassPtr);
		CullLayersCamera.NativeFieldInfoPtr_superdistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullLayersCamera>.NativeClassPtr, "superdistance");
		CullLayersCamera.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullLayersCamera>.NativeClassPtr, 100664617);
		CullLayersCamera.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullLayersCamera>.NativeClassPtr, 100664618);
		CullLayersCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullLayersCamera>.NativeClassPtr, 100664619);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21595, XrefRangeEnd = 21600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Runs the native Awake on the wrapped object; a native exception is returned through ptr
		// and raised on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CullLayersCamera.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21600, XrefRangeEnd = 21613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CullLayersCamera.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Creates a fresh native instance, wraps it through the pointer constructor, then invokes the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21613, XrefRangeEnd = 21616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CullLayersCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CullLayersCamera>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CullLayersCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Only wraps an existing native pointer; no native constructor runs.
	/// </summary>
	public CullLayersCamera(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_superdistance;

	public unsafe float superdistance
	{
		get
		{
			// Pointer arithmetic on the native object plus the runtime-reported field offset; the
			// offset is looked up on each get and set.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CullLayersCamera.NativeFieldInfoPtr_superdistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CullLayersCamera.NativeFieldInfoPtr_superdistance)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
