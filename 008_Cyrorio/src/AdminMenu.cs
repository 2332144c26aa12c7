public partial class AdminMenu : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Runs once, before the first use of AdminMenu from managed code, and fills the static native
	/// handles the class works through: first one class pointer, then field handles looked up by
	/// name, then method handles looked up by numeric token. The .NET runtime finishes a type
	/// initializer before any other static member of the type is read or any instance is made, so
	/// code reading these handles finds them already set. All lookups happen here in one pass, so
	/// their cost is paid once rather than on each use.
	/// </summary>
	static AdminMenu()
	{
		// Resolves the native class named AdminMenu inside the Assembly-CSharp.dll image and
		// stores its pointer in Il2CppClassPointerStore<AdminMenu>, a generic store keyed by the
		// managed type. This statement must stay first: every later line reads NativeClassPtr back
		// from that store, so moving any lookup above it would hand that lookup a pointer that has
		// not been set yet.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdminMenu");
		// Asks the IL2CPP runtime to initialize the native class, so its static state is prepared
		// here once, before managed code starts working with AdminMenu through the handles below.
		// It reads the pointer stored on the line above, which is why it comes second.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr);
		// Each field handle comes from GetIl2CppField, given the class pointer and the field's
		// name as a string. The string decides which native field is found, not the name of the
		// managed static that receives the handle. On every line here the literal repeats the
		// suffix after NativeFieldInfoPtr_. Renaming NativeFieldInfoPtr_AdminItemPrefab would not
		// change what is found, while changing the literal "AdminItemPrefab" would make the call
		// look for a different field. No field value is read here, only the handle that identifies
		// the field.
		AdminMenu.NativeFieldInfoPtr_AdminItemPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AdminItemPrefab");
		// AltAdminItemPrefab and AdminItemPrefab are separate native fields, and each gets its own
		// handle, as do MainAdminMenu and AltAdminMenu below. Each lookup depends only on the
		// class pointer and not on any other field lookup, so their order among themselves does
		// not matter. They only have to follow the first two statements.
		AdminMenu.NativeFieldInfoPtr_AltAdminItemPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AltAdminItemPrefab");
		AdminMenu.NativeFieldInfoPtr_MainAdminMenu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "MainAdminMenu");
		AdminMenu.NativeFieldInfoPtr_AltAdminMenu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AltAdminMenu");
		AdminMenu.NativeFieldInfoPtr_AltAdminScroll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AltAdminScroll");
		AdminMenu.NativeFieldInfoPtr_ScrollViewSpot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "ScrollViewSpot");
		AdminMenu.NativeFieldInfoPtr_Dummyspot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "Dummyspot");
		// Names are passed exactly as written, including lower-case starts such as altAdminUiItems
		// and savedspot. Native lookup by name matches the text as given, so Dummyspot,
		// Dummysavedspot and savedspot each resolve to a field of their own, and a change of case
		// in one literal would change what it matches.
		AdminMenu.NativeFieldInfoPtr_altAdminUiItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "altAdminUiItems");
		AdminMenu.NativeFieldInfoPtr_Dummysavedspot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "Dummysavedspot");
		AdminMenu.NativeFieldInfoPtr_savedspot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "savedspot");
		AdminMenu.NativeFieldInfoPtr_SearchText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "SearchText");
		AdminMenu.NativeFieldInfoPtr_FiltersText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "FiltersText");
		AdminMenu.NativeFieldInfoPtr_BackText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "BackText");
		// AdminAbilities, TypeofAdminCommand and Filter are looked up like every other field. The
		// handle records which field is meant, not what type the field holds, so nothing in this
		// constructor depends on those types.
		AdminMenu.NativeFieldInfoPtr_AdminAbilities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AdminAbilities");
		AdminMenu.NativeFieldInfoPtr_TypeofAdminCommand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "TypeofAdminCommand");
		AdminMenu.NativeFieldInfoPtr_Filter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "Filter");
		AdminMenu.NativeFieldInfoPtr_searchbar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "searchbar");
		// CustomBanLengthText and CustomBanLength, and the Alt pair two lines below, are each
		// looked up on their own line. A field added to the native class gets a handle only if a
		// matching lookup line is added here.
		AdminMenu.NativeFieldInfoPtr_CustomBanLengthText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "CustomBanLengthText");
		AdminMenu.NativeFieldInfoPtr_CustomBanLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "CustomBanLength");
		AdminMenu.NativeFieldInfoPtr_AltCustomBanLengthText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AltCustomBanLengthText");
		AdminMenu.NativeFieldInfoPtr_AltCustomBanLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AltCustomBanLength");
		AdminMenu.NativeFieldInfoPtr_ReverseText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "ReverseText");
		AdminMenu.NativeFieldInfoPtr_ReverseTog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "ReverseTog");
		AdminMenu.NativeFieldInfoPtr_ReasonPunish = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "ReasonPunish");
		AdminMenu.NativeFieldInfoPtr_AllWhichTeamText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AllWhichTeamText");
		AdminMenu.NativeFieldInfoPtr_AllWhichTeam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AllWhichTeam");
		// The button fields are numbered only in their names: AllButton1 through AllButton4, but
		// the text fields are AllButtonText, then AllButtonText2 through AllButtonText4. A loop
		// building these names from an index 1 to 4 would produce "AllButtonText1", which is not
		// among the names looked up here.
		AdminMenu.NativeFieldInfoPtr_AllButton1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AllButton1");
		AdminMenu.NativeFieldInfoPtr_AllButton2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AllButton2");
		AdminMenu.NativeFieldInfoPtr_AllButton3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AllButton3");
		AdminMenu.NativeFieldInfoPtr_AllButton4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AllButton4");
		AdminMenu.NativeFieldInfoPtr_AllButtonText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AllButtonText");
		AdminMenu.NativeFieldInfoPtr_AllButtonText2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AllButtonText2");
		AdminMenu.NativeFieldInfoPtr_AllButtonText3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AllButtonText3");
		AdminMenu.NativeFieldInfoPtr_AllButtonText4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AllButtonText4");
		AdminMenu.NativeFieldInfoPtr_UpdatePlayersButtonsText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "UpdatePlayersButtonsText");
		AdminMenu.NativeFieldInfoPtr_UpdatePlayerText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "UpdatePlayerText");
		AdminMenu.NativeFieldInfoPtr_UseChatText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "UseChatText");
		AdminMenu.NativeFieldInfoPtr_ReasonForPunish = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "ReasonForPunish");
		AdminMenu.NativeFieldInfoPtr_FollowingPlayerText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "FollowingPlayerText");
		AdminMenu.NativeFieldInfoPtr_AltFollowingPlayerText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AltFollowingPlayerText");
		AdminMenu.NativeFieldInfoPtr_ToAdminText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "ToAdminText");
		AdminMenu.NativeFieldInfoPtr_CloseText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "CloseText");
		AdminMenu.NativeFieldInfoPtr_WhisperAltText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "WhisperAltText");
		AdminMenu.NativeFieldInfoPtr_WhisperText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "WhisperText");
		AdminMenu.NativeFieldInfoPtr_WhisperInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "WhisperInput");
		// SelectedCommand, SelectedItem, SelectedAllOption, BotOption, SelectedFilter and Reverse
		// are resolved the same way as the UI fields above. The lookup does not tell a field that
		// holds a reference apart from one that holds a plain value.
		AdminMenu.NativeFieldInfoPtr_SelectedCommand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "SelectedCommand");
		AdminMenu.NativeFieldInfoPtr_SelectedItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "SelectedItem");
		AdminMenu.NativeFieldInfoPtr_SelectedAllOption = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "SelectedAllOption");
		AdminMenu.NativeFieldInfoPtr_BotOption = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "BotOption");
		AdminMenu.NativeFieldInfoPtr_SelectedFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "SelectedFilter");
		AdminMenu.NativeFieldInfoPtr_Reverse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "Reverse");
		// itemScripts, StoredPlayers and SavedRemovePlayers are resolved here by name. The
		// AdminItemScript methods further down, such as MoveToDummy and NewTKER, get their handles
		// separately by token, so a field handle here and those method handles do not depend on
		// each other.
		AdminMenu.NativeFieldInfoPtr_itemScripts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "itemScripts");
		AdminMenu.NativeFieldInfoPtr_StoredPlayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "StoredPlayers");
		AdminMenu.NativeFieldInfoPtr_SavedRemovePlayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "SavedRemovePlayers");
		AdminMenu.NativeFieldInfoPtr_AdminTypeFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AdminTypeFilter");
		AdminMenu.NativeFieldInfoPtr_FilterType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "FilterType");
		AdminMenu.NativeFieldInfoPtr_TeamkillList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "TeamkillList");
		AdminMenu.NativeFieldInfoPtr_savescale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "savescale");
		AdminMenu.NativeFieldInfoPtr_admindroplist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "admindroplist");
		// A field handle belongs to the class, not to an object: the single handle stored for
		// myplayer, and for uiHub, bcofEngine and eventSystemscript after it, serves every
		// AdminMenu instance alike. That is why they can live in statics filled once in this
		// constructor.
		AdminMenu.NativeFieldInfoPtr_myplayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "myplayer");
		AdminMenu.NativeFieldInfoPtr_uiHub = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "uiHub");
		AdminMenu.NativeFieldInfoPtr_bcofEngine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "bcofEngine");
		AdminMenu.NativeFieldInfoPtr_eventSystemscript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "eventSystemscript");
		AdminMenu.NativeFieldInfoPtr_UsingMenu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "UsingMenu");
		AdminMenu.NativeFieldInfoPtr_serverSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "serverSettings");
		// AdminComStrings here and AdminIntCommands and AdminIntAllCommands a few lines down are
		// separate fields with separate handles.
		AdminMenu.NativeFieldInfoPtr_AdminComStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AdminComStrings");
		AdminMenu.NativeFieldInfoPtr_Tele2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "Tele2");
		AdminMenu.NativeFieldInfoPtr_Bring2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "Bring2");
		AdminMenu.NativeFieldInfoPtr_Mute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "Mute");
		AdminMenu.NativeFieldInfoPtr_TpTargetText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "TpTargetText");
		AdminMenu.NativeFieldInfoPtr_AdminIntCommands = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AdminIntCommands");
		AdminMenu.NativeFieldInfoPtr_AdminIntAllCommands = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AdminIntAllCommands");
		// The run from canslay through canuRevive fetches handles for the can-prefixed fields.
		// Only handles are fetched, so the values these fields hold at run time play no part in
		// what this constructor does or in whether it succeeds.
		AdminMenu.NativeFieldInfoPtr_canslay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "canslay");
		AdminMenu.NativeFieldInfoPtr_cankick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "cankick");
		AdminMenu.NativeFieldInfoPtr_cantemp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "cantemp");
		AdminMenu.NativeFieldInfoPtr_canperm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "canperm");
		AdminMenu.NativeFieldInfoPtr_canTPto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "canTPto");
		AdminMenu.NativeFieldInfoPtr_canbring = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "canbring");
		AdminMenu.NativeFieldInfoPtr_canheal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "canheal");
		AdminMenu.NativeFieldInfoPtr_canuseGodmode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "canuseGodmode");
		AdminMenu.NativeFieldInfoPtr_canspawn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "canspawn");
		AdminMenu.NativeFieldInfoPtr_canuRevive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "canuRevive");
		// From SwapTeam down through SpawnAmmoBots the lookups go on in the same two-argument
		// form, each one independent. Any one of them can be moved, or a new one inserted, without
		// changing the result of the others.
		AdminMenu.NativeFieldInfoPtr_SwapTeam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "SwapTeam");
		AdminMenu.NativeFieldInfoPtr_SwapSpec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "SwapSpec");
		AdminMenu.NativeFieldInfoPtr_MutePlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "MutePlayer");
		AdminMenu.NativeFieldInfoPtr_Beacon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "Beacon");
		AdminMenu.NativeFieldInfoPtr_banhammer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "banhammer");
		AdminMenu.NativeFieldInfoPtr_horse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "horse");
		AdminMenu.NativeFieldInfoPtr_shotgun = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "shotgun");
		AdminMenu.NativeFieldInfoPtr_explosivelauncher = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "explosivelauncher");
		AdminMenu.NativeFieldInfoPtr_spawnammo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "spawnammo");
		AdminMenu.NativeFieldInfoPtr_refillamoo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "refillamoo");
		AdminMenu.NativeFieldInfoPtr_slayall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "slayall");
		AdminMenu.NativeFieldInfoPtr_healall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "healall");
		AdminMenu.NativeFieldInfoPtr_spawnall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "spawnall");
		AdminMenu.NativeFieldInfoPtr_reviveall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "reviveall");
		AdminMenu.NativeFieldInfoPtr_swapallSpec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "swapallSpec");
		AdminMenu.NativeFieldInfoPtr_swapallTeam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "swapallTeam");
		AdminMenu.NativeFieldInfoPtr_refillall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "refillall");
		AdminMenu.NativeFieldInfoPtr_spawnammoall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "spawnammoall");
		AdminMenu.NativeFieldInfoPtr_giveAdmon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "giveAdmon");
		AdminMenu.NativeFieldInfoPtr_revokeAdmin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "revokeAdmin");
		AdminMenu.NativeFieldInfoPtr_Freeze = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "Freeze");
		AdminMenu.NativeFieldInfoPtr_Unfreeze = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "Unfreeze");
		AdminMenu.NativeFieldInfoPtr_Freezeall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "Freezeall");
		AdminMenu.NativeFieldInfoPtr_Unfreezeall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "Unfreezeall");
		AdminMenu.NativeFieldInfoPtr_RemoveAllBots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "RemoveAllBots");
		AdminMenu.NativeFieldInfoPtr_HealAllBots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "HealAllBots");
		AdminMenu.NativeFieldInfoPtr_SpawnAmmoBots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "SpawnAmmoBots");
		AdminMenu.NativeFieldInfoPtr_Timerr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "Timerr");
		AdminMenu.NativeFieldInfoPtr_usetimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "usetimer");
		AdminMenu.NativeFieldInfoPtr_LastString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "LastString");
		AdminMenu.NativeFieldInfoPtr_AltAdminResetTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AltAdminResetTimer");
		// pooledItems is resolved by name here, while GetItemFromPool and ReturnToPool are
		// resolved further down by token. A field and the methods that share its theme go through
		// two different lookup paths, and changing one lookup does not affect the other.
		AdminMenu.NativeFieldInfoPtr_pooledItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "pooledItems");
		AdminMenu.NativeFieldInfoPtr_NearThing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "NearThing");
		AdminMenu.NativeFieldInfoPtr_Usedplayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "Usedplayer");
		// poll here and PollsOption among the methods are likewise looked up independently, one by
		// its name and the other by its token.
		AdminMenu.NativeFieldInfoPtr_poll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "poll");
		AdminMenu.NativeFieldInfoPtr_TogglePlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "TogglePlayer");
		AdminMenu.NativeFieldInfoPtr_HasConfirmed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "HasConfirmed");
		AdminMenu.NativeFieldInfoPtr_savedallOption = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "savedallOption");
		// ConfirmAllMenu, ConfirmText, ConfirmYesText and ConfirmNoText get field handles here.
		// ConfirmSendAll and NoSendAll appear later as methods with adjacent tokens 100669710 and
		// 100669711.
		AdminMenu.NativeFieldInfoPtr_ConfirmAllMenu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "ConfirmAllMenu");
		AdminMenu.NativeFieldInfoPtr_ConfirmText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "ConfirmText");
		AdminMenu.NativeFieldInfoPtr_ConfirmYesText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "ConfirmYesText");
		AdminMenu.NativeFieldInfoPtr_ConfirmNoText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "ConfirmNoText");
		// AltPlayer, Target, AltTarget and, below, WhisperTarget are resolved one per line like
		// every field above.
		AdminMenu.NativeFieldInfoPtr_AltPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AltPlayer");
		AdminMenu.NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "Target");
		AdminMenu.NativeFieldInfoPtr_AltTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "AltTarget");
		AdminMenu.NativeFieldInfoPtr_isbot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "isbot");
		AdminMenu.NativeFieldInfoPtr_TimeForWhatever = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "TimeForWhatever");
		AdminMenu.NativeFieldInfoPtr_reason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "reason");
		// This is the last of the 131 field lookups, which run from AdminItemPrefab to
		// WhisperTarget. From the next line on, handles are found by token instead of by name.
		AdminMenu.NativeFieldInfoPtr_WhisperTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, "WhisperTarget");
		// Methods are resolved through GetIl2CppMethodByToken with a metadata token, not a name,
		// so two methods that share a name still get distinct handles. The 56 tokens run without
		// gaps from 100669664 here to 100669719 for the constructor, rising by one per line. The
		// long managed names, with endings such as _Public_Void_String_0, play no part in the
		// lookup; only the token decides which native method the handle refers to.
		AdminMenu.NativeMethodInfoPtr_CopyNameandId_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669664);
		// AltCopyNameandId takes the next token after CopyNameandId. The pattern of a method and
		// an Alt form recurs below with AltSearch, AltToNormalAdmin and SendAltCommand, and each
		// member of such a pair has its own token and handle.
		AdminMenu.NativeMethodInfoPtr_AltCopyNameandId_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669665);
		// Unity message methods such as OnEnable, and FixedUpdate and Update below, get handles
		// the same way as ordinary methods. Nothing here registers or calls them; this line only
		// resolves and stores their native method info.
		AdminMenu.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669666);
		AdminMenu.NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669667);
		AdminMenu.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669668);
		// Because the tokens are consecutive and follow the line order, the position of a method
		// follows from its token. For example, MakeAltItems has 100669669, which is 100669664 + 5,
		// so it is the sixth method resolved.
		AdminMenu.NativeMethodInfoPtr_MakeAltItems_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669669);
		AdminMenu.NativeMethodInfoPtr_SetAdminPowers_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669670);
		AdminMenu.NativeMethodInfoPtr_SetBotBools_Private_Void_Boolean_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669671);
		AdminMenu.NativeMethodInfoPtr_SendPacket_Public_Void_BcofPlayer_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669672);
		// A token lookup does not depend on the parameter list. A method whose managed name lists
		// by-reference parameters is found exactly like one with none, and its parameters matter
		// only when the handle is used to call the method.
		AdminMenu.NativeMethodInfoPtr_CheckIfCanSend_Private_Void_BcofPlayer_Int32_byref_Boolean_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669673);
		AdminMenu.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669674);
		AdminMenu.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669675);
		AdminMenu.NativeMethodInfoPtr_SendAlloption_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669676);
		AdminMenu.NativeMethodInfoPtr_ChangeToSpecificCase_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669677);
		AdminMenu.NativeMethodInfoPtr_MoveToDummy_Private_Void_AdminItemScript_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669678);
		AdminMenu.NativeMethodInfoPtr_MovetoSaveSpot_Private_Void_AdminItemScript_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669679);
		AdminMenu.NativeMethodInfoPtr_AddNewPlayer_Public_Void_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669680);
		AdminMenu.NativeMethodInfoPtr_SubOldPlayer_Public_Void_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669681);
		// GetItemFromPool and ReturnToPool get consecutive tokens 100669682 and 100669683, and
		// their handles are stored independently of the pooledItems field handle above.
		AdminMenu.NativeMethodInfoPtr_GetItemFromPool_Private_AdminItemScript_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669682);
		AdminMenu.NativeMethodInfoPtr_ReturnToPool_Private_Void_AdminItemScript_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669683);
		AdminMenu.NativeMethodInfoPtr_ResetEverything_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669684);
		AdminMenu.NativeMethodInfoPtr_RemoveAll_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669685);
		AdminMenu.NativeMethodInfoPtr_SearchFilter_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669686);
		AdminMenu.NativeMethodInfoPtr_AltSearch_Public_Void_BcofPlayer_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669687);
		AdminMenu.NativeMethodInfoPtr_ChangeAdminTypes_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669688);
		AdminMenu.NativeMethodInfoPtr_changeAdminCase_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669689);
		AdminMenu.NativeMethodInfoPtr_SetItemByCase_Private_Void_AdminItemScript_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669690);
		AdminMenu.NativeMethodInfoPtr_ChangeFilter_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669691);
		// NearToAdmin is resolved by its token alone. The generic list type that appears in its
		// managed name has no effect on the lookup, just as NearThing's field handle above came
		// from its name alone.
		AdminMenu.NativeMethodInfoPtr_NearToAdmin_Public_Void_List_1_NearByPlayerItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669692);
		AdminMenu.NativeMethodInfoPtr_ChangeFilterCase_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669693);
		AdminMenu.NativeMethodInfoPtr_FilterSetOrder_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669694);
		AdminMenu.NativeMethodInfoPtr_UpdatePlayerLists_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669695);
		AdminMenu.NativeMethodInfoPtr_Cleared_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669696);
		AdminMenu.NativeMethodInfoPtr_ReverseToggle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669697);
		AdminMenu.NativeMethodInfoPtr_UseChat_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669698);
		AdminMenu.NativeMethodInfoPtr_NewTKER_Public_Void_AdminItemScript_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669699);
		// The four Compare methods carry Static in their managed names. A token lookup treats
		// static and instance methods alike, so these four are fetched exactly as the instance
		// methods around them are.
		AdminMenu.NativeMethodInfoPtr_ComparePlayerKills_Public_Static_Int32_AdminItemScript_AdminItemScript_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669700);
		AdminMenu.NativeMethodInfoPtr_ComparePlayerDeaths_Public_Static_Int32_AdminItemScript_AdminItemScript_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669701);
		AdminMenu.NativeMethodInfoPtr_ComparePlayerScore_Public_Static_Int32_AdminItemScript_AdminItemScript_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669702);
		AdminMenu.NativeMethodInfoPtr_ComparePlayernAME_Public_Static_Int32_AdminItemScript_AdminItemScript_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669703);
		AdminMenu.NativeMethodInfoPtr_PollsOption_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669704);
		AdminMenu.NativeMethodInfoPtr_AdminOption_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669705);
		AdminMenu.NativeMethodInfoPtr_FollowTextSet_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669706);
		AdminMenu.NativeMethodInfoPtr_Back_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669707);
		// ToggledPlayerwasChanged is resolved by token, separately from the TogglePlayer field
		// handle looked up by name above.
		AdminMenu.NativeMethodInfoPtr_ToggledPlayerwasChanged_Public_Void_AdminItemScript_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669708);
		AdminMenu.NativeMethodInfoPtr_ChangeTPText_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669709);
		AdminMenu.NativeMethodInfoPtr_ConfirmSendAll_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669710);
		AdminMenu.NativeMethodInfoPtr_NoSendAll_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669711);
		AdminMenu.NativeMethodInfoPtr_SetTempText_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669712);
		AdminMenu.NativeMethodInfoPtr_ToggleAltAdminOn_Public_Void_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669713);
		AdminMenu.NativeMethodInfoPtr_AltToNormalAdmin_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669714);
		AdminMenu.NativeMethodInfoPtr_CloseAltAdmin_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669715);
		AdminMenu.NativeMethodInfoPtr_SendAltCommand_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669716);
		// Whisper and WhistperAlt take tokens 100669717 and 100669718. Their names are used as
		// they stand, since only the token is used in the lookup.
		AdminMenu.NativeMethodInfoPtr_Whisper_Public_Void_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669717);
		AdminMenu.NativeMethodInfoPtr_WhistperAlt_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669718);
		// The constructor is resolved last, with token 100669719, which is 100669664 + 55, the
		// 56th method. Like every other handle it is only stored here; this static constructor
		// creates no AdminMenu instance and calls none of the methods it has resolved.
		AdminMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdminMenu>.NativeClassPtr, 100669719);
	}
}
