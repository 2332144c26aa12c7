/*
 * Provides a managed wrapper around a native IL2CPP component object. The static constructor
 * resolves the native class, its two fields and its three methods once, and caches these handles
 * in static fields. The property accessors read and write the native field memory directly, at the
 * byte offset the runtime reports. FixedUpdate, ResetThis and the parameterless constructor pass
 * the call to the native method through il2cpp_runtime_invoke, then turn any native exception into
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TurnOffRagMeshes : MonoBehaviour
{
	/// <summary>
	/// The class pointer is resolved and the class initialized first, because every field and
	/// method lookup after it takes that pointer.
	/// </summary>
	static TurnOffRagMeshes()
	{
		Il2CppClassPointerStore<TurnOffRagMeshes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TurnOffRagMeshes");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurnOffRagMeshes>.NativeClassPtr);
		TurnOffRagMeshes.NativeFieldInfoPtr_TimeToChangeLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnOffRagMeshes>.NativeClassPtr, "TimeToChangeLayer");
		TurnOffRagMeshes.NativeFieldInfoPtr_MeshRendererToChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnOffRagMeshes>.NativeClassPtr, "MeshRendererToChange");
		TurnOffRagMeshes.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnOffRagMeshes>.NativeClassPtr, 100673103);
		TurnOffRagMeshes.NativeMethodInfoPtr_ResetThis_Public_Void_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnOffRagMeshes>.NativeClassPtr, 100673104);
		TurnOffRagMeshes.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnOffRagMeshes>.NativeClassPtr, 100673105);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357943, XrefRangeEnd = 357977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// This checks that the wrapper still has a native object before the call; the returned
		// pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so the argument array is null. The out value receives a
		// native exception object, or zero if none was raised.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TurnOffRagMeshes.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe float TimeToChangeLayer
	{
		get
		{
			// This reads the float in place at the object pointer plus the field offset, so the
			// managed side never holds a copy that could go stale.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnOffRagMeshes.NativeFieldInfoPtr_TimeToChangeLayer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnOffRagMeshes.NativeFieldInfoPtr_TimeToChangeLayer)) = value;
		}
	}

	public unsafe SkinnedMeshRenderer MeshRendererToChange
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurnOffRagMeshes.NativeFieldInfoPtr_MeshRendererToChange));
			// A zero native pointer becomes null; any other pointer is looked up in the object
			// pool to get a managed SkinnedMeshRenderer.
			return ((objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<SkinnedMeshRenderer>(objectPointer) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier, not a raw store, so the IL2CPP
			// collector sees the new reference. The value uses Il2CppObjectBaseToPtr rather than
			// the NotNull form.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TurnOffRagMeshes.NativeFieldInfoPtr_MeshRendererToChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 358018, RefRangeEnd = 358020, XrefRangeStart = 357977, XrefRangeEnd = 358018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetThis(SkinnedMeshRenderer meshesffssfs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke expects an array of pointers, so this one-slot array holds the
		// native pointer of meshesffssfs for the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(meshesffssfs);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TurnOffRagMeshes.NativeMethodInfoPtr_ResetThis_Public_Void_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A new native object is allocated and wrapped through the pointer constructor, and then the
	/// native constructor is invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TurnOffRagMeshes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurnOffRagMeshes>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TurnOffRagMeshes.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wraps an existing native object without allocating memory or running any native
	/// constructor.
	/// </summary>
	public TurnOffRagMeshes(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These field handles are set only by the static constructor and are passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TimeToChangeLayer;

	private static readonly IntPtr NativeFieldInfoPtr_MeshRendererToChange;

	/// <summary>
	/// These method handles are set only by the static constructor and are passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetThis_Public_Void_SkinnedMeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
