/*
 * Wraps a native IL2CPP object of the player class so managed code can call its methods and read
 * or write its fields in place. Each method turns the wrapper into a native pointer and passes a
 * cached method handle and an argument array to il2cpp_runtime_invoke. It then turns any native
 * exception into a managed one, and boolean results are unboxed from the returned object. Each
 * property adds a field offset, looked up from a cached field handle, to the object's address and
 * reads or writes the value there. The static handles are shared by every instance, and the
 * parameterless constructor allocates the native object before running its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

public partial class BcofPlayer : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given address, without allocating or
	/// constructing anything; every later call and field access uses this pointer.
	/// </summary>
	public BcofPlayer(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 108884, RefRangeEnd = 108888, XrefRangeStart = 108826, XrefRangeEnd = 108884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleBoatParentThing()
	{
		// The result is discarded because the call is made for its check: it throws if this
		// wrapper's native pointer is zero, so an unset object fails here before any native call
		// is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when the native method
		// returns normally.
		IntPtr intPtr = default;
		// Passing null as the argument array matches a native method that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleBoatParentThing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows a non-zero exception pointer as a managed exception, so callers see native
		// failures as ordinary C# exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 108906, RefRangeEnd = 108909, XrefRangeStart = 108888, XrefRangeEnd = 108906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendClientBoatPacket()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// The handle names a method that is private on the native side; invocation through the
		// handle does not depend on C# visibility, so the public wrapper can still reach it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendClientBoatPacket_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 108928, RefRangeEnd = 108935, XrefRangeStart = 108909, XrefRangeEnd = 108928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveOffBoat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// No result is read back; if the native method throws, the failure surfaces from the next
		// line rather than from the invoke call itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveOffBoat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 108951, RefRangeEnd = 108954, XrefRangeStart = 108935, XrefRangeEnd = 108951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckOnBoat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOnBoat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void SetSpringMeleeCooldown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpringMeleeCooldown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 108964, RefRangeEnd = 108968, XrefRangeStart = 108954, XrefRangeEnd = 108964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetRandomShootTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// The native method is invoked as void here, so whatever it computes is not returned to
		// the caller and can only show up in native state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomShootTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 108992, RefRangeEnd = 108995, XrefRangeStart = 108971, XrefRangeEnd = 108992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSprintingStuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSprintingStuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 14704, RefRangeEnd = 14706, XrefRangeStart = 14704, XrefRangeEnd = 14706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckSprintingMulti()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// The runtime returns a pointer to a boxed native bool, not the bool itself.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSprintingMulti_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives the address of the value inside the box, which is then dereferenced. For
		// example, a box holding true yields a pointer to a byte that reads back as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	public unsafe bool CheckIfCanADS()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfCanADS_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The exception check above runs before unboxing, so a native failure throws instead of
		// producing a false result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 14704, RefRangeEnd = 14706, XrefRangeStart = 14704, XrefRangeEnd = 14706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsColliderValidForCollisions(UnityEngine.Collider coll)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// One stack slot holds the single argument; the runtime reads the parameter pointers from
		// this array in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(coll);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsColliderValidForCollisions_Public_Virtual_Final_New_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDiscreteCollisionDetected(UnityEngine.Collider hitCollider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hitCollider);
		// The stack array only has to live for this call, which is enough because the native
		// invoke finishes before the method returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDiscreteCollisionDetected_Public_Virtual_Final_New_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109229, XrefRangeEnd = 109230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GPUCul()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GPUCul_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Paired by name with GPUCul but invoked independently; this wrapper keeps no state and
	/// enforces no order between the two calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109230, XrefRangeEnd = 109231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GPUUnCul()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GPUUnCul_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnterFrustrum()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterFrustrum_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like OnEnterFrustrum, it has no parameters and no result; nothing here ties the two calls
	/// together.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExitFrustrum()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitFrustrum_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109274, XrefRangeEnd = 110601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BcofPlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofPlayer>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		// Runs the native parameterless constructor on the newly allocated object; without it the
		// object would lack whatever initialisation that constructor performs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int DBPlayerID
	{
		get
		{
			// The field address is the object address plus the runtime's field offset. For
			// example, an object at 0x1000 with an offset of 0x20 is read at 0x1020. The offset is
			// looked up again on every access.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DBPlayerID));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DBPlayerID)) = value;
		}
	}

	public unsafe bool TestThisPlayer
	{
		get
		{
			// Reads the field as a one-byte bool at the object address plus its offset.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestThisPlayer));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestThisPlayer)) = value;
		}
	}

	public unsafe NavMeshPathStatus PathComplete
	{
		get
		{
			// The enum is copied at its own size, so managed and native code must agree on
			// NavMeshPathStatus's underlying type.
			return *(NavMeshPathStatus*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathComplete));
		}
		set
		{
			*(NavMeshPathStatus*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathComplete)) = value;
		}
	}

	public unsafe bool TestUpdate
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestUpdate));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestUpdate)) = value;
		}
	}

	public unsafe bool TestUpdate2
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestUpdate2));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestUpdate2)) = value;
		}
	}

	public unsafe bool TestServerUpdate
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestServerUpdate));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestServerUpdate)) = value;
		}
	}

	public unsafe bool TestUpdateFixed
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestUpdateFixed));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestUpdateFixed)) = value;
		}
	}

	public unsafe float TestMultiiiiii
	{
		get
		{
			// Floats are copied bit for bit, so NaN or infinity stored natively comes back
			// unchanged.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestMultiiiiii));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestMultiiiiii)) = value;
		}
	}

	public unsafe float TestCam1
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestCam1));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestCam1)) = value;
		}
	}

	public unsafe float TestCam2
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestCam2));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestCam2)) = value;
		}
	}

	public unsafe Il2CppStructArray<BcofPlayer.StampTime> TimeStampList
	{
		get
		{
			// Reads the raw reference stored in the field; zero means no array is assigned.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeStampList));
			// A zero pointer becomes null; otherwise the object pool supplies a wrapper for the
			// native struct array at that address.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<BcofPlayer.StampTime>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier so the new
			// reference is seen. Assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeStampList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int currStampIndex
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currStampIndex));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currStampIndex)) = value;
		}
	}

	/// <summary>
	/// Read and written in place like the other value fields, with no range enforced on either
	/// side.
	/// </summary>
	public unsafe float RagdollRigidMulti
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RagdollRigidMulti));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RagdollRigidMulti)) = value;
		}
	}

	/// <summary>
	/// Field handles used by the properties above. Each property passes its handle to
	/// il2cpp_field_get_offset on every access, and because they are static, one set serves every
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DBPlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_TestThisPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_PathComplete;

	private static readonly IntPtr NativeFieldInfoPtr_TestUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_TestUpdate2;

	private static readonly IntPtr NativeFieldInfoPtr_TestServerUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_TestUpdateFixed;

	private static readonly IntPtr NativeFieldInfoPtr_TestMultiiiiii;

	private static readonly IntPtr NativeFieldInfoPtr_TestCam1;

	private static readonly IntPtr NativeFieldInfoPtr_TestCam2;

	private static readonly IntPtr NativeFieldInfoPtr_TimeStampList;

	private static readonly IntPtr NativeFieldInfoPtr_currStampIndex;

	private static readonly IntPtr NativeFieldInfoPtr_RagdollRigidMulti;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the wrapper methods above, one handle per
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToggleBoatParentThing_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendClientBoatPacket_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveOffBoat_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckOnBoat_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpringMeleeCooldown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomShootTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSprintingStuff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSprintingMulti_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIfCanADS_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsColliderValidForCollisions_Public_Virtual_Final_New_Boolean_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDiscreteCollisionDetected_Public_Virtual_Final_New_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_GPUCul_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GPUUnCul_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterFrustrum_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExitFrustrum_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
