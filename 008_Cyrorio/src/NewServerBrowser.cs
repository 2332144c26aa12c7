/*
 * Finds the native IL2CPP class behind this MonoBehaviour subclass and stores a pointer for each
 * of its fields and methods in static members, so managed code can reach the native object's state
 * and behaviour through Il2CppInterop. The static constructor first looks up the class in
 * Assembly-CSharp.dll and stores it in Il2CppClassPointerStore. It then has the runtime initialize
 * that class. Only after that does it resolve fields by name and methods by metadata token, all
 * against the stored class pointer. The cached pointers are static, so every instance shares them,
 * and they must be filled before any member that uses them runs.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class NewServerBrowser : MonoBehaviour
{
	/// <summary>
	/// C# runs this static constructor once, before the first access to any static member of
	/// NewServerBrowser or the first instance created from managed code, so every pointer below is
	/// set by then. If any call here throws, the runtime wraps the error in a
	/// TypeInitializationException and the type stays unusable from then on. A throw from any
	/// single lookup therefore disables every member of the class, not just the one that failed.
	/// </summary>
	static NewServerBrowser()
	{
		// This must stay first, because every later call reads
		// Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr. Moving a lookup above this
		// line would pass it the pointer's default value instead of the class. The class is found
		// by an assembly file name and a class name written as strings, which the compiler cannot
		// check. Renaming the managed class does not change the native name looked up here.
		Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewServerBrowser");
		// Asks the IL2CPP runtime to initialize the native class, running its own static
		// initialization if that has not happened yet. This way the class is fully set up before
		// its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr);
		// Each field lookup searches the native class for the exact field name in the string and
		// stores the returned field-info pointer in the static member with the matching suffix.
		// The string, not the C# member name, decides what is found. A typo, or a name that
		// differs only by a suffix, as with passwordInput and passwordInput22, resolves a
		// different field or none, and the compiler cannot catch it.
		NewServerBrowser.NativeFieldInfoPtr_newServerBrowser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "newServerBrowser");
		NewServerBrowser.NativeFieldInfoPtr_serverListContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "serverListContainer");
		NewServerBrowser.NativeFieldInfoPtr_dummyhideserveritems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "dummyhideserveritems");
		NewServerBrowser.NativeFieldInfoPtr_serverListItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "serverListItemPrefab");
		NewServerBrowser.NativeFieldInfoPtr_joinButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "joinButton");
		// Names such as SpinRefreshForGarnoren, dummyhideserveritems and uIhub are matched exactly
		// as written. Keep the spelling and casing unchanged when editing any of these strings.
		NewServerBrowser.NativeFieldInfoPtr_SpinRefreshForGarnoren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "SpinRefreshForGarnoren");
		NewServerBrowser.NativeFieldInfoPtr_passwordInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "passwordInput");
		NewServerBrowser.NativeFieldInfoPtr_CustomIpInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "CustomIpInput");
		NewServerBrowser.NativeFieldInfoPtr_CustomJoinGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "CustomJoinGo");
		NewServerBrowser.NativeFieldInfoPtr_CustomIpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "CustomIpText");
		// passwordInput22 is a separate native field from the passwordInput looked up above. Each
		// gets its own cached pointer, so code using one never touches the other.
		NewServerBrowser.NativeFieldInfoPtr_passwordInput22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "passwordInput22");
		NewServerBrowser.NativeFieldInfoPtr_HidePW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "HidePW");
		NewServerBrowser.NativeFieldInfoPtr_HideServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "HideServer");
		NewServerBrowser.NativeFieldInfoPtr_Pw2Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "Pw2Toggle");
		NewServerBrowser.NativeFieldInfoPtr_CusToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "CusToggle");
		// Each of these lookups depends only on the class pointer and never on an earlier lookup.
		// Their order within the constructor therefore has no effect, as long as they all come
		// after the class pointer is stored and initialized.
		NewServerBrowser.NativeFieldInfoPtr_BackText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "BackText");
		NewServerBrowser.NativeFieldInfoPtr_jointext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "jointext");
		NewServerBrowser.NativeFieldInfoPtr_customtext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "customtext");
		NewServerBrowser.NativeFieldInfoPtr_ServerBrowserText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "ServerBrowserText");
		NewServerBrowser.NativeFieldInfoPtr_TypeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "TypeText");
		NewServerBrowser.NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "NameText");
		NewServerBrowser.NativeFieldInfoPtr_ModeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "ModeText");
		NewServerBrowser.NativeFieldInfoPtr_MapText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "MapText");
		NewServerBrowser.NativeFieldInfoPtr_InternetText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "InternetText");
		NewServerBrowser.NativeFieldInfoPtr_LanText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "LanText");
		NewServerBrowser.NativeFieldInfoPtr_FriendsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "FriendsText");
		NewServerBrowser.NativeFieldInfoPtr_FavoriteText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "FavoriteText");
		NewServerBrowser.NativeFieldInfoPtr_HistoryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "HistoryText");
		NewServerBrowser.NativeFieldInfoPtr_jointext22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "jointext22");
		// From GameModesDrop on, several names come in groups that share a stem, such as MaxPing
		// with MaxPingText, or GroupFight with GroupFightDrop and GroupFightText. Each member of a
		// group is still a separate native field with its own pointer. Adding a new group means
		// adding one lookup and one static member per field.
		NewServerBrowser.NativeFieldInfoPtr_GameModesDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "GameModesDrop");
		NewServerBrowser.NativeFieldInfoPtr_GameModesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "GameModesText");
		NewServerBrowser.NativeFieldInfoPtr_MaxPing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "MaxPing");
		NewServerBrowser.NativeFieldInfoPtr_MaxPingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "MaxPingText");
		NewServerBrowser.NativeFieldInfoPtr_OutofDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "OutofDate");
		NewServerBrowser.NativeFieldInfoPtr_OutofDateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "OutofDateText");
		NewServerBrowser.NativeFieldInfoPtr_GroupFight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "GroupFight");
		NewServerBrowser.NativeFieldInfoPtr_GroupFightDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "GroupFightDrop");
		NewServerBrowser.NativeFieldInfoPtr_GroupFightText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "GroupFightText");
		NewServerBrowser.NativeFieldInfoPtr_Voip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "Voip");
		NewServerBrowser.NativeFieldInfoPtr_VoipDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "VoipDrop");
		NewServerBrowser.NativeFieldInfoPtr_VoipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "VoipText");
		NewServerBrowser.NativeFieldInfoPtr_ForceFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "ForceFirst");
		NewServerBrowser.NativeFieldInfoPtr_ForceFirstDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "ForceFirstDrop");
		NewServerBrowser.NativeFieldInfoPtr_ForceFirstText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "ForceFirstText");
		// UseBanners, LimitSpecCam and the two EnableFriendly stems repeat the same three-lookup
		// shape: base name, Drop, and Text. If one part of such a trio changes name in the native
		// class, only that one lookup is affected, while the other two still match.
		NewServerBrowser.NativeFieldInfoPtr_UseBanners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "UseBanners");
		NewServerBrowser.NativeFieldInfoPtr_UseBannersDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "UseBannersDrop");
		NewServerBrowser.NativeFieldInfoPtr_UseBannersText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "UseBannersText");
		NewServerBrowser.NativeFieldInfoPtr_LimitSpecCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "LimitSpecCam");
		NewServerBrowser.NativeFieldInfoPtr_LimitSpecCamDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "LimitSpecCamDrop");
		NewServerBrowser.NativeFieldInfoPtr_LimitSpecCamText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "LimitSpecCamText");
		NewServerBrowser.NativeFieldInfoPtr_EnableFriendlyMeleeFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "EnableFriendlyMeleeFire");
		NewServerBrowser.NativeFieldInfoPtr_EnableFriendlyMeleeFireDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "EnableFriendlyMeleeFireDrop");
		NewServerBrowser.NativeFieldInfoPtr_EnableFriendlyMeleeFireText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "EnableFriendlyMeleeFireText");
		NewServerBrowser.NativeFieldInfoPtr_EnableFriendlyRangeFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "EnableFriendlyRangeFire");
		NewServerBrowser.NativeFieldInfoPtr_EnableFriendlyRangeFireDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "EnableFriendlyRangeFireDrop");
		NewServerBrowser.NativeFieldInfoPtr_EnableFriendlyRangeFireText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "EnableFriendlyRangeFireText");
		NewServerBrowser.NativeFieldInfoPtr_SearchText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "SearchText");
		NewServerBrowser.NativeFieldInfoPtr_SearchInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "SearchInput");
		// SideGo, SidePrefab, ProfileQuickSelect and SideSpotTrans are looked up one by one, and
		// nothing here ties them together. A field-info pointer describes a field of the class,
		// not the value held by any single instance, so one pointer serves every NewServerBrowser
		// object.
		NewServerBrowser.NativeFieldInfoPtr_SideGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "SideGo");
		NewServerBrowser.NativeFieldInfoPtr_SidePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "SidePrefab");
		NewServerBrowser.NativeFieldInfoPtr_ProfileQuickSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "ProfileQuickSelect");
		NewServerBrowser.NativeFieldInfoPtr_SideSpotTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "SideSpotTrans");
		NewServerBrowser.NativeFieldInfoPtr_BannerImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "BannerImage");
		NewServerBrowser.NativeFieldInfoPtr_MapImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "MapImage");
		NewServerBrowser.NativeFieldInfoPtr_MapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "MapName");
		NewServerBrowser.NativeFieldInfoPtr_ProfileText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "ProfileText");
		NewServerBrowser.NativeFieldInfoPtr_ShowPwTog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "ShowPwTog");
		NewServerBrowser.NativeFieldInfoPtr_ShowPwText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "ShowPwText");
		NewServerBrowser.NativeFieldInfoPtr_SideListItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "SideListItems");
		NewServerBrowser.NativeFieldInfoPtr_ProfileSelGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "ProfileSelGo");
		NewServerBrowser.NativeFieldInfoPtr_BannerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "BannerList");
		NewServerBrowser.NativeFieldInfoPtr_uIhub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "uIhub");
		NewServerBrowser.NativeFieldInfoPtr_ignoreUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "ignoreUI");
		// PingArray, cachedWebServerList, serverListItems and pooledserverListItems are resolved
		// like any other field. The stored pointer describes where the field is declared in the
		// class. It does not hold the collection itself, and no collection is created or read by
		// this constructor.
		NewServerBrowser.NativeFieldInfoPtr_PingArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "PingArray");
		NewServerBrowser.NativeFieldInfoPtr_cachedWebServerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "cachedWebServerList");
		NewServerBrowser.NativeFieldInfoPtr_serverListItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "serverListItems");
		NewServerBrowser.NativeFieldInfoPtr_pooledserverListItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "pooledserverListItems");
		NewServerBrowser.NativeFieldInfoPtr_FilterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "FilterType");
		NewServerBrowser.NativeFieldInfoPtr_ServerTypeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "ServerTypeList");
		NewServerBrowser.NativeFieldInfoPtr_stagger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "stagger");
		NewServerBrowser.NativeFieldInfoPtr_SteamJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "SteamJoin");
		// The Official names, from OfficialIPs through OfficialCBattle, are each separate native
		// fields. A new region or mode field in the native class needs its own lookup and static
		// member here before managed code can reach it.
		NewServerBrowser.NativeFieldInfoPtr_OfficialIPs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "OfficialIPs");
		NewServerBrowser.NativeFieldInfoPtr_OfficialEU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "OfficialEU");
		NewServerBrowser.NativeFieldInfoPtr_OfficialUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "OfficialUS");
		NewServerBrowser.NativeFieldInfoPtr_OfficialAU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "OfficialAU");
		NewServerBrowser.NativeFieldInfoPtr_OfficialAsia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "OfficialAsia");
		NewServerBrowser.NativeFieldInfoPtr_OfficialAllModes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "OfficialAllModes");
		NewServerBrowser.NativeFieldInfoPtr_OfficialDrilcamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "OfficialDrilcamp");
		NewServerBrowser.NativeFieldInfoPtr_OfficialCBConquest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "OfficialCBConquest");
		NewServerBrowser.NativeFieldInfoPtr_OfficialCBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "OfficialCBattle");
		// ModeStrings and ModeString differ only by the trailing s, and UpdateFilters and
		// UpdateFiltersBool share a stem. If two of these strings were swapped, both lookups could
		// still succeed while each member ends up pointing at the wrong field, with no error
		// raised here.
		NewServerBrowser.NativeFieldInfoPtr_ModeStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "ModeStrings");
		NewServerBrowser.NativeFieldInfoPtr_UpdateFilters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "UpdateFilters");
		NewServerBrowser.NativeFieldInfoPtr_UpdateFiltersBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "UpdateFiltersBool");
		// ipaddr and portno are matched by these exact lowercase names. Each C# static member
		// keeps the same spelling as its string, so every pointer can be traced back to its native
		// field by eye.
		NewServerBrowser.NativeFieldInfoPtr_ipaddr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "ipaddr");
		NewServerBrowser.NativeFieldInfoPtr_ModeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "ModeString");
		NewServerBrowser.NativeFieldInfoPtr_portno = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "portno");
		NewServerBrowser.NativeFieldInfoPtr_LastSelectedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "LastSelectedItem");
		NewServerBrowser.NativeFieldInfoPtr_lastsort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "lastsort");
		NewServerBrowser.NativeFieldInfoPtr_lasttype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "lasttype");
		NewServerBrowser.NativeFieldInfoPtr_Reverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "Reverse");
		NewServerBrowser.NativeFieldInfoPtr_donelocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "donelocal");
		NewServerBrowser.NativeFieldInfoPtr_IgnoreCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "IgnoreCheck");
		NewServerBrowser.NativeFieldInfoPtr_MaxPingInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "MaxPingInt");
		// Theprofiles, SendName, SendPassword, SendBanner and SelectedProf are resolved
		// independently. No value is read or written here; only the field descriptions are
		// located.
		NewServerBrowser.NativeFieldInfoPtr_Theprofiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "Theprofiles");
		NewServerBrowser.NativeFieldInfoPtr_SendName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "SendName");
		NewServerBrowser.NativeFieldInfoPtr_SendPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "SendPassword");
		NewServerBrowser.NativeFieldInfoPtr_SendBanner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "SendBanner");
		NewServerBrowser.NativeFieldInfoPtr_SelectedProf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "SelectedProf");
		NewServerBrowser.NativeFieldInfoPtr_ReserveSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "ReserveSlots");
		// AllowWorsePingMs, GoodPingMs, FallbackPingThreshold and PopPingTiers are located here
		// but not read. Whatever numbers they hold live on native instances and are unaffected by
		// this constructor.
		NewServerBrowser.NativeFieldInfoPtr_AllowWorsePingMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "AllowWorsePingMs");
		NewServerBrowser.NativeFieldInfoPtr_GoodPingMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "GoodPingMs");
		NewServerBrowser.NativeFieldInfoPtr_FallbackPingThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "FallbackPingThreshold");
		NewServerBrowser.NativeFieldInfoPtr_PopPingTiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "PopPingTiers");
		NewServerBrowser.NativeFieldInfoPtr_DoubleClickTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "DoubleClickTimer");
		// SpinRefresh is the last field lookup; method lookups follow. Both kinds use only the
		// class pointer, so splitting fields from methods is a grouping, not a required order.
		NewServerBrowser.NativeFieldInfoPtr_SpinRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "SpinRefresh");
		// Methods are found by the metadata token passed as the second argument, not by name. Each
		// result goes into a static member whose suffix spells out access, return type and
		// parameter types. Because the token picks one specific method in the loaded assembly's
		// metadata, it must match that assembly exactly. Changing a member's name here has no
		// effect on which method is found.
		NewServerBrowser.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670318);
		NewServerBrowser.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670319);
		// GotTextData and GotServerListTextData both take one String, going by their member names.
		// They have distinct tokens, so each pointer stays bound to its own method even though the
		// signatures look alike.
		NewServerBrowser.NativeMethodInfoPtr_GotTextData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670320);
		NewServerBrowser.NativeMethodInfoPtr_GotServerListTextData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670321);
		NewServerBrowser.NativeMethodInfoPtr_ClearServerList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670322);
		NewServerBrowser.NativeMethodInfoPtr_RefreshServerList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670323);
		NewServerBrowser.NativeMethodInfoPtr_AddOrigServers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670324);
		NewServerBrowser.NativeMethodInfoPtr_AddWebServers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670325);
		// RetrieveServerItem's member name records a ServerListItem return and a Private tag.
		// Private methods are found by token in the same way as public ones, as this lookup and
		// the later Private_Static ones show.
		NewServerBrowser.NativeMethodInfoPtr_RetrieveServerItem_Private_ServerListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670326);
		// AddServerListItem is looked up twice, here and on the next line, with different tokens.
		// The two members differ in their name suffixes: one starts with String parameters, the
		// other with ServerInfo. That difference is how overloads get separate cached pointers.
		// Swapping the two tokens would pair each member with the other overload's parameter list.
		NewServerBrowser.NativeMethodInfoPtr_AddServerListItem_Public_Void_String_String_Boolean_Int32_Int32_Boolean_String_String_Int32_Int32_Int32_Int32_Boolean_ServerType_String_OfficialServerType_OfficialServerRegion_ServerRegion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670327);
		NewServerBrowser.NativeMethodInfoPtr_AddServerListItem_Public_Void_ServerInfo_String_String_Boolean_Int32_Int32_Boolean_String_String_Int32_Int32_Int32_ServerType_Boolean_OfficialServerType_OfficialServerRegion_ServerRegion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670328);
		NewServerBrowser.NativeMethodInfoPtr_AddFilterBool_Public_Void_String_Int32_ServerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670329);
		NewServerBrowser.NativeMethodInfoPtr_GotNewServer_Public_Void_ServerInfo_Int32_ServerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670330);
		// UpdateServerInfo's member name lists Dictionary_2_String_String_Int32. Dictionary_2
		// names the two-parameter generic dictionary type, followed by its String key and String
		// value types and then an Int32 parameter.
		NewServerBrowser.NativeMethodInfoPtr_UpdateServerInfo_Public_Void_ServerInfo_Dictionary_2_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670331);
		// ServerSelected, OnJoinServerClicked and OnCustomJoinClicked are always looked up,
		// whatever the UI state. None of these calls runs a method; they only record where each
		// method is in the native class.
		NewServerBrowser.NativeMethodInfoPtr_ServerSelected_Public_Void_String_Int32_ServerListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670332);
		NewServerBrowser.NativeMethodInfoPtr_OnJoinServerClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670333);
		NewServerBrowser.NativeMethodInfoPtr_OnCustomJoinClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670334);
		NewServerBrowser.NativeMethodInfoPtr_isIPPortValid_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670335);
		NewServerBrowser.NativeMethodInfoPtr_TransferServer_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670336);
		NewServerBrowser.NativeMethodInfoPtr_ToggleOffCustom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670337);
		NewServerBrowser.NativeMethodInfoPtr_ToggleCustom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670338);
		NewServerBrowser.NativeMethodInfoPtr_GotSteamTicket_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670339);
		NewServerBrowser.NativeMethodInfoPtr_SteamJoinServer_Public_Void_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670340);
		// The byref markers in this member name stand for two parameters passed by reference, a
		// String and an Int32, in the order the name gives. A caller going through this pointer
		// has to provide storage for both.
		NewServerBrowser.NativeMethodInfoPtr_GetServerRequestJoinInfo_Public_Void_String_String_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670341);
		NewServerBrowser.NativeMethodInfoPtr_GotFriendsServers_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670342);
		// OnServerSort and OnServerType have identical suffixes, Public_Void_Int32_0, yet stay
		// apart because their tokens differ. This shows the lookup relies only on the token and
		// never on the suffix text.
		NewServerBrowser.NativeMethodInfoPtr_OnServerSort_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670343);
		NewServerBrowser.NativeMethodInfoPtr_OnServerType_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670344);
		NewServerBrowser.NativeMethodInfoPtr_UpdateOrder_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670345);
		NewServerBrowser.NativeMethodInfoPtr_ChangedGamemode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670346);
		NewServerBrowser.NativeMethodInfoPtr_ChangedMaxPing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670347);
		NewServerBrowser.NativeMethodInfoPtr_ChangedFilterSetting_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670348);
		NewServerBrowser.NativeMethodInfoPtr_UpdateFilterList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670349);
		NewServerBrowser.NativeMethodInfoPtr_Search_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670350);
		NewServerBrowser.NativeMethodInfoPtr_SearchingForServer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670351);
		NewServerBrowser.NativeMethodInfoPtr_GetProfiles_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670352);
		NewServerBrowser.NativeMethodInfoPtr_ChangeSelectedProfile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670353);
		// IsOfficial, GetOfficialType and GetOfficialRegion differ in the return types their names
		// record. OfficialServerType and OfficialServerRegion appear in these names as parameter
		// and return types, not as fields of this class.
		NewServerBrowser.NativeMethodInfoPtr_IsOfficial_Public_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670354);
		NewServerBrowser.NativeMethodInfoPtr_GetOfficialType_Public_OfficialServerType_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670355);
		NewServerBrowser.NativeMethodInfoPtr_GetOfficialRegion_Public_OfficialServerRegion_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670356);
		// ConnectToOfficalType is a second overload pair. One takes only an OfficialServerType;
		// the other also takes an OfficialServerRegion. The spelling Offical is part of both
		// stored member names, so code that refers to them must use it as is.
		NewServerBrowser.NativeMethodInfoPtr_ConnectToOfficalType_Public_Void_OfficialServerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670357);
		NewServerBrowser.NativeMethodInfoPtr_ConnectToOfficalType_Public_Void_OfficialServerType_OfficialServerRegion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670358);
		// FindBestServer, FindBestServerCore, FindBest, PickPreferPop, PickByLowestPing,
		// PickByPopulationOnly and IsEligible are tagged Private_Static. Static methods are found
		// by token exactly like the instance methods around them.
		NewServerBrowser.NativeMethodInfoPtr_FindBestServer_Private_Static_ServerListItem_List_1_ServerListItem_OfficialServerType_OfficialServerRegion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670359);
		NewServerBrowser.NativeMethodInfoPtr_FindBestServerCore_Private_Static_ServerListItem_List_1_ServerListItem_OfficialServerType_OfficialServerRegion_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670360);
		// Nullable_1_Boolean in these names records a nullable Boolean parameter, written with the
		// generic arity as Nullable_1. It is followed by the remaining parameter types in order.
		NewServerBrowser.NativeMethodInfoPtr_FindBest_Private_Static_ServerListItem_List_1_ServerListItem_OfficialServerType_OfficialServerRegion_Nullable_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670361);
		NewServerBrowser.NativeMethodInfoPtr_PickPreferPop_Private_Static_ServerListItem_List_1_ServerListItem_OfficialServerType_OfficialServerRegion_Nullable_1_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670362);
		NewServerBrowser.NativeMethodInfoPtr_PickByLowestPing_Private_Static_ServerListItem_List_1_ServerListItem_OfficialServerType_OfficialServerRegion_Nullable_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670363);
		NewServerBrowser.NativeMethodInfoPtr_PickByPopulationOnly_Private_Static_ServerListItem_List_1_ServerListItem_OfficialServerType_OfficialServerRegion_Nullable_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670364);
		NewServerBrowser.NativeMethodInfoPtr_IsEligible_Private_Static_Boolean_ServerListItem_OfficialServerType_OfficialServerRegion_Nullable_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670365);
		// The Compare methods are Public_Static and return Int32 from two ServerListItem
		// arguments. That is the same shape as a Comparison delegate over ServerListItem.
		// ComparePlayernAME keeps its mixed casing as written.
		NewServerBrowser.NativeMethodInfoPtr_CompareOfficial_Public_Static_Int32_ServerListItem_ServerListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670366);
		NewServerBrowser.NativeMethodInfoPtr_CompareFav_Public_Static_Int32_ServerListItem_ServerListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670367);
		NewServerBrowser.NativeMethodInfoPtr_CompareLocked_Public_Static_Int32_ServerListItem_ServerListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670368);
		NewServerBrowser.NativeMethodInfoPtr_ComparePlayer_Public_Static_Int32_ServerListItem_ServerListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670369);
		NewServerBrowser.NativeMethodInfoPtr_CompareMaxPing_Public_Static_Int32_ServerListItem_ServerListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670370);
		NewServerBrowser.NativeMethodInfoPtr_ComparePlayernAME_Public_Static_Int32_ServerListItem_ServerListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670371);
		NewServerBrowser.NativeMethodInfoPtr_ComparePlayerMode_Public_Static_Int32_ServerListItem_ServerListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670372);
		NewServerBrowser.NativeMethodInfoPtr_CompareServerName_Public_Static_Int32_ServerListItem_ServerListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670373);
		// ChangePassword and ChangePassword2 are separate parameterless methods, each with its own
		// token and its own cached pointer.
		NewServerBrowser.NativeMethodInfoPtr_ChangePassword_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670374);
		NewServerBrowser.NativeMethodInfoPtr_ChangePassword2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670375);
		// RefrehList, Internetist, Friendsist, Historyist and Favoritesist keep their spelling as
		// written. Each is a parameterless void method found by its own token.
		NewServerBrowser.NativeMethodInfoPtr_RefrehList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670376);
		NewServerBrowser.NativeMethodInfoPtr_Internetist_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670377);
		NewServerBrowser.NativeMethodInfoPtr_LanList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670378);
		NewServerBrowser.NativeMethodInfoPtr_Friendsist_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670379);
		NewServerBrowser.NativeMethodInfoPtr_Historyist_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670380);
		NewServerBrowser.NativeMethodInfoPtr_Favoritesist_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670381);
		// FixedUpdate and LateUpdate are resolved like any other method. Looking them up here does
		// not register them with Unity's update loop; it only records where they are in the native
		// class.
		NewServerBrowser.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670382);
		NewServerBrowser.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670383);
		NewServerBrowser.NativeMethodInfoPtr_StopSpinning_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670384);
		NewServerBrowser.NativeMethodInfoPtr_ToggleShowPw_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670385);
		NewServerBrowser.NativeMethodInfoPtr_ToggleShowPw2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670386);
		// CRSetInputFocus and CRSetInputFocus2 return IEnumerator according to their member names,
		// the shape Unity uses for coroutines. Each pointer refers to the method that produces an
		// enumerator, not to any running coroutine.
		NewServerBrowser.NativeMethodInfoPtr_CRSetInputFocus_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670387);
		NewServerBrowser.NativeMethodInfoPtr_CRSetInputFocus2_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670388);
		NewServerBrowser.NativeMethodInfoPtr_ToggleServer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670389);
		// The constructor lookup comes last and, like the rest, only stores a pointer. Because it
		// is found by token, its place in this sequence does not matter, but it must still come
		// after the class pointer is stored and the class is initialized.
		NewServerBrowser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, 100670390);
	}
}
