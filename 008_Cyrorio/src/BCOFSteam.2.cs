/*
 * Wraps a native IL2CPP object so managed code can use it as a Unity MonoBehaviour. Each member
 * forwards to a native field or method through a stored handle. Field access works on raw
 * pointers: static values go through il2cpp_field_static_get/set_value, and instance values go
 * through the object's address plus the field offset. Each method converts this and its arguments
 * to native pointers and calls il2cpp_runtime_invoke. It then rethrows any native exception before
 * it reads the result, which is either pooled as a wrapper or unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Steamworks;
using UnityEngine;

public partial class BCOFSteam : MonoBehaviour
{
	/// <summary>
	/// Single static reference held in a native static field, so every wrapper sees the same value
	/// no matter which instance set it.
	/// </summary>
	public static unsafe BCOFSteam steam
	{
		get
		{
			IntPtr intPtr;
			// The native API copies the stored pointer into the local through its address; the
			// local has no initial value because this call always writes it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steam, (void*)(&intPtr));
			// A zero pointer means the static field is empty and maps to null. Any other pointer
			// is handed to the object pool, which returns a managed wrapper for that native
			// object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BCOFSteam>(intPtr);
		}
		set
		{
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steam, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray StatNames
	{
		get
		{
			// The field slot is found by adding the field's byte offset to the object's native
			// base address. The slot holds a pointer to the native string array, not the array
			// itself.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatNames));
			// As with the static property, zero becomes null and any other pointer is wrapped
			// through the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write. That lets the IL2CPP garbage collector record the new reference; a raw write
			// could leave the collector unaware the array is still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172268, XrefRangeEnd = 172289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAveragePoints()
	{
		// Receives the native exception object, if any; the runtime leaves it zero when the call
		// completes normally.
		IntPtr intPtr = default(IntPtr);
		// The null argument array matches a native method with no parameters, and the void result
		// is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAveragePoints_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a native failure
		// never passes silently back to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 172384, RefRangeEnd = 172389, XrefRangeStart = 172380, XrefRangeEnd = 172384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckIfSteamIsOk()
	{
		IntPtr intPtr = default(IntPtr);
		// For a bool method the runtime returns a pointer to a boxed value, not the bool itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfSteamIsOk_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The exception check must come before the unbox below, since a failed call gives no boxed
		// value to read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields the address of the raw value inside the boxed object, which
		// is read as a single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 172455, RefRangeEnd = 172457, XrefRangeStart = 172441, XrefRangeEnd = 172455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TestAchievementName(string ID)
	{
		// The argument array has one slot per native parameter. It can live on the stack because
		// the invoke is synchronous and finishes before this frame returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(ID);
		IntPtr intPtr = default(IntPtr);
		// The string argument goes in as a native string pointer built from ID just above, not as
		// the managed string.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestAchievementName_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxed the same way as CheckIfSteamIsOk, after the exception check.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 172515, RefRangeEnd = 172519, XrefRangeStart = 172457, XrefRangeEnd = 172515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MapChangeOrReset()
	{
		IntPtr intPtr = default(IntPtr);
		// A parameterless void call; only the method handle differs from UpdateAveragePoints.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapChangeOrReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 172563, RefRangeEnd = 172564, XrefRangeStart = 172519, XrefRangeEnd = 172563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckIfInInputFieldSteamDeck()
	{
		IntPtr intPtr = default(IntPtr);
		// Same invoke-then-rethrow sequence with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfInInputFieldSteamDeck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 172660, RefRangeEnd = 172661, XrefRangeStart = 172564, XrefRangeEnd = 172660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnApplicationQuit()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native OnApplicationQuit on this object. This wrapper only relays the
		// call and adds no logic of its own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172661, XrefRangeEnd = 172662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native OnDestroy; the wrapper object stays usable only as long as its
		// native pointer is valid.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172662, XrefRangeEnd = 172668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Action<SteamId, SteamId, AuthResponse> OnTicketRecieved()
	{
		IntPtr intPtr = default(IntPtr);
		// The return value is a pointer to a native delegate object rather than a boxed value, so
		// no unboxing is needed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTicketRecieved_Private_Action_3_SteamId_SteamId_AuthResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer yields null; otherwise the pool wraps the pointer as an Action over
		// SteamId, SteamId and AuthResponse.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<SteamId, SteamId, AuthResponse>>(intPtr2);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GotTicketServer()
	{
		IntPtr intPtr = default(IntPtr);
		// Another parameterless void forward, with the same exception handling as the other
		// wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GotTicketServer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172668, XrefRangeEnd = 172734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BCOFSteam()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr))
	{
		// The chained constructor only allocates a blank native object of this class. The native
		// constructor must then be invoked explicitly, or the object's fields keep their zeroed
		// defaults.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172753, XrefRangeEnd = 172772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__42_1(string friend, string value)
	{
		// Two slots in the native parameter order, friend first and value second. Swapping them
		// would pass each string to the wrong parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(friend);
		// Each managed string is converted separately into its own native string before the call.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__42_1_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172772, XrefRangeEnd = 172788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__42_3()
	{
		// The parameterless void wrappers from here down share one pattern: invoke with a null
		// argument array, then rethrow. They differ only in the method handle.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__42_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172788, XrefRangeEnd = 172794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__42_12()
	{
		// Forwards through its own method handle; no arguments, no result.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__42_12_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172794, XrefRangeEnd = 172810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__42_4()
	{
		// Same forward-and-rethrow pattern, bound to a different native method handle.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__42_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172810, XrefRangeEnd = 172816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__42_13()
	{
		// Parameterless forward; an exception raised natively is rethrown as a managed exception.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__42_13_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172816, XrefRangeEnd = 172832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__42_5()
	{
		// Same shape as the wrappers around it: null argument array, result discarded.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__42_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172832, XrefRangeEnd = 172838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__42_14()
	{
		// Parameterless forward with the same exception check.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__42_14_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172910, XrefRangeEnd = 172926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__42_19()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards with no arguments; only the method handle selects which native method runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__42_19_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172926, XrefRangeEnd = 172932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__42_23()
	{
		IntPtr intPtr = default(IntPtr);
		// Same invoke and exception check as the other parameterless void wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__42_23_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172989, XrefRangeEnd = 173018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Update_b__118_0()
	{
		IntPtr intPtr = default(IntPtr);
		// Parameterless void forward with the same exception check as the others.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__118_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173018, XrefRangeEnd = 173083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _GetFriends_b__125_0()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards with no arguments; nothing is returned to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFriends_b__125_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173083, XrefRangeEnd = 173087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _GetServers_b__182_0()
	{
		IntPtr intPtr = default(IntPtr);
		// Same parameterless pattern, bound to its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetServers_b__182_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _GetServersOnSteamThread_b__184_0()
	{
		IntPtr intPtr = default(IntPtr);
		// Parameterless void forward through its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetServersOnSteamThread_b__184_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _GetServersOnSteamThread_b__184_1()
	{
		IntPtr intPtr = default(IntPtr);
		// Same invoke and rethrow, using the handle with the matching name.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetServersOnSteamThread_b__184_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _UpdateAchievementProgress_b__220_1()
	{
		IntPtr intPtr = default(IntPtr);
		// Parameterless forward; the native method's work is not visible through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateAchievementProgress_b__220_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor. The
	/// public constructor above chains here after il2cpp_object_new creates the object.
	/// </summary>
	public BCOFSteam(IntPtr pointer)
		: base(pointer)
	{
	}
}
