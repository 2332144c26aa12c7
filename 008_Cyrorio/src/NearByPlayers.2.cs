/*
 * Exposes the NearByPlayers component's native methods, its static NearBy field and its
 * AllowSquadInvites field to managed code by forwarding each call into the IL2CPP runtime. Every
 * method passes this object's native pointer to il2cpp_runtime_invoke. Methods that take a
 * parameter also pass a one-slot argument array. After the call, any native exception is rethrown
 * as a managed one. The fields bypass invocation: NearBy goes through the runtime's static field
 * accessors, and AllowSquadInvites is read and written directly in the object's memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class NearByPlayers : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void ChangeOpenness()
	{
		// The argument array is null because the native method takes no parameters; exc receives a
		// native exception pointer, or zero when the call succeeds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeOpenness_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// Turns a nonzero exc into a managed exception; without this check, a failure inside the
		// native method would be silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213118, XrefRangeEnd = 213138)]
	public unsafe void ItemChangeOpenness(SquadScript squad)
	{
		// Throws before any argument is built if this wrapper has no native object behind it; the
		// returned pointer is discarded because the invoke below reads Pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the single parameter; a reference-type argument is passed as its object
		// pointer, and the stack memory stays valid for the whole invoke because it lives until
		// the method returns.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(squad);
		// A null squad arrives here as a zero pointer, so the native method, not this wrapper,
		// decides what a missing squad means.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemChangeOpenness_Public_Void_SquadScript_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213138, XrefRangeEnd = 213154)]
	public unsafe void ChangeSqName()
	{
		// Same no-argument forwarding as ChangeOpenness; the native exception is checked right
		// after, so nothing else may run between the invoke and the check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSqName_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213154, XrefRangeEnd = 213164)]
	public unsafe void CreateLeave()
	{
		// Forwards with no arguments; any state change happens entirely on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLeave_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213164, XrefRangeEnd = 213174)]
	public unsafe void DisbandSq()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisbandSq_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23)]
	public unsafe void SetUiInteractable(SquadScript sq)
	{
		// Same one-argument pattern as ItemChangeOpenness, with sq converted to its native
		// pointer, or zero when null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sq);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUiInteractable_Private_Void_SquadScript_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213243, XrefRangeEnd = 213265)]
	public unsafe void MuteSquad(SquadScript squad)
	{
		// Checks this before the squad; a null squad is still passed on as zero rather than
		// rejected.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(squad);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MuteSquad_Public_Void_SquadScript_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213265, XrefRangeEnd = 213287)]
	public unsafe void UnMuteSquad(SquadScript squad)
	{
		// Mirrors MuteSquad and differs only in which native method is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(squad);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnMuteSquad_Public_Void_SquadScript_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23)]
	public unsafe void RequestJoin()
	{
		// Takes no arguments, so nothing is converted before the invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestJoin_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213287, XrefRangeEnd = 213301)]
	public unsafe void JoinLeaveSquad(SquadScript squad)
	{
		// The squad pointer is the only argument; this native object is the call's target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(squad);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinLeaveSquad_Public_Void_SquadScript_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213301, XrefRangeEnd = 213303)]
	public unsafe void PlayerInteraction(BcofPlayer sq)
	{
		// The argument is a BcofPlayer rather than a SquadScript, but it is marshalled the same
		// way, as one object pointer in a one-slot array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sq);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerInteraction_Public_Void_BcofPlayer_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 213304, RefRangeEnd = 213306, XrefRangeStart = 213303, XrefRangeEnd = 213304)]
	public unsafe void ClosePlayerPopUp()
	{
		// Forwards with no arguments and a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePlayerPopUp_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213342, RefRangeEnd = 213343, XrefRangeStart = 213306, XrefRangeEnd = 213342)]
	public unsafe void ChangeLeader(BcofPlayer player)
	{
		// player is passed as one object pointer; a null player becomes zero.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeLeader_Public_Void_BcofPlayer_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213343, XrefRangeEnd = 213379)]
	public unsafe void KickPlayerFromDq(BcofPlayer player)
	{
		// Same one-player marshalling as ChangeLeader, aimed at a different native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KickPlayerFromDq_Public_Void_BcofPlayer_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213417, RefRangeEnd = 213418, XrefRangeStart = 213379, XrefRangeEnd = 213417)]
	public unsafe void SendInviteOrKick(BcofPlayer player)
	{
		// The wrapper sends the call unconditionally; any choice between invite and kick is made
		// by the native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendInviteOrKick_Public_Void_BcofPlayer_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213454, RefRangeEnd = 213455, XrefRangeStart = 213418, XrefRangeEnd = 213454)]
	public unsafe void SendKick(BcofPlayer player)
	{
		// Same one-player pattern as SendInviteOrKick.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendKick_Public_Void_BcofPlayer_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213469, RefRangeEnd = 213470, XrefRangeStart = 213455, XrefRangeEnd = 213469)]
	public unsafe void MakePlayerSecItem()
	{
		// The native method pointer's name marks it private, yet this wrapper is public, so
		// managed callers can reach it directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakePlayerSecItem_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213505, RefRangeEnd = 213506, XrefRangeStart = 213470, XrefRangeEnd = 213505)]
	public unsafe void UpdatePlayerArea()
	{
		// No arguments; the effect depends only on this object's native state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayerArea_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213506, XrefRangeEnd = 213507)]
	public unsafe void ChangeFriendTog()
	{
		// Forwards with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeFriendTog_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void ChangeNearMeTog()
	{
		// Forwards with no arguments, like ChangeFriendTog.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeNearMeTog_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 213544, RefRangeEnd = 213547, XrefRangeStart = 213507, XrefRangeEnd = 213544)]
	public unsafe void DoFilters()
	{
		// Another wrapper that exposes a native method whose pointer name marks it private.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoFilters_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213568, RefRangeEnd = 213569, XrefRangeStart = 213547, XrefRangeEnd = 213568)]
	public unsafe void SearchPlayer()
	{
		// No arguments; any search input must already be held by the native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchPlayer_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213754, XrefRangeEnd = 213759)]
	public unsafe void Close()
	{
		// Forwards with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213759, XrefRangeEnd = 213799)]
	public unsafe NearByPlayers()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr))
	{
		// By this point the this(...) chain has allocated the native object and wrapped its
		// pointer, so Pointer is valid when the native constructor runs on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the allocating
	/// constructor above chains through here.
	/// </summary>
	public NearByPlayers(nint pointer)
		: base(pointer)
	{
	}

	public static unsafe NearByPlayers NearBy
	{
		get
		{
			nint value;
			// Copies the pointer-sized static field value into the local, since the runtime writes
			// the value through the address it is given.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NearBy, &value);
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper; otherwise the object pool supplies a wrapper for that pointer.
			return (value != 0) ? Il2CppObjectPool.Get<NearByPlayers>(value) : null;
		}
		set
		{
			// A null value becomes a zero pointer, which clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NearBy, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int AllowSquadInvites
	{
		get
		{
			// The field's offset is looked up on every access and added to the object's base
			// address; for example, a base of 0x1000 with an offset of 0x40 reads the 4-byte int
			// at 0x1040.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowSquadInvites));
		}
		// Writes the raw int straight into native memory, so no native setter logic runs when the
		// value changes.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowSquadInvites)) = value;
		}
	}
}
