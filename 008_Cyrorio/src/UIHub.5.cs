/*
 * Exposes UIHub's UI actions as managed methods that each forward to the matching method inside
 * the IL2CPP runtime, covering menus, credits, scoreboard rows, server settings, the log text and
 * duel requests. Every method follows one path: it reads its static method-info pointer, packs its
 * arguments into an array of native pointers, calls il2cpp_runtime_invoke with this.Pointer as the
 * instance, then hands the returned exception pointer to
 * Il2CppException.RaiseExceptionIfNecessary. No state is kept here; all effects land on the native
 * object that this.Pointer refers to.
 */
using System;
using Entities;
using Global;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class UIHub : MonoBehaviour
{
	public unsafe void TurnOffSpMenu()
	{
		// Each wrapper reads its own static method-info field, and that field alone picks the
		// native method that runs; pointing it at another field would run a different method with
		// this same argument array.
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_TurnOffSpMenu_Public_Void_0;
		// With no parameters there are no entries to read, so null is passed as the argument
		// array.
		void* ptr = null;
		IntPtr intPtr2;
		// A native exception does not unwind into managed code here; it comes back through the out
		// pointer instead.
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, (void**)ptr, out intPtr2);
		// Turns a non-zero exception pointer into a managed throw; without this step a failure
		// inside the native method would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void DemoToMM()
	{
		// Same no-argument pattern as TurnOffSpMenu; only the method-info field differs.
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_DemoToMM_Public_Void_0;
		void* ptr = null;
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void ReturnedtoMainMenu()
	{
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_ReturnedtoMainMenu_Public_Void_0;
		void* ptr = null;
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void TurnOffStable()
	{
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_TurnOffStable_Public_Void_0;
		void* ptr = null;
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void TurnOnStable()
	{
		// TurnOnStable and TurnOffStable are separate native methods, each reached through its own
		// field rather than through one call with a flag.
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_TurnOnStable_Public_Void_0;
		void* ptr = null;
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void CloseMMThings()
	{
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_CloseMMThings_Public_Void_0;
		void* ptr = null;
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void AcceptedintoServer()
	{
		// Same no-argument pattern; only the method-info field differs.
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_AcceptedintoServer_Public_Void_0;
		void* ptr = null;
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void CloseMEMapSelector()
	{
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_CloseMEMapSelector_Public_Void_0;
		void* ptr = null;
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void CreditsPlay()
	{
		// CreditsPlay and CloseCredits each call their own native method, and neither one checks
		// what state the other left.
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_CreditsPlay_Public_Void_0;
		void* ptr = null;
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void CloseCredits()
	{
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_CloseCredits_Public_Void_0;
		void* ptr = null;
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void UpdateFollowingPlayerStuff(BcofPlayer FollowPlayer)
	{
		// Object parameters are passed as their native pointers, so the native method works on the
		// same BcofPlayer object that the wrapper refers to.
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_UpdateFollowingPlayerStuff_Public_Void_BcofPlayer_0;
		void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(FollowPlayer));
		IntPtr intPtr2;
		// &ptr turns the single local into a one-element argument array; the local only has to
		// live until the call returns.
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, &ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void TurnOffFollowPlayerStuff()
	{
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_TurnOffFollowPlayerStuff_Public_Void_0;
		void* ptr = null;
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void TurnOffCapsSize()
	{
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_TurnOffCapsSize_Private_Void_0;
		void* ptr = null;
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void updatelogText(string newmessage)
	{
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_updatelogText_Public_Void_String_0;
		// The managed string is first converted to an IL2CPP string, and the pointer to that
		// converted string fills the argument slot.
		void* ptr = (void*)(IL2CPP.ManagedStringToIl2Cpp(newmessage));
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, &ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void ResetScores()
	{
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_ResetScores_Public_Void_0;
		void* ptr = null;
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void AddNewScorePlayer(BcofPlayer player)
	{
		// AddNewScorePlayer and AddNewScorePlayerBot take the same argument and differ only in the
		// native method they reach.
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_AddNewScorePlayer_Public_Void_BcofPlayer_0;
		void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(player));
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, &ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void AddNewScorePlayerBot(BcofPlayer player)
	{
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_AddNewScorePlayerBot_Public_Void_BcofPlayer_0;
		// Same single-object pattern as AddNewScorePlayer, with the bot variant's method-info
		// field.
		void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(player));
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, &ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void UpdatePlayerNumbersinUI()
	{
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_UpdatePlayerNumbersinUI_Public_Void_0;
		void* ptr = null;
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void QChangeTeam(BcofPlayer player)
	{
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_QChangeTeam_Public_Void_BcofPlayer_0;
		// Same single-object pattern; the player's native pointer is the only argument.
		void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(player));
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, &ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void RemoveScorePlayer(BcofPlayer player)
	{
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_RemoveScorePlayer_Public_Void_BcofPlayer_0;
		// RemoveScorePlayer mirrors AddNewScorePlayer with its own method-info field.
		void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(player));
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, &ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void RemoveScorePlayerBot(BcofPlayer player)
	{
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_RemoveScorePlayerBot_Public_Void_BcofPlayer_0;
		void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(player));
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, &ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void UpdateBonusUI()
	{
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_UpdateBonusUI_Public_Void_0;
		void* ptr = null;
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void UpdateServerSettingsItem(BcofServerChangeServerSettingEventPacket packet)
	{
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_UpdateServerSettingsItem_Public_Void_BcofServerChangeServerSettingEventPacket_0;
		// The packet is passed as a native object pointer, like the BcofPlayer arguments above.
		void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(packet));
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, &ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void UpdateServeStringrSettingsItem(BcofPlayer player, BcofServerChangeServerStringSettingEventPacket packet)
	{
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_UpdateServeStringrSettingsItem_Public_Void_BcofPlayer_BcofServerChangeServerStringSettingEventPacket_0;
		// Two parameters need a two-slot array, and slot order must match the native parameter
		// order: player in slot 0, packet in slot 1. Swapping them would hand each native
		// parameter an object of the other type.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(packet);
		IntPtr intPtr2;
		// The stackalloc buffer is passed directly as the argument array, so no &ptr indirection
		// is needed here.
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void RequestDuel(string custom)
	{
		IntPtr intPtr = UIHub.NativeMethodInfoPtr_RequestDuel_Public_Void_String_0;
		// Same string conversion as updatelogText, but the result goes to the native RequestDuel
		// method.
		void* ptr = (void*)(IL2CPP.ManagedStringToIl2Cpp(custom));
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, &ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
}
