/*
 * Binds the managed NearByPlayers wrapper to its native IL2CPP class the first time the type is
 * touched. The static constructor first resolves the native class handle and has the runtime
 * initialize that class. It then resolves one native field handle per field, by exact name, and
 * one native method handle per method, by numeric token. Every lookup reads the class pointer held
 * in Il2CppClassPointerStore<NearByPlayers>, so that pointer must be stored before anything else
 * runs. Apart from that, each lookup takes only the class pointer and a constant, so the lookups
 * do not depend on each other's order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class NearByPlayers : MonoBehaviour
{
	/// <summary>
	/// C# runs this once, before the first access to any static member and before the first
	/// instance is created. That means every NativeFieldInfoPtr_ and NativeMethodInfoPtr_ static is
	/// filled before the rest of the partial class can read it. If this method throws, the type
	/// fails with a TypeInitializationException and stays unusable for the rest of the run.
	/// </summary>
	static NearByPlayers()
	{
		// Finds the native class by assembly file name and class name and keeps its pointer in the
		// generic per-type store. Every GetIl2CppField and GetIl2CppMethodByToken call below reads
		// the pointer back from that store, so this assignment has to stay first; otherwise those
		// calls would run against an unset class pointer.
		Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NearByPlayers");
		// Makes the runtime run the native class's own static initialization before any handle
		// below is resolved or used. It needs the pointer stored on the previous line, so it
		// cannot move above that line.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr);
		// Each field handle is resolved from the quoted native name, not from the managed static
		// that receives it. The string must therefore match the native declaration letter for
		// letter, while the managed field name can differ without affecting the lookup. The handle
		// identifies the field within the class; it does not hold the field's value.
		NearByPlayers.NativeFieldInfoPtr_NearBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "NearBy");
		NearByPlayers.NativeFieldInfoPtr_AllowSquadInvites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "AllowSquadInvites");
		NearByPlayers.NativeFieldInfoPtr_RefreshPlayersTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "RefreshPlayersTMP");
		NearByPlayers.NativeFieldInfoPtr_ToAdminTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "ToAdminTMP");
		NearByPlayers.NativeFieldInfoPtr_MuteTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "MuteTMP");
		NearByPlayers.NativeFieldInfoPtr_MuteNonOfficersTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "MuteNonOfficersTMP");
		NearByPlayers.NativeFieldInfoPtr_UnMuteNonOfficersTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "UnMuteNonOfficersTMP");
		NearByPlayers.NativeFieldInfoPtr_UnMuteTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "UnMuteTMP");
		NearByPlayers.NativeFieldInfoPtr_MuteAllTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "MuteAllTMP");
		NearByPlayers.NativeFieldInfoPtr_MuteUnmuteAllTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "MuteUnmuteAllTMP");
		NearByPlayers.NativeFieldInfoPtr_AdminButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "AdminButton");
		NearByPlayers.NativeFieldInfoPtr_ItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "ItemPrefab");
		NearByPlayers.NativeFieldInfoPtr_ContentSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "ContentSpot");
		NearByPlayers.NativeFieldInfoPtr_HidingSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "HidingSpot");
		// playermask and duelingmask start with a lowercase letter, and the lookup strings keep
		// that case. Changing the case in the string would look up a different name than the one
		// declared on the native class.
		NearByPlayers.NativeFieldInfoPtr_playermask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "playermask");
		NearByPlayers.NativeFieldInfoPtr_duelingmask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "duelingmask");
		// playerItems here and PlayerItems further down are two separate native fields whose names
		// differ only in the case of the first letter. Only the quoted strings keep them apart,
		// and each gets its own handle. Swapping the two strings would point each managed accessor
		// at the other field's storage.
		NearByPlayers.NativeFieldInfoPtr_playerItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "playerItems");
		// UsedplayerItems is resolved by its exact spelling, including the lowercase p in the
		// middle, and that spelling has to match the native field.
		NearByPlayers.NativeFieldInfoPtr_UsedplayerItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "UsedplayerItems");
		NearByPlayers.NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "players");
		NearByPlayers.NativeFieldInfoPtr_MyPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "MyPlayer");
		// waitOneFrame, IsAltMenu, HitCols and savedscale follow the same pattern. The casing of
		// each string is part of the name being matched, so each must be kept exactly as written.
		NearByPlayers.NativeFieldInfoPtr_waitOneFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "waitOneFrame");
		NearByPlayers.NativeFieldInfoPtr_IsAltMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "IsAltMenu");
		NearByPlayers.NativeFieldInfoPtr_HitCols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "HitCols");
		NearByPlayers.NativeFieldInfoPtr_savedscale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "savedscale");
		NearByPlayers.NativeFieldInfoPtr_GoToTroopMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "GoToTroopMenu");
		NearByPlayers.NativeFieldInfoPtr_LockIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "LockIcon");
		NearByPlayers.NativeFieldInfoPtr_UnLockIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "UnLockIcon");
		NearByPlayers.NativeFieldInfoPtr_StarIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "StarIcon");
		NearByPlayers.NativeFieldInfoPtr_JoinIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "JoinIcon");
		NearByPlayers.NativeFieldInfoPtr_LeaveIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "LeaveIcon");
		// PlayerPopUpGo and PlayerPopItem are separate native fields whose names share a prefix.
		// Each is looked up on its own string and gets its own handle, so a change to one name
		// leaves the other untouched.
		NearByPlayers.NativeFieldInfoPtr_PlayerPopUpGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "PlayerPopUpGo");
		NearByPlayers.NativeFieldInfoPtr_PlayerPopItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "PlayerPopItem");
		NearByPlayers.NativeFieldInfoPtr_MakeSquadGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "MakeSquadGo");
		NearByPlayers.NativeFieldInfoPtr_MakeSqUiItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "MakeSqUiItem");
		NearByPlayers.NativeFieldInfoPtr_PlayersText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "PlayersText");
		NearByPlayers.NativeFieldInfoPtr_PartiesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "PartiesText");
		NearByPlayers.NativeFieldInfoPtr_CreateSquadBackText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "CreateSquadBackText");
		NearByPlayers.NativeFieldInfoPtr_SquadPrefabItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "SquadPrefabItem");
		NearByPlayers.NativeFieldInfoPtr_PlayerPrefabItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "PlayerPrefabItem");
		NearByPlayers.NativeFieldInfoPtr_UiItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "UiItems");
		// This is the capitalized counterpart of playerItems above; see the note there on two
		// names that differ only by case.
		NearByPlayers.NativeFieldInfoPtr_PlayerItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "PlayerItems");
		NearByPlayers.NativeFieldInfoPtr_ContentTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "ContentTrans");
		NearByPlayers.NativeFieldInfoPtr_MySquadView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "MySquadView");
		NearByPlayers.NativeFieldInfoPtr_MySquadViewText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "MySquadViewText");
		NearByPlayers.NativeFieldInfoPtr_OtherSquadView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "OtherSquadView");
		NearByPlayers.NativeFieldInfoPtr_OtherSquadText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "OtherSquadText");
		NearByPlayers.NativeFieldInfoPtr_BackParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "BackParent");
		NearByPlayers.NativeFieldInfoPtr_BackGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "BackGo");
		NearByPlayers.NativeFieldInfoPtr_BackText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "BackText");
		NearByPlayers.NativeFieldInfoPtr_KeyNotif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "KeyNotif");
		// ClikMapText is looked up under this exact spelling. Changing the quoted string to a
		// different spelling would no longer match the native field with this name.
		NearByPlayers.NativeFieldInfoPtr_ClikMapText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "ClikMapText");
		// AllowInvites and AllowInvitesToggle, like LeaderOnlyInvites and NoneLeaderInvitesToggle
		// below, are distinct native fields with their own lookups and handles. Even though the
		// names come in pairs, no two of these fields share a handle.
		NearByPlayers.NativeFieldInfoPtr_AllowInvites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "AllowInvites");
		NearByPlayers.NativeFieldInfoPtr_AllowInvitesToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "AllowInvitesToggle");
		NearByPlayers.NativeFieldInfoPtr_LeaderOnlyInvites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "LeaderOnlyInvites");
		NearByPlayers.NativeFieldInfoPtr_NoneLeaderInvitesToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "NoneLeaderInvitesToggle");
		NearByPlayers.NativeFieldInfoPtr_OpenDropText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "OpenDropText");
		NearByPlayers.NativeFieldInfoPtr_OpenDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "OpenDrop");
		NearByPlayers.NativeFieldInfoPtr_SquadName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "SquadName");
		NearByPlayers.NativeFieldInfoPtr_SquadNameInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "SquadNameInput");
		NearByPlayers.NativeFieldInfoPtr_LeaveSquadText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "LeaveSquadText");
		NearByPlayers.NativeFieldInfoPtr_DisbandButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "DisbandButtonText");
		NearByPlayers.NativeFieldInfoPtr_DisbandButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "DisbandButton");
		NearByPlayers.NativeFieldInfoPtr_SelSquad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "SelSquad");
		NearByPlayers.NativeFieldInfoPtr_SqDoubleClickTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "SqDoubleClickTimer");
		NearByPlayers.NativeFieldInfoPtr_MuteSquadText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "MuteSquadText");
		NearByPlayers.NativeFieldInfoPtr_UnMuteSquadText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "UnMuteSquadText");
		NearByPlayers.NativeFieldInfoPtr_PlayerTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "PlayerTrans");
		NearByPlayers.NativeFieldInfoPtr_NearByPlayTog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "NearByPlayTog");
		NearByPlayers.NativeFieldInfoPtr_NearByText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "NearByText");
		NearByPlayers.NativeFieldInfoPtr_FriendsTog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "FriendsTog");
		NearByPlayers.NativeFieldInfoPtr_FriendsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "FriendsText");
		NearByPlayers.NativeFieldInfoPtr_DiscordTog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "DiscordTog");
		NearByPlayers.NativeFieldInfoPtr_DiscordText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "DiscordText");
		NearByPlayers.NativeFieldInfoPtr_SearchInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "SearchInput");
		NearByPlayers.NativeFieldInfoPtr_SearchText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "SearchText");
		NearByPlayers.NativeFieldInfoPtr_SelPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "SelPlayer");
		NearByPlayers.NativeFieldInfoPtr_PlayerAreaItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "PlayerAreaItems");
		// FilteredPlayers, FilterFirst and LeaveText complete the field lookups. All the field
		// handles are resolved before any method handle, but nothing here depends on that order.
		NearByPlayers.NativeFieldInfoPtr_FilteredPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "FilteredPlayers");
		NearByPlayers.NativeFieldInfoPtr_FilterFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "FilterFirst");
		NearByPlayers.NativeFieldInfoPtr_LeaveText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, "LeaveText");
		// From here on, methods are resolved by numeric token rather than by name, so the managed
		// field name and its suffix play no part in the lookup. Only the token has to agree with
		// the native assembly that is actually loaded. The tokens run consecutively down to the
		// constructor, one per field, and each must stay paired with the field it is assigned to.
		NearByPlayers.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668841);
		NearByPlayers.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668842);
		NearByPlayers.NativeMethodInfoPtr_SendStringsforConvert_Public_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668843);
		// OnEnable, OnDisable and LateUpdate are resolved exactly like the public methods. A token
		// lookup does not depend on a method's visibility, so private and public handles are
		// obtained the same way.
		NearByPlayers.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668844);
		NearByPlayers.NativeMethodInfoPtr_RemovePlayerItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668845);
		NearByPlayers.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668846);
		NearByPlayers.NativeMethodInfoPtr_MakeMoreItems_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668847);
		NearByPlayers.NativeMethodInfoPtr_GetNearByPlayers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668848);
		NearByPlayers.NativeMethodInfoPtr_ToAdmin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668849);
		NearByPlayers.NativeMethodInfoPtr_MuteSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668850);
		NearByPlayers.NativeMethodInfoPtr_UnMuteSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668851);
		NearByPlayers.NativeMethodInfoPtr_MuteAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668852);
		NearByPlayers.NativeMethodInfoPtr_UnMuteAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668853);
		NearByPlayers.NativeMethodInfoPtr_MuteNonOfficers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668854);
		NearByPlayers.NativeMethodInfoPtr_UnMuteNonOfficers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668855);
		NearByPlayers.NativeMethodInfoPtr_ReturnToMM_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668856);
		NearByPlayers.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668857);
		NearByPlayers.NativeMethodInfoPtr_CheckEventSystem_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668858);
		NearByPlayers.NativeMethodInfoPtr_MakeNewItem_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668859);
		// WasRemoveorDisbaned and DisbanedSq are spelled in the managed field names as they stand.
		// Because the binding goes by token, renaming these managed fields affects only managed
		// code that reads them, not which native method they resolve to.
		NearByPlayers.NativeMethodInfoPtr_WasRemoveorDisbaned_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668860);
		NearByPlayers.NativeMethodInfoPtr_DisbanedSq_Public_Void_SquadScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668861);
		NearByPlayers.NativeMethodInfoPtr_ItemNoGood_Public_Void_SquadUiItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668862);
		NearByPlayers.NativeMethodInfoPtr_Back_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668863);
		NearByPlayers.NativeMethodInfoPtr_ToggleBackParent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668864);
		NearByPlayers.NativeMethodInfoPtr_MySquadButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668865);
		NearByPlayers.NativeMethodInfoPtr_OtherSquadButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668866);
		NearByPlayers.NativeMethodInfoPtr_PrepareTurnOffItems_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668867);
		NearByPlayers.NativeMethodInfoPtr_FillListWithSqs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668868);
		NearByPlayers.NativeMethodInfoPtr_FillListWithPlayers_Private_Void_SquadScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668869);
		NearByPlayers.NativeMethodInfoPtr_TurnOffPreparedItems_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668870);
		NearByPlayers.NativeMethodInfoPtr_UpdateSquad_Public_Void_SquadScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668871);
		NearByPlayers.NativeMethodInfoPtr_ToggleInvites_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668872);
		NearByPlayers.NativeMethodInfoPtr_ChangeInvToggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668873);
		NearByPlayers.NativeMethodInfoPtr_ChangeOpenness_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668874);
		NearByPlayers.NativeMethodInfoPtr_ItemChangeOpenness_Public_Void_SquadScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668875);
		NearByPlayers.NativeMethodInfoPtr_ChangeSqName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668876);
		NearByPlayers.NativeMethodInfoPtr_CreateLeave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668877);
		NearByPlayers.NativeMethodInfoPtr_DisbandSq_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668878);
		NearByPlayers.NativeMethodInfoPtr_SelectSquad_Public_Void_SquadScript_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668879);
		NearByPlayers.NativeMethodInfoPtr_SetUiInteractable_Private_Void_SquadScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668880);
		NearByPlayers.NativeMethodInfoPtr_MuteSquad_Public_Void_SquadScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668881);
		NearByPlayers.NativeMethodInfoPtr_UnMuteSquad_Public_Void_SquadScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668882);
		NearByPlayers.NativeMethodInfoPtr_RequestJoin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668883);
		NearByPlayers.NativeMethodInfoPtr_JoinLeaveSquad_Public_Void_SquadScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668884);
		// This handle, like those for ChangeLeader, KickPlayerFromDq, SendInviteOrKick and
		// SendKick below, is resolved the same way as the rest. The BcofPlayer part of the field
		// name is not passed to the lookup, so it does not affect which method is found.
		NearByPlayers.NativeMethodInfoPtr_PlayerInteraction_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668885);
		NearByPlayers.NativeMethodInfoPtr_ClosePlayerPopUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668886);
		NearByPlayers.NativeMethodInfoPtr_ChangeLeader_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668887);
		NearByPlayers.NativeMethodInfoPtr_KickPlayerFromDq_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668888);
		NearByPlayers.NativeMethodInfoPtr_SendInviteOrKick_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668889);
		NearByPlayers.NativeMethodInfoPtr_SendKick_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668890);
		NearByPlayers.NativeMethodInfoPtr_MakePlayerSecItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668891);
		NearByPlayers.NativeMethodInfoPtr_UpdatePlayerArea_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668892);
		NearByPlayers.NativeMethodInfoPtr_ChangeFriendTog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668893);
		NearByPlayers.NativeMethodInfoPtr_ChangeNearMeTog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668894);
		NearByPlayers.NativeMethodInfoPtr_DoFilters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668895);
		NearByPlayers.NativeMethodInfoPtr_SearchPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668896);
		// Two overloads of ToggleText share one native name, so a lookup by name alone could not
		// tell them apart. Their distinct tokens give each overload its own handle, and the two
		// managed fields differ only in their suffixes. Swapping the tokens would make each field
		// point at the other overload.
		NearByPlayers.NativeMethodInfoPtr_ToggleText_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668897);
		NearByPlayers.NativeMethodInfoPtr_ToggleText_Public_Void_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668898);
		// A method with five parameters is resolved exactly like a parameterless one. No parameter
		// list is passed to the lookup, because the token alone identifies the method, and the
		// same holds for SendPacket on the next line.
		NearByPlayers.NativeMethodInfoPtr_SpawnMenuPacket_Public_Void_SquadClientPacketType_Int32_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668899);
		NearByPlayers.NativeMethodInfoPtr_SendPacket_Public_Void_SquadClientPacketType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668900);
		NearByPlayers.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668901);
		// Resolves the native constructor's handle in the same way as the other methods. Placing
		// it last is not required, since this lookup, like the others, depends only on the class
		// pointer stored at the start.
		NearByPlayers.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayers>.NativeClassPtr, 100668902);
	}
}
