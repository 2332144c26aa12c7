/*
 * Lets managed code create native IL2CPP CoatItemRegDist objects and read or write their ItemName
 * string and ItemMesh renderer fields. The static constructor resolves the class, runs its native
 * class initializer and looks up the field and constructor handles once, and every constructor and
 * accessor relies on those handles. Each accessor finds a field at the object pointer plus the
 * offset the runtime reports, and writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CoatItemRegDist : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_ItemName;

	private static readonly IntPtr NativeFieldInfoPtr_ItemMesh;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CoatItemRegDist()
	{
		// Runs once before any member is used, so the handles below are ready for every accessor.
		Il2CppClassPointerStore<CoatItemRegDist>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoatItemRegDist");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoatItemRegDist>.NativeClassPtr);
		CoatItemRegDist.NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItemRegDist>.NativeClassPtr, "ItemName");
		CoatItemRegDist.NativeFieldInfoPtr_ItemMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoatItemRegDist>.NativeClassPtr, "ItemMesh");
		CoatItemRegDist.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoatItemRegDist>.NativeClassPtr, 100669942);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264106, XrefRangeEnd = 264111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoatItemRegDist() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoatItemRegDist>.NativeClassPtr))
	{
		// The object was already allocated through this(pointer); this call runs the native
		// constructor on it, and a native exception is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(CoatItemRegDist.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public CoatItemRegDist(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string ItemName
	{
		get
		{
			// Dereferences the field slot to get the native string pointer, then converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoatItemRegDist.NativeFieldInfoPtr_ItemName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value becomes a new native string, stored through the write barrier so
			// the collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoatItemRegDist.NativeFieldInfoPtr_ItemName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SkinnedMeshRenderer ItemMesh
	{
		get
		{
			IntPtr meshPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoatItemRegDist.NativeFieldInfoPtr_ItemMesh));
			// A zero slot gives null instead of a wrapper around nothing.
			return meshPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(meshPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer behind the wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoatItemRegDist.NativeFieldInfoPtr_ItemMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
