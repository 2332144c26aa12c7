/*
 * Wraps the native TargetFrameRate component. The static constructor resolves the native class and
 * caches handles to its frameRate field and to its Awake and constructor methods, which the
 * members below depend on. Awake and the parameterless constructor forward to the native methods
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one, while frameRate
 * reads and writes the int field in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class TargetFrameRate : MonoBehaviour
{
	static TargetFrameRate()
	{
		// The class pointer must be resolved and initialised before the lookups below, since each
		// of them takes it as input.
		Il2CppClassPointerStore<TargetFrameRate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TargetFrameRate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetFrameRate>.NativeClassPtr);
		NativeFieldInfoPtr_frameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetFrameRate>.NativeClassPtr, "frameRate");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFrameRate>.NativeClassPtr, 100664524);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetFrameRate>.NativeClassPtr, 100664525);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Passes no arguments, and any exception raised by the native call is returned in value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// A nonzero value means the native code threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public unsafe int frameRate
	{
		get {
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameRate));
		}
		set {
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameRate)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native object first so the pointer constructor has something to wrap, then
	/// runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20242, XrefRangeEnd = 20245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TargetFrameRate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetFrameRate>.NativeClassPtr))
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any constructor.
	/// </summary>
	public TargetFrameRate(IntPtr pointer)
		: base(pointer)
	{
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_frameRate;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
