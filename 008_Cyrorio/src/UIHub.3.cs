/*
 * Exposes a Unity UI component's native IL2CPP methods to managed code, with each wrapper
 * forwarding one call into the native runtime. Every method follows the same path. It turns this
 * wrapper into its native object pointer, packs any argument pointers into a stack array, and
 * calls il2cpp_runtime_invoke with a method-info pointer held in a static field of UIHub. It then
 * rethrows any native exception as a managed one. Boolean results come back boxed and are unboxed
 * before returning, object results are mapped back to managed wrappers through Il2CppObjectPool,
 * and the wrappers keep no state of their own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class UIHub : MonoBehaviour
{
	/// <summary>
	/// Unity calls the native Awake on its own, so this wrapper runs that body only when managed
	/// code calls it explicitly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315490, XrefRangeEnd = 315507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The pointer is discarded here; the call is made so that a null wrapper is rejected
		// before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Passing null as the argument array matches a method with no parameters; returnValue
		// receives a native exception pointer, or zero when the call succeeded.
		IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		// This check must come straight after the invoke: a non-zero exception pointer is turned
		// into a managed exception here, so a native failure does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315507, XrefRangeEnd = 315525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetScopeSprite(Sprite ScopeSp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// A one-slot stack array holds the argument pointers in parameter order, as
		// il2cpp_runtime_invoke expects. It lives only for this call, which is enough because the
		// invoke finishes before the method returns. The next line uses the variant without
		// NotNull, so a null sprite reaches native code as a zero pointer instead of throwing
		// here.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ScopeSp);
		// The cast to void** hands the runtime the address of the argument slot, not the sprite
		// pointer itself.
		IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_SetScopeSprite_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 315535, RefRangeEnd = 315536, XrefRangeStart = 315525, XrefRangeEnd = 315535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHealthCan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// With no arguments and no return value, the only outcomes visible to managed code are
		// side effects on native objects or the exception raised below.
		IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_SetHealthCan_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 315546, RefRangeEnd = 315554, XrefRangeStart = 315536, XrefRangeEnd = 315546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWeaponCan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Same no-argument invoke as SetHealthCan; the cached method-info pointer is the only
		// thing that differs between the two bodies.
		IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_SetWeaponCan_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 315558, RefRangeEnd = 315560, XrefRangeStart = 315558, XrefRangeEnd = 315558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetInPolls()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// The runtime returns value-type results boxed as native objects, so result points at a
		// boxed Boolean rather than holding the bool itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_GetInPolls_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		// il2cpp_object_unbox gives the address of the boxed payload; dereferencing it as bool
		// copies the value out, so the box is not kept.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315560, XrefRangeEnd = 315562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckIfHudIsOK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_CheckIfHudIsOK_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		// The exception check on the line above runs before this unbox, so a failed native call
		// throws instead of reading a result.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 315562, RefRangeEnd = 315569, XrefRangeStart = 315562, XrefRangeEnd = 315562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool InBestOrMapVoting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Uses the same boxed-Boolean path as GetInPolls: invoke, check the exception pointer,
		// then unbox.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_InBestOrMapVoting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315569, XrefRangeEnd = 315573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Like Awake, Unity drives the native Start itself; calling this wrapper runs that body an
		// extra time from managed code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 315913, RefRangeEnd = 315914, XrefRangeStart = 315573, XrefRangeEnd = 315913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RedoStrings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// No arguments are marshalled, so the invoke gets a null argument array.
		IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_RedoStrings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 315941, RefRangeEnd = 315942, XrefRangeStart = 315914, XrefRangeEnd = 315941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ServerMapEdTexts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Nothing comes back to managed code here, so a caller can only observe this method
		// through native state it changes or an exception.
		IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_ServerMapEdTexts_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 315945, RefRangeEnd = 315946, XrefRangeStart = 315942, XrefRangeEnd = 315945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator GetText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_GetText_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IntPtr intPtr = result;
		// A zero pointer means the native method returned null, so null is returned rather than a
		// wrapper. Otherwise the pool hands back a managed IEnumerator wrapper bound to that
		// native object, which the caller advances with MoveNext.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 315964, RefRangeEnd = 315966, XrefRangeStart = 315961, XrefRangeEnd = 315964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator GetServerListText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_GetServerListText_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		IntPtr intPtr = result;
		// The result is the IL2CPP interface type, not System.Collections.IEnumerator, so it can't
		// be passed to APIs that expect the managed interface without conversion.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 315976, RefRangeEnd = 315992, XrefRangeStart = 315966, XrefRangeEnd = 315976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RevertFromCut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Each call crosses into the runtime once; the wrapper does no batching or caching between
		// calls.
		IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_RevertFromCut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 316007, RefRangeEnd = 316017, XrefRangeStart = 315992, XrefRangeEnd = 316007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoCutForSwap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// The void return means the boxed result of il2cpp_runtime_invoke is ignored; only the
		// exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_DoCutForSwap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	public unsafe void DoProgSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Follows the same no-argument pattern; the method-info pointer must already be set in the
		// static field before this runs.
		IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_DoProgSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316017, XrefRangeEnd = 316031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheaterQuitUi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Null for both the argument array and the result value; any failure surfaces through
		// RaiseExceptionIfNecessary.
		IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_CheaterQuitUi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316031, XrefRangeEnd = 316153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Unity calls the native FixedUpdate on each fixed timestep; calling this wrapper adds an
		// extra run outside that schedule.
		IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_FixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 316183, RefRangeEnd = 316185, XrefRangeStart = 316153, XrefRangeEnd = 316183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOffLoadingScreen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// The instance pointer is recomputed for the invoke rather than reused from the earlier
		// null check.
		IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_TurnOffLoadingScreen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 316216, RefRangeEnd = 316217, XrefRangeStart = 316185, XrefRangeEnd = 316216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndMatchScoreShit(Il2CppSystem.Collections.Generic.List<BcofPlayer> players)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// The list is passed as its native pointer, so the native method works on the same list
		// object the managed wrapper refers to, and a null list becomes a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(players);
		// The single argument slot is passed as the argument array, matching the one List
		// parameter of the native method.
		IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_EndMatchScoreShit_Public_Void_List_1_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316217, XrefRangeEnd = 316220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOnBestPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// The no-argument invoke is followed by the exception check, as in every wrapper here.
		IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_TurnOnBestPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 316255, RefRangeEnd = 316257, XrefRangeStart = 316220, XrefRangeEnd = 316255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleOnRandomHudShit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// This wrapper and ToggleffRandomHudShit call separate native methods, and neither records
		// which one ran last.
		IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_ToggleOnRandomHudShit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 316289, RefRangeEnd = 316291, XrefRangeStart = 316257, XrefRangeEnd = 316289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleffRandomHudShit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// It is the counterpart of ToggleOnRandomHudShit; any on or off state is held on the
		// native side.
		IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_ToggleffRandomHudShit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 316315, RefRangeEnd = 316320, XrefRangeStart = 316291, XrefRangeEnd = 316315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoChatInputs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Although the wrapper is public, the cached pointer it uses refers to a native method
		// named as private, so managed code can reach it directly.
		IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_DoChatInputs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 316366, RefRangeEnd = 316367, XrefRangeStart = 316326, XrefRangeEnd = 316366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MapReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// The invoke uses the same instance pointer and null argument array as the other
		// parameterless wrappers.
		IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_MapReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 316375, RefRangeEnd = 316383, XrefRangeStart = 316367, XrefRangeEnd = 316375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleMouseOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// This wrapper and ToggleMouseOff are separate native calls; the wrappers hold no flag, so
		// calling either twice just repeats the native call.
		IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_ToggleMouseOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 316391, RefRangeEnd = 316400, XrefRangeStart = 316383, XrefRangeEnd = 316391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleMouseOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Same pattern as ToggleMouseOn: a null check on the instance, the invoke, then a rethrow
		// of any native exception.
		IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_ToggleMouseOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}
}
