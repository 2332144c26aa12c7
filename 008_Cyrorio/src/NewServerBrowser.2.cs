/*
 * Exposes the server browser's native members to managed code as thin wrappers that forward every
 * call and field access into the IL2CPP runtime. Each method packs its arguments into a stack
 * array of native object pointers and calls il2cpp_runtime_invoke with that method's cached
 * method-info pointer. The target is this object's native pointer, or zero for the static
 * comparers. Any native exception is rethrown as a managed one; object results are mapped back to
 * wrappers through Il2CppObjectPool, and int results are unboxed. Properties keep no managed copy
 * and read or write the native field on every access.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using TMPro;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;

public partial class NewServerBrowser : MonoBehaviour
{
	/// <summary>
	/// Static comparer over two list items, matching the Comparison&lt;ServerListItem&gt; shape so
	/// it can be handed to a sort; the ordering itself is decided entirely by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282180, XrefRangeEnd = 282183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int CompareLocked(ServerListItem x, ServerListItem y)
	{
		// Receives the native exception object, if any, thrown by the invoked method; it stays
		// zero on success.
		IntPtr exc;
		// Argument block for the invoke: slot 0 holds x and slot 1 holds y, in the same order as
		// the native parameters. Swapping them would reverse the comparison result.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
		*(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(y);
		// Static method, so IntPtr.Zero is passed as the instance; the runtime returns the int
		// result boxed as a native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareLocked_Public_Static_Int32_ServerListItem_ServerListItem_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Must run before the result is touched, since on a thrown exception the returned pointer
		// is not a valid boxed int.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the raw value inside the boxed object; reading four bytes
		// there gives the int, so a boxed -1 comes back as -1.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same invoke pattern as CompareLocked, with x and y forwarded in order to the ComparePlayer
	/// native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int ComparePlayer(ServerListItem x, ServerListItem y)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
		*(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComparePlayer_Public_Static_Int32_ServerListItem_ServerListItem_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same two-argument comparer pattern, forwarding to the CompareMaxPing native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282183, XrefRangeEnd = 282184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int CompareMaxPing(ServerListItem x, ServerListItem y)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
		*(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareMaxPing_Public_Static_Int32_ServerListItem_ServerListItem_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same two-argument comparer pattern, forwarding to the ComparePlayernAME native method under
	/// that exact name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282184, XrefRangeEnd = 282193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int ComparePlayernAME(ServerListItem x, ServerListItem y)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
		*(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComparePlayernAME_Public_Static_Int32_ServerListItem_ServerListItem_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same two-argument comparer pattern, forwarding to the ComparePlayerMode native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282193, XrefRangeEnd = 282202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int ComparePlayerMode(ServerListItem x, ServerListItem y)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
		*(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComparePlayerMode_Public_Static_Int32_ServerListItem_ServerListItem_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same two-argument comparer pattern, forwarding to the CompareServerName native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282202, XrefRangeEnd = 282203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int CompareServerName(ServerListItem x, ServerListItem y)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
		*(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareServerName_Public_Static_Int32_ServerListItem_ServerListItem_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Instance call with no arguments and no result; everything it does happens inside the native
	/// method on this object's native instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282203, XrefRangeEnd = 282210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangePassword()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Null argument block, because the native method takes no parameters.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangePassword_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless instance call as ChangePassword, aimed at the ChangePassword2 native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282210, XrefRangeEnd = 282217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangePassword2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangePassword2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless instance call forwarding to the RefrehList native method under that exact
	/// name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefrehList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefrehList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The next four wrappers (Internetist, LanList, Friendsist, Historyist) and Favoritesist after
	/// them share one shape: a parameterless native call on this instance whose exceptions are
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282217, XrefRangeEnd = 282218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Internetist()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Internetist_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282218, XrefRangeEnd = 282219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LanList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LanList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282219, XrefRangeEnd = 282220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Friendsist()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Friendsist_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282220, XrefRangeEnd = 282221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Historyist()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Historyist_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282221, XrefRangeEnd = 282222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Favoritesist()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Favoritesist_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native FixedUpdate; a managed caller can invoke it directly, outside the
	/// engine's own update cycle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282222, XrefRangeEnd = 282227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native LateUpdate with the same parameterless pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282227, XrefRangeEnd = 282240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the StopSpinning native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StopSpinning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSpinning_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to ToggleShowPw; ToggleShowPw2 below is its counterpart aimed at a
	/// second native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 282253, RefRangeEnd = 282254, XrefRangeStart = 282240, XrefRangeEnd = 282253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleShowPw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleShowPw_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 282267, RefRangeEnd = 282268, XrefRangeStart = 282254, XrefRangeEnd = 282267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleShowPw2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleShowPw2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator produced by CRSetInputFocus, wrapped for managed use; the
	/// method's body is driven only as that enumerator is iterated.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 282271, RefRangeEnd = 282273, XrefRangeStart = 282268, XrefRangeEnd = 282271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CRSetInputFocus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CRSetInputFocus_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means the native method returned null, so null is returned instead of
		// asking the pool to wrap an empty pointer.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
	}

	/// <summary>
	/// Same enumerator-returning pattern, aimed at the CRSetInputFocus2 native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282273, XrefRangeEnd = 282276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CRSetInputFocus2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CRSetInputFocus2_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
	}

	/// <summary>
	/// Parameterless forward to the ToggleServer native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 282289, RefRangeEnd = 282290, XrefRangeStart = 282276, XrefRangeEnd = 282289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleServer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating the wrapper first allocates a fresh native object of this class and binds it
	/// through the pointer constructor; only then can the native constructor run, because it needs
	/// that instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282290, XrefRangeEnd = 282375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewServerBrowser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		// Runs the native constructor on the newly allocated object so its fields are initialised
		// by the native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the path
	/// used when a wrapper is built around a pointer obtained from the runtime.
	/// </summary>
	public NewServerBrowser(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static field stored in the native class, not on any instance, so it is read and written
	/// through the runtime's static-field calls rather than through an object offset.
	/// </summary>
	public unsafe static NewServerBrowser newServerBrowser
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the field's current pointer into the local; the runtime writes into the
			// address passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_newServerBrowser, &value);
			IntPtr intPtr = value;
			// An unset field reads as zero and is returned as null; otherwise the pooled managed
			// wrapper for that native object is returned.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NewServerBrowser>(intPtr) : null;
		}
		set
		{
			// Stores the native pointer of the new value, so assigning a wrapper makes the native
			// field refer to the same native object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_newServerBrowser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field property: every access computes the field's address as the object's native
	/// pointer plus the field offset the runtime reports.
	/// </summary>
	public unsafe Transform serverListContainer
	{
		get
		{
			// Byte arithmetic is required because the offset is measured in bytes from the start
			// of the native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverListContainer));
			// The field holds a reference, so its contents are a native object pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero field becomes null; any other value is mapped to a Transform wrapper through
			// the pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector records the new
			// reference; a raw memory store would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverListContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-based write as serverListContainer, applied to the
	/// dummyhideserveritems field.
	/// </summary>
	public unsafe Transform dummyhideserveritems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dummyhideserveritems));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dummyhideserveritems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
