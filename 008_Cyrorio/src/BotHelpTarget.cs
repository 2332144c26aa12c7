/*
 * Gives managed code typed access to the six fields of a native IL2CPP BotHelpTarget component,
 * and can also create new instances. The static constructor resolves the class, each field handle
 * and two method handles. After that, each property adds the field's runtime offset to the
 * object's base pointer. AttackPoints, ParentOnHit and the three lists are references, read as a
 * null or pooled wrapper and written through the garbage collector's write barrier. IsDigging is a
 * plain bool copied in and out directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class BotHelpTarget : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_AttackPoints;

	private static readonly IntPtr NativeFieldInfoPtr_ParentOnHit;

	private static readonly IntPtr NativeFieldInfoPtr_RandSpots;

	private static readonly IntPtr NativeFieldInfoPtr_RandSpotsDist;

	private static readonly IntPtr NativeFieldInfoPtr_RandSpotsspot;

	private static readonly IntPtr NativeFieldInfoPtr_IsDigging;

	private static readonly IntPtr NativeMethodInfoPtr_FindAttackPoint_Public_Void_Vector3_Int32_byref_Vector3_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The array wrapper refers to the native array itself, so assigning an element through it
	/// changes the component's own array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> AttackPoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPoints));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Transform> result;
			// An unassigned array slot reads as null, so callers must check before indexing.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
			}
			else
			{
				Il2CppReferenceArray<Transform> il2CppReferenceArray = null;
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPoints));
			// Storing replaces the reference, so the component and the caller then share one
			// array; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-wrapper read and barrier-guarded write, for the OnObjectHit reference.
	/// </summary>
	public unsafe OnObjectHit ParentOnHit
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentOnHit));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			OnObjectHit result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<OnObjectHit>(intPtr);
			}
			else
			{
				OnObjectHit onObjectHit = null;
				result = onObjectHit;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentOnHit));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List resolves to Il2CppSystem.Collections.Generic.List, the only such namespace imported, so
	/// this wraps the native list, and adding or removing through it changes the component's list.
	/// </summary>
	public unsafe List<Vector3> RandSpots
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandSpots));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<Vector3> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<Vector3>>(intPtr2);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<Vector3> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandSpots));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern for the list of floats; nothing here ties its length to RandSpots or
	/// RandSpotsspot.
	/// </summary>
	public unsafe List<float> RandSpotsDist
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandSpotsDist));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			List<float> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<float>>(intPtr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<float> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandSpotsDist));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern for the list of ints.
	/// </summary>
	public unsafe List<int> RandSpotsspot
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandSpotsspot));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			List<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<int> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandSpotsspot));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is read and written as raw bytes at the field's offset, with no barrier because no
	/// reference is stored.
	/// </summary>
	public unsafe bool IsDigging
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDigging));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr field_ptr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDigging));
			*(bool*)(void*)field_ptr = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native BotHelpTarget, wraps it, then runs the native parameterless
	/// constructor on it; a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179606, XrefRangeEnd = 179630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BotHelpTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotHelpTarget>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running native construction code.
	/// </summary>
	public BotHelpTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	static BotHelpTarget()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<BotHelpTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BotHelpTarget");
		// The class is initialised before its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotHelpTarget>.NativeClassPtr);
		NativeFieldInfoPtr_AttackPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotHelpTarget>.NativeClassPtr, "AttackPoints");
		NativeFieldInfoPtr_ParentOnHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotHelpTarget>.NativeClassPtr, "ParentOnHit");
		NativeFieldInfoPtr_RandSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotHelpTarget>.NativeClassPtr, "RandSpots");
		NativeFieldInfoPtr_RandSpotsDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotHelpTarget>.NativeClassPtr, "RandSpotsDist");
		NativeFieldInfoPtr_RandSpotsspot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotHelpTarget>.NativeClassPtr, "RandSpotsspot");
		NativeFieldInfoPtr_IsDigging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotHelpTarget>.NativeClassPtr, "IsDigging");
		NativeMethodInfoPtr_FindAttackPoint_Public_Void_Vector3_Int32_byref_Vector3_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotHelpTarget>.NativeClassPtr, 100667800);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotHelpTarget>.NativeClassPtr, 100667801);
	}
}
