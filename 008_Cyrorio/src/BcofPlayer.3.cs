/*
 * Lets managed code call native methods on a player object through the IL2CPP runtime. Each
 * wrapper turns this object into its native pointer and passes it, with a static method-info
 * pointer, to il2cpp_runtime_invoke. It then turns any native exception into a managed throw, and
 * for bool or float results it reads the value out of the boxed object the runtime returns. The
 * static NativeMethodInfoPtr fields are the only shared state, and each one is read by exactly one
 * wrapper. No wrapper takes arguments, so every invoke passes a null argument array.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
	/// <summary>
	/// Forwards to the native method and adds no state of its own, so calling it twice simply runs
	/// the native method twice. The attributes above it are metadata only and do not change what
	/// the body does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74310, RefRangeEnd = 74311, XrefRangeStart = 74208, XrefRangeEnd = 74310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWeaponEquip()
	{
		// Receives the native exception pointer from the invoke; zero means the native method
		// returned normally.
		nint exception;
		// Il2CppObjectBaseToPtrNotNull throws on a null wrapper rather than handing the runtime a
		// null receiver. The null argument pointer matches the parameterless native signature.
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_OnWeaponEquip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Runs straight after the invoke so that a native failure reaches the caller as a managed
		// Il2CppException instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same pattern as OnWeaponEquip but with its own method pointer. Swapping the two
	/// pointers would run the other native method on this object without any error.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74383, RefRangeEnd = 74384, XrefRangeStart = 74311, XrefRangeEnd = 74383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWeaponPutAway()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_OnWeaponPutAway_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a bool from native code and adds one unboxing step to the plain forwarding pattern.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 74668, RefRangeEnd = 74676, XrefRangeStart = 74665, XrefRangeEnd = 74668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanStandUp()
	{
		nint exception;
		// For a value-type return the runtime hands back a boxed object, so result points at a
		// managed box and is not the bool itself.
		nint result = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_CanStandUp_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Must come before the unbox so that a thrown native exception stops this method before
		// result is ever dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the box's payload, and the bool is copied out
		// from there. A native true comes back as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same forwarding pattern as the other void wrappers; the result of the native method shows
	/// only through side effects on the native object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 74746, RefRangeEnd = 74749, XrefRangeStart = 74704, XrefRangeEnd = 74746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBullOrigPos()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_SetBullOrigPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void wrapper. Any change to lever state happens in native code and is not mirrored in any
	/// managed field.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74765, RefRangeEnd = 74766, XrefRangeStart = 74749, XrefRangeEnd = 74765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveLever()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_MoveLever_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void wrapper bound to its own method pointer; it shares only the invoke and exception
	/// pattern with MoveLever.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74782, RefRangeEnd = 74783, XrefRangeStart = 74766, XrefRangeEnd = 74782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenLever()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_OpenLever_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A caller count of zero and an empty reference range are metadata only. Managed code can
	/// still call this wrapper normally.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74783, XrefRangeEnd = 74793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseLever()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_CloseLever_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a float, so the unbox below must read four bytes as a float. Reading it through a
	/// bool pointer would misread the payload.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74896, RefRangeEnd = 74897, XrefRangeStart = 74887, XrefRangeEnd = 74896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetAimAccPer()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_GetAimAccPer_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Dereferences the unboxed payload as a float. A native 0.75 is returned unchanged as
		// 0.75, because no conversion takes place.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Void wrapper with no argument. Whatever decision it triggers is made entirely on the native
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74897, XrefRangeEnd = 74898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WantWepKnockdown()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_WantWepKnockdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Separate native method from WantWepKnockdown with its own pointer field; calling one does
	/// not call the other from this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74944, RefRangeEnd = 74945, XrefRangeStart = 74898, XrefRangeEnd = 74944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WepKnockDown()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_WepKnockDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void wrapper; if the native method throws, the exception is raised here before control
	/// returns to the caller.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 74952, RefRangeEnd = 74955, XrefRangeStart = 74945, XrefRangeEnd = 74952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FireWeapon()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_FireWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void wrapper with zero recorded callers; it follows the same invoke-then-check order as
	/// every other method here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74955, XrefRangeEnd = 74964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelSaluteAndParadeRest()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_CancelSaluteAndParadeRest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Bool wrapper; the answer is computed natively each time and is never cached on the managed
	/// side, so repeated calls can differ.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 74966, RefRangeEnd = 74971, XrefRangeStart = 74964, XrefRangeEnd = 74966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanStillCancelAttack()
	{
		nint exception;
		// The boxed bool comes back here and is read only after the exception check that follows.
		nint result = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_CanStillCancelAttack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Void wrapper whose reference and xref ranges in the metadata are zero-width; the call path
	/// is unaffected.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 74971, RefRangeEnd = 74973, XrefRangeStart = 74971, XrefRangeEnd = 74971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnJoinFunc()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_OnJoinFunc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Bool wrapper. Its scan ranges fall far below those of its neighbours, which is metadata only
	/// and has no effect at run time.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 14704, RefRangeEnd = 14706, XrefRangeStart = 14704, XrefRangeEnd = 14706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool StaminaForJump()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_StaminaForJump_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unbox-and-read step as CanStandUp; the native method's bool return is what makes
		// this cast valid.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Paired with TurnOffLightSaberThing only by name. Each wrapper invokes its own native method,
	/// and no managed flag records which one ran last.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75020, RefRangeEnd = 75021, XrefRangeStart = 75002, XrefRangeEnd = 75020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOnLightSaberThing()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_TurnOnLightSaberThing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void wrapper with its own method pointer; calling it without a prior TurnOn call still goes
	/// straight to native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75039, RefRangeEnd = 75040, XrefRangeStart = 75021, XrefRangeEnd = 75039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOffLightSaberThing()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_TurnOffLightSaberThing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void wrapper; zero recorded callers does not affect whether it can be called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75040, XrefRangeEnd = 75055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CannonFireAnim()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_CannonFireAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void wrapper, independent of CannonFireAnim at this level.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 75061, RefRangeEnd = 75063, XrefRangeStart = 75055, XrefRangeEnd = 75061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CannonReloadAnim()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_CannonReloadAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void wrapper whose name is used exactly as the native method declares it, matching its
	/// pointer field.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75063, RefRangeEnd = 75064, XrefRangeStart = 75063, XrefRangeEnd = 75063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBotDelasy()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_SetBotDelasy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Bool wrapper; like every check here, it evaluates natively on each call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 75073, RefRangeEnd = 75075, XrefRangeStart = 75064, XrefRangeEnd = 75073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RifleGreCheck()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_RifleGreCheck_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool wrapper separate from RifleGreCheck; the two are not combined or called from one
	/// another in managed code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 75075, RefRangeEnd = 75077, XrefRangeStart = 75075, XrefRangeEnd = 75075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanThrowRifleG()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_CanThrowRifleG_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool wrapper, read through the same boxed-result path as the other checks.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 75086, RefRangeEnd = 75090, XrefRangeStart = 75077, XrefRangeEnd = 75086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool UsingRifGre()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_UsingRifGre_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Void wrapper; it only forwards the call and does not itself stop anything on the managed
	/// side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 75091, RefRangeEnd = 75093, XrefRangeStart = 75090, XrefRangeEnd = 75091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAutoFiringMaybe()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_StopAutoFiringMaybe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void wrapper following the invoke-then-raise order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75112, XrefRangeEnd = 75121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopTalkingShouting()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_StopTalkingShouting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void wrapper whose native body covers by far the widest xref range in this group. All input
	/// handling therefore happens in that single native call, which also means a native exception
	/// from any part of it surfaces here.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 76966, RefRangeEnd = 76972, XrefRangeStart = 75121, XrefRangeEnd = 76966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessInputEvents()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_ProcessInputEvents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Float wrapper and the only method here without a CachedScanResults attribute; that absence
	/// has no effect on how the call runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetLean()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_GetLean_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the boxed float payload exactly as GetAimAccPer does.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native method-info handle read only by OnWeaponEquip. It is static readonly, so a single
	/// value is shared by every instance and must be valid before the wrapper is first called.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnWeaponEquip_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnWeaponPutAway_Public_Void_0;

	/// <summary>
	/// Handle for CanStandUp; the bool unbox in that wrapper depends on this method returning a
	/// bool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CanStandUp_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetBullOrigPos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveLever_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenLever_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CloseLever_Public_Void_0;

	/// <summary>
	/// Handle for GetAimAccPer; it must point to a float-returning method to match the float read
	/// in its wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetAimAccPer_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_WantWepKnockdown_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_WepKnockDown_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_FireWeapon_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CancelSaluteAndParadeRest_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanStillCancelAttack_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnJoinFunc_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StaminaForJump_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TurnOnLightSaberThing_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TurnOffLightSaberThing_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CannonFireAnim_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CannonReloadAnim_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetBotDelasy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RifleGreCheck_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanThrowRifleG_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UsingRifGre_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StopAutoFiringMaybe_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopTalkingShouting_Public_Void_0;

	/// <summary>
	/// Handle used only by ProcessInputEvents.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ProcessInputEvents_Public_Void_0;

	/// <summary>
	/// Handle for GetLean, the last of the per-method pointers; like all the others, it is read and
	/// never written by the wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLean_Public_Single_0;
}
