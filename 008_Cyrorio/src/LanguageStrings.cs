public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// Every field in this class is a private static readonly nint: one native-sized integer per
	/// field, shared by the whole type. It is 32 bits wide in a 32-bit process and 64 bits in a
	/// 64-bit one. It can be assigned only by a static field initializer or the static constructor
	/// of LanguageStrings, and only code inside LanguageStrings can read it. The text after the
	/// NativeFieldInfoPtr_ prefix repeats, unchanged, the name of the member whose runtime field
	/// record the handle stands for.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ElvoDexEntertainment;

	/// <summary>
	/// The handle holds a runtime address-sized value, not the text itself. Reading the message
	/// means passing this value to the runtime's field access, never treating the nint as
	/// characters or as a number to display.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CalledForHelp;

	/// <summary>
	/// UsePartyMenu and UsePartyMenu2 are two separate handles for two separate members. A trailing
	/// digit in these names is part of the name, not an index, so neither value can be computed
	/// from the other.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UsePartyMenu;

	private static readonly nint NativeFieldInfoPtr_UsePartyMenu2;

	/// <summary>
	/// Draw and Draw2 follow the same rule as the party menu pair: two independent handles that sit
	/// next to each other in the declaration order but carry no arithmetic relation.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Draw;

	private static readonly nint NativeFieldInfoPtr_Draw2;

	/// <summary>
	/// The handles from SelectBanner down to Random cover the profile and face editor prompts. In
	/// order they are banner, name, selected profile, head, pipe, glasses, hair, eyes, beard, hair
	/// colour, and finally a Random choice. Each part has exactly one handle here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SelectBanner;

	private static readonly nint NativeFieldInfoPtr_EnterName;

	private static readonly nint NativeFieldInfoPtr_SelectedProfile;

	private static readonly nint NativeFieldInfoPtr_ChooseHead;

	private static readonly nint NativeFieldInfoPtr_ChoosePipe;

	private static readonly nint NativeFieldInfoPtr_ChooseGlasses;

	private static readonly nint NativeFieldInfoPtr_ChooseHair;

	private static readonly nint NativeFieldInfoPtr_ChooseEyes;

	private static readonly nint NativeFieldInfoPtr_ChooseBeard;

	private static readonly nint NativeFieldInfoPtr_SelectHairColor;

	private static readonly nint NativeFieldInfoPtr_Random;

	/// <summary>
	/// The cannon group starts here. The aiming handles are cannonUseMessageAim and its two
	/// AlreadyUsed variants. After them come wheel, drive and push prompts, the in-use and role
	/// checks, and the spawner handle. The names mix leading lowercase and uppercase and must be
	/// matched exactly as written.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cannonUseMessageAim;

	/// <summary>
	/// ShootingRangeTable sits between two cannon aiming handles. Its position in the list has no
	/// bearing on lookup, because each handle is reached only by its own name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ShootingRangeTable;

	/// <summary>
	/// The two AlreadyUsed handles are distinct members: the base name and the name with 2 appended
	/// each have their own value, so code that needs both must read both.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cannonUseMessageAimAlreadyUsed;

	private static readonly nint NativeFieldInfoPtr_cannonUseMessageAimAlreadyUsed2;

	private static readonly nint NativeFieldInfoPtr_cannonManWheels;

	private static readonly nint NativeFieldInfoPtr_cannonDriveCannon;

	private static readonly nint NativeFieldInfoPtr_cannonPushCannon;

	private static readonly nint NativeFieldInfoPtr_cannonPushCannon2;

	/// <summary>
	/// CannonSomeoneIsUsing, MustBeArtillerist and MustBeRightTeam form the three refusal texts for
	/// the cannon group. Together they describe who may not take a cannon: someone else holds it,
	/// the player lacks the role, or the player is on the other side.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CannonSomeoneIsUsing;

	private static readonly nint NativeFieldInfoPtr_MustBeArtillerist;

	private static readonly nint NativeFieldInfoPtr_MustBeRightTeam;

	private static readonly nint NativeFieldInfoPtr_CannonSpawnerInt;

	/// <summary>
	/// FenceVaultmessage keeps its lowercase m; names are case-sensitive in C#, so a lookup spelled
	/// FenceVaultMessage would not match this field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FenceVaultmessage;

	/// <summary>
	/// The pick-up group has four handles: the plain prompt, the ammunition prompt, the
	/// ammunition-not-compatible refusal, and a second plain prompt with suffix 2.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PickUpItem;

	private static readonly nint NativeFieldInfoPtr_PickUpItemAmmo;

	private static readonly nint NativeFieldInfoPtr_PickUpItemAmmoNotCompat;

	private static readonly nint NativeFieldInfoPtr_PickUpItem2;

	/// <summary>
	/// DoorLocked stands apart from the open and close pairs that follow; it has no Open or Close
	/// partner.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DoorLocked;

	/// <summary>
	/// Open2 and Open3 exist without any plain Open handle in this class. Code must not assume a
	/// base name exists just because numbered versions do.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Open2;

	private static readonly nint NativeFieldInfoPtr_Open3;

	private static readonly nint NativeFieldInfoPtr_TransportItem;

	/// <summary>
	/// From DoorOpen to LidClose the handles come in seven Open/Close pairs: door, window shutters,
	/// windows, cannon breach, gate, hatch and lid. Within each pair the Open handle is declared
	/// first.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DoorOpen;

	private static readonly nint NativeFieldInfoPtr_DoorClose;

	private static readonly nint NativeFieldInfoPtr_WindowShuttersOpen;

	private static readonly nint NativeFieldInfoPtr_WindowShuttersClose;

	/// <summary>
	/// The window pair is spelled WindowsOpen with an s but WindowClose without one. Both names are
	/// taken exactly as written, so code pairing them by string building would miss one.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WindowsOpen;

	private static readonly nint NativeFieldInfoPtr_WindowClose;

	private static readonly nint NativeFieldInfoPtr_CannonBreachOpen;

	private static readonly nint NativeFieldInfoPtr_CannonBreachClose;

	private static readonly nint NativeFieldInfoPtr_GateOpen;

	private static readonly nint NativeFieldInfoPtr_GateClose;

	private static readonly nint NativeFieldInfoPtr_HatchOpen;

	private static readonly nint NativeFieldInfoPtr_HatchClose;

	private static readonly nint NativeFieldInfoPtr_LidOpen;

	private static readonly nint NativeFieldInfoPtr_LidClose;

	/// <summary>
	/// NoMoreLeft stands alone before the fuse group and has no numbered partner.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NoMoreLeft;

	/// <summary>
	/// The fuse-length group is CurrentFuseLength and SetFuseLength plus SetFuseLength2. Current
	/// and Set are separate members, so showing the present length and prompting to change it read
	/// two different handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CurrentFuseLength;

	private static readonly nint NativeFieldInfoPtr_SetFuseLength;

	private static readonly nint NativeFieldInfoPtr_SetFuseLength2;

	/// <summary>
	/// ChartToggle2 has no unnumbered ChartToggle counterpart in this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChartToggle2;

	private static readonly nint NativeFieldInfoPtr_ReturnItem;

	private static readonly nint NativeFieldInfoPtr_CarryCrate;

	private static readonly nint NativeFieldInfoPtr_TakeItem;

	private static readonly nint NativeFieldInfoPtr_ModifyItem;

	/// <summary>
	/// RemoveLimber and ReturnLimber are a matched pair of opposite actions, each with its own
	/// handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RemoveLimber;

	private static readonly nint NativeFieldInfoPtr_ReturnLimber;

	private static readonly nint NativeFieldInfoPtr_Send;

	/// <summary>
	/// Unlimited precedes the point counters. BuildPointsLeft and BuildPointcost2 serve build
	/// points, and CannonPointsLeft with CannonPointcost and CannonPointcost2 serve cannon points.
	/// Only the cannon side has an unnumbered cost handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Unlimited;

	private static readonly nint NativeFieldInfoPtr_BuildPointsLeft;

	private static readonly nint NativeFieldInfoPtr_BuildPointcost2;

	private static readonly nint NativeFieldInfoPtr_CannonPointsLeft;

	private static readonly nint NativeFieldInfoPtr_CannonPointcost;

	private static readonly nint NativeFieldInfoPtr_CannonPointcost2;

	/// <summary>
	/// The construction group pairs Construct with DeConstruct and ShovelConstruct with
	/// ShovelDeConstruct. The capital C inside DeConstruct is part of both deconstruct names.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Select;

	private static readonly nint NativeFieldInfoPtr_Construct;

	private static readonly nint NativeFieldInfoPtr_DeConstruct;

	private static readonly nint NativeFieldInfoPtr_ShovelConstruct;

	private static readonly nint NativeFieldInfoPtr_ShovelDeConstruct;

	/// <summary>
	/// The prop-placement tips are PlacePropTip and PlacePropTip1, then a barricade tip and a
	/// large-construction tip, then two plank handles. A third and fourth tip, PlacePropTip2 and
	/// PlacePropTip22, are declared much further down, so the family is not contiguous.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlacePropTip;

	private static readonly nint NativeFieldInfoPtr_PlacePropTip1;

	private static readonly nint NativeFieldInfoPtr_PlacePropTipBarricade;

	private static readonly nint NativeFieldInfoPtr_PlacePropTipBLargeConst;

	private static readonly nint NativeFieldInfoPtr_PlacePropPlank;

	private static readonly nint NativeFieldInfoPtr_PlacePropPlank1;

	/// <summary>
	/// CantUseBarricaded is the single refusal handle in the placement group.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CantUseBarricaded;

	/// <summary>
	/// PlayTogetherisOFF and PlayTogetherisOn differ in the case of their last word as well as in
	/// meaning. Each spelling must be used exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayTogetherisOFF;

	private static readonly nint NativeFieldInfoPtr_PlayTogetherisOn;

	private static readonly nint NativeFieldInfoPtr_Joininsong;

	/// <summary>
	/// The handle named close is lowercase, unlike the capitalized Next that follows; the two are
	/// unrelated members despite sitting side by side.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_close;

	private static readonly nint NativeFieldInfoPtr_Next;

	private static readonly nint NativeFieldInfoPtr_Filters;

	private static readonly nint NativeFieldInfoPtr_ChooseTeam;

	private static readonly nint NativeFieldInfoPtr_chooseSong;

	/// <summary>
	/// PlayTogTip is the only tip in the song-selection cluster, placed after the team and song
	/// pickers.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayTogTip;

	/// <summary>
	/// SpawnNow, ReadytoSpawn and Ready are three separate handles for the spawn flow; ReadytoSpawn
	/// keeps its lowercase t.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SpawnNow;

	private static readonly nint NativeFieldInfoPtr_ReadytoSpawn;

	private static readonly nint NativeFieldInfoPtr_Ready;

	/// <summary>
	/// MyColorText and TwitchText stand between the spawn handles and the map handles and belong to
	/// neither group by name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MyColorText;

	private static readonly nint NativeFieldInfoPtr_TwitchText;

	/// <summary>
	/// The map-management handles run from ResetMap and PropReset through ChangeMap and StartSelMap
	/// to the selected and available maps lists. A second change-map handle, ChangeMap2, is
	/// declared much later under the admin keys.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ResetMap;

	private static readonly nint NativeFieldInfoPtr_PropReset;

	private static readonly nint NativeFieldInfoPtr_ChangeMap;

	private static readonly nint NativeFieldInfoPtr_StartSelMap;

	private static readonly nint NativeFieldInfoPtr_SelectedMapsText;

	private static readonly nint NativeFieldInfoPtr_AvailMapsText;

	private static readonly nint NativeFieldInfoPtr_BattleType;

	private static readonly nint NativeFieldInfoPtr_BuildABattle;

	private static readonly nint NativeFieldInfoPtr_Settings;

	/// <summary>
	/// The four season handles are declared in calendar order Spring, Summer, Autumn, Winter. Order
	/// is only a reading aid; each is still found by name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Spring;

	private static readonly nint NativeFieldInfoPtr_Summer;

	private static readonly nint NativeFieldInfoPtr_Autumn;

	private static readonly nint NativeFieldInfoPtr_Winter;

	/// <summary>
	/// Eleven mode-name handles run from Battle to ConvoyAmbush: Battle, Siege, TDM, Conq, King,
	/// Duel, SceneEditor, DeathMatch, CommanderBattle, CaptureTheFlag and ConvoyAmbush.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Battle;

	private static readonly nint NativeFieldInfoPtr_Siege;

	private static readonly nint NativeFieldInfoPtr_TDM;

	private static readonly nint NativeFieldInfoPtr_Conq;

	private static readonly nint NativeFieldInfoPtr_King;

	private static readonly nint NativeFieldInfoPtr_Duel;

	private static readonly nint NativeFieldInfoPtr_SceneEditor;

	private static readonly nint NativeFieldInfoPtr_DeathMatch;

	private static readonly nint NativeFieldInfoPtr_CommanderBattle;

	private static readonly nint NativeFieldInfoPtr_CaptureTheFlag;

	private static readonly nint NativeFieldInfoPtr_ConvoyAmbush;

	/// <summary>
	/// SeasonText is the heading handle for the season choice, separate from the four season names
	/// above it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SeasonText;

	/// <summary>
	/// Ten tip handles follow the mode names. Every mode except SceneEditor has one, formed by
	/// adding Tip to the mode name, e.g. Conq gives ConqTip. The tips are not in the same order as
	/// the modes, since CommanderBattleTip comes second here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BattleTip;

	private static readonly nint NativeFieldInfoPtr_CommanderBattleTip;

	private static readonly nint NativeFieldInfoPtr_SiegeTip;

	private static readonly nint NativeFieldInfoPtr_TDMTip;

	private static readonly nint NativeFieldInfoPtr_ConqTip;

	private static readonly nint NativeFieldInfoPtr_KingTip;

	private static readonly nint NativeFieldInfoPtr_DuelTip;

	private static readonly nint NativeFieldInfoPtr_DeathMatchTip;

	private static readonly nint NativeFieldInfoPtr_CaptureTheFlagTip;

	private static readonly nint NativeFieldInfoPtr_ConvoyAmbushTip;

	/// <summary>
	/// Attacking, Defending, Spectator and RandomTeam are the four team choices, each with its own
	/// handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Attacking;

	private static readonly nint NativeFieldInfoPtr_Defending;

	private static readonly nint NativeFieldInfoPtr_Spectator;

	private static readonly nint NativeFieldInfoPtr_RandomTeam;

	/// <summary>
	/// NumberofPlayers and ServerNameee are kept with their exact spellings, including the
	/// lowercase o and the triple e.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NumberofPlayers;

	private static readonly nint NativeFieldInfoPtr_ServerNameee;

	/// <summary>
	/// The pause-menu group runs from ResumePlaying through HotKeys. Most entries have one handle
	/// each, but ChangeSpawn has a second ChangeSpawn2.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ResumePlaying;

	private static readonly nint NativeFieldInfoPtr_options;

	private static readonly nint NativeFieldInfoPtr_ChangeSpawn;

	private static readonly nint NativeFieldInfoPtr_ChangeSpawn2;

	private static readonly nint NativeFieldInfoPtr_ChangeTroop;

	private static readonly nint NativeFieldInfoPtr_AdminTools;

	/// <summary>
	/// The handle named polls is lowercase here. A capitalized Polls handle is declared much later
	/// among the server settings tabs, and the two are different members.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_polls;

	private static readonly nint NativeFieldInfoPtr_AdminGameSettings;

	private static readonly nint NativeFieldInfoPtr_GameRules;

	private static readonly nint NativeFieldInfoPtr_QuitServer;

	private static readonly nint NativeFieldInfoPtr_MainMenu;

	private static readonly nint NativeFieldInfoPtr_QuitGame;

	private static readonly nint NativeFieldInfoPtr_ChangeTeam;

	private static readonly nint NativeFieldInfoPtr_HotKeys;

	/// <summary>
	/// AskQuitServer has two handles, AskQuitServer and AskQuitServer2, while AskQuitGame has only
	/// one. Code building a two-part quit-server prompt needs both server handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AskQuitServer;

	private static readonly nint NativeFieldInfoPtr_AskQuitServer2;

	private static readonly nint NativeFieldInfoPtr_AskQuitGame;

	/// <summary>
	/// The join and browse group follows. JoinFriendsServer2 appears without a plain
	/// JoinFriendsServer in this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_JoinAServer;

	private static readonly nint NativeFieldInfoPtr_Join;

	private static readonly nint NativeFieldInfoPtr_customtext;

	private static readonly nint NativeFieldInfoPtr_JoinFriendsServer2;

	/// <summary>
	/// credits, profile and regiments are lowercase handles. The main-menu versions, Creditstext,
	/// Profiletext and Regimenttext, are separate members declared later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_credits;

	private static readonly nint NativeFieldInfoPtr_profile;

	private static readonly nint NativeFieldInfoPtr_regiments;

	/// <summary>
	/// The server-browser labels run from FindAServer through HistoryText. Most end in Text, but
	/// Discord does not, and the suffix is part of each name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FindAServer;

	private static readonly nint NativeFieldInfoPtr_EnterPassword;

	private static readonly nint NativeFieldInfoPtr_MaxPingText;

	private static readonly nint NativeFieldInfoPtr_ConnectText;

	private static readonly nint NativeFieldInfoPtr_CustomIPPortText;

	private static readonly nint NativeFieldInfoPtr_OutofDateText;

	private static readonly nint NativeFieldInfoPtr_ServerBrowserText;

	private static readonly nint NativeFieldInfoPtr_QuickMatchText;

	private static readonly nint NativeFieldInfoPtr_TypeText;

	private static readonly nint NativeFieldInfoPtr_NameText;

	private static readonly nint NativeFieldInfoPtr_ChangeNameText;

	private static readonly nint NativeFieldInfoPtr_MapText;

	private static readonly nint NativeFieldInfoPtr_ModeText;

	/// <summary>
	/// InternetText, LanText, FriendsText, Discord, FavoriteText and HistoryText are the six
	/// browser source tabs, one handle per tab.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_InternetText;

	private static readonly nint NativeFieldInfoPtr_LanText;

	private static readonly nint NativeFieldInfoPtr_FriendsText;

	private static readonly nint NativeFieldInfoPtr_Discord;

	private static readonly nint NativeFieldInfoPtr_FavoriteText;

	private static readonly nint NativeFieldInfoPtr_HistoryText;

	/// <summary>
	/// The poll-creation labels come first. After them the headers for map, bots and players are
	/// declared, then the side labels for custom, build points and respawn, the player placeholder
	/// and AttackerText.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CreatePollText;

	private static readonly nint NativeFieldInfoPtr_StartPollText;

	private static readonly nint NativeFieldInfoPtr_MapHeaderText;

	private static readonly nint NativeFieldInfoPtr_BotsHeaderText;

	private static readonly nint NativeFieldInfoPtr_PlayerHeaderText;

	private static readonly nint NativeFieldInfoPtr_CustomSideText;

	private static readonly nint NativeFieldInfoPtr_BPSideText;

	private static readonly nint NativeFieldInfoPtr_RespawnSideText;

	private static readonly nint NativeFieldInfoPtr_PlayerPlaceholderText;

	private static readonly nint NativeFieldInfoPtr_AttackerText;

	/// <summary>
	/// Chat channel handles come in families of up to three: a base name, a name with 2, and a
	/// short form ending in C. For example, AllChat, AllChat2 and AllC are three distinct members.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ExternalAdminChat;

	/// <summary>
	/// The internal admin channel has the full set internalAdminChat, internalAdminChat2 and
	/// internalAdminC, all starting lowercase. ExternalAdminChat above it has only the single
	/// handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_internalAdminChat;

	private static readonly nint NativeFieldInfoPtr_internalAdminChat2;

	private static readonly nint NativeFieldInfoPtr_internalAdminC;

	private static readonly nint NativeFieldInfoPtr_AllChat;

	private static readonly nint NativeFieldInfoPtr_AllChat2;

	private static readonly nint NativeFieldInfoPtr_AllC;

	/// <summary>
	/// TeamChat, TeamChat2 and TeamC repeat the three-handle pattern for the team channel.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TeamChat;

	private static readonly nint NativeFieldInfoPtr_TeamChat2;

	private static readonly nint NativeFieldInfoPtr_TeamC;

	/// <summary>
	/// The local channel breaks the Chat suffix: its three handles are Local, Local2 and LocalC.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Local;

	private static readonly nint NativeFieldInfoPtr_Local2;

	private static readonly nint NativeFieldInfoPtr_LocalC;

	/// <summary>
	/// The party channel has only two handles, PartyC and PartyC2, with no unsuffixed Party. Code
	/// that expects every channel to have a base handle will not find one here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PartyC;

	private static readonly nint NativeFieldInfoPtr_PartyC2;

	/// <summary>
	/// Company and Officers each have the full three: base, 2, and the C form.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Company;

	private static readonly nint NativeFieldInfoPtr_Company2;

	private static readonly nint NativeFieldInfoPtr_CompanyC;

	private static readonly nint NativeFieldInfoPtr_Officers;

	private static readonly nint NativeFieldInfoPtr_Officers2;

	private static readonly nint NativeFieldInfoPtr_OfficersC;

	/// <summary>
	/// Dead, Died and Spectators are the three status labels for players not in play, one handle
	/// each.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Dead;

	private static readonly nint NativeFieldInfoPtr_Died;

	private static readonly nint NativeFieldInfoPtr_Spectators;

	/// <summary>
	/// The disconnect-reason group runs from WasAutoKickForTKs through SameID. It contains thirteen
	/// handles, one per reason, including bans, password, full server, ticket, build, connection,
	/// kick and duplicate identity.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WasAutoKickForTKs;

	private static readonly nint NativeFieldInfoPtr_WasAutoBannedForTKs;

	private static readonly nint NativeFieldInfoPtr_YouwerePermBanned;

	private static readonly nint NativeFieldInfoPtr_YouwereTempBanned;

	private static readonly nint NativeFieldInfoPtr_NonAdminWithAdminPassword;

	private static readonly nint NativeFieldInfoPtr_InvalidPassword;

	private static readonly nint NativeFieldInfoPtr_FullServer;

	private static readonly nint NativeFieldInfoPtr_SteamTicket;

	private static readonly nint NativeFieldInfoPtr_WrongBuild;

	private static readonly nint NativeFieldInfoPtr_LostConnection;

	private static readonly nint NativeFieldInfoPtr_YouwereKicked;

	private static readonly nint NativeFieldInfoPtr_SameUserName;

	private static readonly nint NativeFieldInfoPtr_SameID;

	/// <summary>
	/// Server and smashed stand between the disconnect reasons and the horse prompts; smashed is
	/// lowercase.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Server;

	private static readonly nint NativeFieldInfoPtr_smashed;

	/// <summary>
	/// The horse prompts are UseHorse, UseHorse1 and UseHorse2: three separate members, numbered
	/// from 1 after the bare name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UseHorse;

	private static readonly nint NativeFieldInfoPtr_UseHorse1;

	private static readonly nint NativeFieldInfoPtr_UseHorse2;

	/// <summary>
	/// Eight weather-type handles run from Normal to Sandstorm. Each is a separate member, so
	/// adding a weather kind means adding its own handle rather than reusing a neighbour.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Normal;

	private static readonly nint NativeFieldInfoPtr_Rain;

	private static readonly nint NativeFieldInfoPtr_Fog;

	private static readonly nint NativeFieldInfoPtr_Snow;

	private static readonly nint NativeFieldInfoPtr_SevereStorm;

	private static readonly nint NativeFieldInfoPtr_HeavyFog;

	private static readonly nint NativeFieldInfoPtr_Blizzard;

	private static readonly nint NativeFieldInfoPtr_Sandstorm;

	/// <summary>
	/// The eight compass-point handles are declared clockwise from North in 45-degree steps. If a
	/// caller maps a heading onto them in this order, step k stands for k × 45 degrees; for example
	/// Southwest, five steps from North, is 225 degrees.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_North;

	private static readonly nint NativeFieldInfoPtr_Northeast;

	private static readonly nint NativeFieldInfoPtr_East;

	private static readonly nint NativeFieldInfoPtr_Southeast;

	private static readonly nint NativeFieldInfoPtr_South;

	private static readonly nint NativeFieldInfoPtr_Southwest;

	private static readonly nint NativeFieldInfoPtr_West;

	private static readonly nint NativeFieldInfoPtr_Northwest;

	/// <summary>
	/// The thirteen wind-strength handles from Calm to Hurricane follow the Beaufort scale in
	/// order, force 0 to force 12. For example Gale is the ninth entry, force 8, and StrongBreeze
	/// is the seventh, force 6.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Calm;

	private static readonly nint NativeFieldInfoPtr_LightAir;

	private static readonly nint NativeFieldInfoPtr_LightBreeze;

	private static readonly nint NativeFieldInfoPtr_GentleBreeze;

	private static readonly nint NativeFieldInfoPtr_ModerateBreeze;

	private static readonly nint NativeFieldInfoPtr_FreshBreeze;

	private static readonly nint NativeFieldInfoPtr_StrongBreeze;

	private static readonly nint NativeFieldInfoPtr_HighWind;

	private static readonly nint NativeFieldInfoPtr_Gale;

	private static readonly nint NativeFieldInfoPtr_StrongGale;

	private static readonly nint NativeFieldInfoPtr_Storm;

	private static readonly nint NativeFieldInfoPtr_ViolentStorm;

	private static readonly nint NativeFieldInfoPtr_Hurricane;

	/// <summary>
	/// Secondsremaining, Mode2, BotsAlive and Alive are round-status labels; Secondsremaining keeps
	/// its lowercase r.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Secondsremaining;

	private static readonly nint NativeFieldInfoPtr_Mode2;

	private static readonly nint NativeFieldInfoPtr_BotsAlive;

	private static readonly nint NativeFieldInfoPtr_Alive;

	/// <summary>
	/// The vote-result handles are VotePassed, VoteFailed and VoteCount, one for each outcome plus
	/// the tally.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_VotePassed;

	private static readonly nint NativeFieldInfoPtr_VoteFailed;

	private static readonly nint NativeFieldInfoPtr_VoteCount;

	/// <summary>
	/// Player poll handles mostly come as base and 2 pairs: created, kick, mute, ban, bots, respawn
	/// and build. PlayerMapPoll has no 2 partner. A third bots poll, PlayerBotsPoll222, is declared
	/// much later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayerCreatedPoll;

	private static readonly nint NativeFieldInfoPtr_PlayerCreatedPoll2;

	private static readonly nint NativeFieldInfoPtr_PlayerMapPoll;

	private static readonly nint NativeFieldInfoPtr_PlayerKickPoll;

	private static readonly nint NativeFieldInfoPtr_PlayerMutePoll;

	private static readonly nint NativeFieldInfoPtr_PlayerBanPoll;

	private static readonly nint NativeFieldInfoPtr_PlayerKickPoll2;

	private static readonly nint NativeFieldInfoPtr_PlayerMutePoll2;

	private static readonly nint NativeFieldInfoPtr_PlayerBanPoll2;

	private static readonly nint NativeFieldInfoPtr_PlayerBotsPoll;

	private static readonly nint NativeFieldInfoPtr_PlayerBotsPoll2;

	private static readonly nint NativeFieldInfoPtr_PlayerRespawnPoll;

	private static readonly nint NativeFieldInfoPtr_PlayerRespawnPoll2;

	private static readonly nint NativeFieldInfoPtr_PlayerBuildPoll;

	private static readonly nint NativeFieldInfoPtr_PlayerBuildPoll2;

	/// <summary>
	/// Back and the four poll-type buttons MapPoll, PlayerPoll, CustomPoll and BotPoll are separate
	/// handles from the similarly named PollMap and PollBots declared further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Back;

	private static readonly nint NativeFieldInfoPtr_MapPoll;

	private static readonly nint NativeFieldInfoPtr_PlayerPoll;

	private static readonly nint NativeFieldInfoPtr_CustomPoll;

	private static readonly nint NativeFieldInfoPtr_BotPoll;

	/// <summary>
	/// APlayerCreatedPoll and the three Part1 handles cover the opening parts of poll
	/// announcements. BotsNumberPollPart111 is declared later as a separate member.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_APlayerCreatedPoll;

	private static readonly nint NativeFieldInfoPtr_BuildPointsPollPart1;

	private static readonly nint NativeFieldInfoPtr_RespawnTimePollPart1;

	private static readonly nint NativeFieldInfoPtr_BotsNumberPollPart1;

	/// <summary>
	/// MapPoll1 and MapPoll2 are numbered from 1 and live alongside an unnumbered MapPoll, giving
	/// three distinct map-poll handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MapPoll1;

	private static readonly nint NativeFieldInfoPtr_MapPoll2;

	/// <summary>
	/// Ok, GameTitle and Thanksforplaying are standalone labels with no variants.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Ok;

	private static readonly nint NativeFieldInfoPtr_GameTitle;

	private static readonly nint NativeFieldInfoPtr_Thanksforplaying;

	/// <summary>
	/// There are three cooldown handles: the general CoolDown, one for orders and one for callouts.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CoolDown;

	private static readonly nint NativeFieldInfoPtr_CoolDownOrder;

	private static readonly nint NativeFieldInfoPtr_CoolDownCallout;

	/// <summary>
	/// Placement and joining refusals run from TooFar through TooManySapSpawns. Each reason has one
	/// handle, so a new refusal case needs a new member, not a reused one.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TooFar;

	private static readonly nint NativeFieldInfoPtr_TeamFull;

	private static readonly nint NativeFieldInfoPtr_TeamNotAllowed;

	private static readonly nint NativeFieldInfoPtr_TooFarFromBots;

	private static readonly nint NativeFieldInfoPtr_NotEnoughBP;

	private static readonly nint NativeFieldInfoPtr_CratesNotAllowed;

	private static readonly nint NativeFieldInfoPtr_NotavalidLocation;

	private static readonly nint NativeFieldInfoPtr_TooManySapSpawns;

	/// <summary>
	/// The explosive-use handles are LightTheFuse and two in-use refusals, SomeoneUsingExplosive
	/// and SomeoneAlreadyUsingThis, then FuseAlreadyLit.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LightTheFuse;

	private static readonly nint NativeFieldInfoPtr_SomeoneUsingExplosive;

	private static readonly nint NativeFieldInfoPtr_SomeoneAlreadyUsingThis;

	private static readonly nint NativeFieldInfoPtr_FuseAlreadyLit;

	private static readonly nint NativeFieldInfoPtr_Following;

	/// <summary>
	/// The duel group has a request, a start countdown, three respawn countdown handles and the
	/// started, requested, denied and over messages. The respawn handles are declared 3, 4, 2, not
	/// in numeric order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RequestDuel;

	private static readonly nint NativeFieldInfoPtr_DuelStartsIn;

	/// <summary>
	/// YouWillRespawnIn3, YouWillRespawnIn4 and YouWillRespawnIn2 have no unnumbered
	/// YouWillRespawnIn. The digits name members and are not seconds to be substituted.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_YouWillRespawnIn3;

	private static readonly nint NativeFieldInfoPtr_YouWillRespawnIn4;

	private static readonly nint NativeFieldInfoPtr_YouWillRespawnIn2;

	/// <summary>
	/// DuelStarted and DuelStarted2 are two members. RequestedDuel and DuelRequested are also two
	/// distinct members whose words are swapped; they are not aliases.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DuelStarted;

	private static readonly nint NativeFieldInfoPtr_DuelStarted2;

	private static readonly nint NativeFieldInfoPtr_DuelRequested;

	private static readonly nint NativeFieldInfoPtr_DuelDenied;

	private static readonly nint NativeFieldInfoPtr_RequestedDuel;

	private static readonly nint NativeFieldInfoPtr_DuelisOver;

	/// <summary>
	/// Loading and Loading2 are the two loading labels. The lives and waiting handles after them
	/// cover when a player may next spawn.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Loading;

	private static readonly nint NativeFieldInfoPtr_Loading2;

	private static readonly nint NativeFieldInfoPtr_Livesremaining;

	private static readonly nint NativeFieldInfoPtr_MustWaituntilnextround;

	private static readonly nint NativeFieldInfoPtr_TakingOverBotString;

	private static readonly nint NativeFieldInfoPtr_YouhaveTimetoSpawn;

	/// <summary>
	/// UpdatedSpawnCount, UnlimitedLives and MustWaitShortTime finish the respawn-status group, one
	/// handle each.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UpdatedSpawnCount;

	private static readonly nint NativeFieldInfoPtr_UnlimitedLives;

	private static readonly nint NativeFieldInfoPtr_MustWaitShortTime;

	/// <summary>
	/// The settings category headers run from Misc to SpectatorCameraSettings. Misc and Misc2 are
	/// two separate headers, and PostProcessingSpacer is a header-like entry ending in Spacer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Misc;

	private static readonly nint NativeFieldInfoPtr_BackgroundMusic;

	private static readonly nint NativeFieldInfoPtr_VoiceChat;

	private static readonly nint NativeFieldInfoPtr_Misc2;

	private static readonly nint NativeFieldInfoPtr_Events;

	private static readonly nint NativeFieldInfoPtr_Textures;

	private static readonly nint NativeFieldInfoPtr_Particles;

	private static readonly nint NativeFieldInfoPtr_Environment;

	private static readonly nint NativeFieldInfoPtr_Lighting;

	private static readonly nint NativeFieldInfoPtr_Characters;

	private static readonly nint NativeFieldInfoPtr_ColorSettings;

	private static readonly nint NativeFieldInfoPtr_PostProcessingSpacer;

	private static readonly nint NativeFieldInfoPtr_SpectatorCameraSettings;

	private static readonly nint NativeFieldInfoPtr_Page;

	/// <summary>
	/// LitOffCrate stands alone, followed by the loadout headings Troops, Gear, PhotoText, RaceText
	/// and Weapons.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LitOffCrate;

	private static readonly nint NativeFieldInfoPtr_Troops;

	private static readonly nint NativeFieldInfoPtr_Gear;

	private static readonly nint NativeFieldInfoPtr_PhotoText;

	private static readonly nint NativeFieldInfoPtr_RaceText;

	private static readonly nint NativeFieldInfoPtr_Weapons;

	/// <summary>
	/// Infantry, Cavalry, Artillery and Specialist are the four branch labels, each with one
	/// handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Infantry;

	private static readonly nint NativeFieldInfoPtr_Cavalry;

	private static readonly nint NativeFieldInfoPtr_Artillery;

	private static readonly nint NativeFieldInfoPtr_Specialist;

	/// <summary>
	/// Capture-point announcements come as a two-side × three-state grid: captured, neutralised and
	/// capturing for TheUnion and the same three for TheConfed, six handles in all.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TheUnioncaptured;

	private static readonly nint NativeFieldInfoPtr_TheUnionNeut;

	private static readonly nint NativeFieldInfoPtr_TheUnioncapturing;

	private static readonly nint NativeFieldInfoPtr_TheConfedcaptured;

	private static readonly nint NativeFieldInfoPtr_TheConfedNeut;

	private static readonly nint NativeFieldInfoPtr_TheConfedcapturing;

	/// <summary>
	/// ACapturePoint and CPCanCap close the capture group: a generic name for a point and the
	/// can-capture notice.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ACapturePoint;

	private static readonly nint NativeFieldInfoPtr_CPCanCap;

	/// <summary>
	/// The ammunition labels are Ammunition, Primary, Secondary, Spare, General and Empty, one
	/// handle per slot or state.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Ammunition;

	private static readonly nint NativeFieldInfoPtr_Primary;

	private static readonly nint NativeFieldInfoPtr_Secondary;

	private static readonly nint NativeFieldInfoPtr_Spare;

	private static readonly nint NativeFieldInfoPtr_General;

	private static readonly nint NativeFieldInfoPtr_Empty;

	/// <summary>
	/// The options tabs are Graphic, Video, Audio and two keybinding handles, Keybinding and
	/// Keybinding2.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Graphic;

	private static readonly nint NativeFieldInfoPtr_Video;

	private static readonly nint NativeFieldInfoPtr_Audio;

	private static readonly nint NativeFieldInfoPtr_Keybinding;

	private static readonly nint NativeFieldInfoPtr_Keybinding2;

	/// <summary>
	/// The confirmation group is ConfirmText, ConfirmSaveQuitText, Exit and ConfirmResume, each a
	/// separate prompt.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ConfirmText;

	private static readonly nint NativeFieldInfoPtr_ConfirmSaveQuitText;

	private static readonly nint NativeFieldInfoPtr_Exit;

	private static readonly nint NativeFieldInfoPtr_ConfirmResume;

	/// <summary>
	/// Display toggles run from ShowBullets to StartupFadeUI, one handle per on/off option. ShowHud
	/// and ShowADVHud are separate members, so toggling one does not imply reading the other.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ShowBullets;

	private static readonly nint NativeFieldInfoPtr_ShowChat;

	private static readonly nint NativeFieldInfoPtr_ShowFPS;

	private static readonly nint NativeFieldInfoPtr_ShowKillFeed;

	private static readonly nint NativeFieldInfoPtr_ShowWeaponsUi;

	private static readonly nint NativeFieldInfoPtr_ShowPlayerInfo;

	private static readonly nint NativeFieldInfoPtr_ShowHud;

	private static readonly nint NativeFieldInfoPtr_ShowComCategories;

	private static readonly nint NativeFieldInfoPtr_UseRagdolls;

	private static readonly nint NativeFieldInfoPtr_ShowADVHud;

	private static readonly nint NativeFieldInfoPtr_SpawnOnHitParticles;

	private static readonly nint NativeFieldInfoPtr_MapEdMakeBackUpOnLoadScene;

	private static readonly nint NativeFieldInfoPtr_PlayerBanners;

	private static readonly nint NativeFieldInfoPtr_showCommanderBeacons;

	/// <summary>
	/// PlayerMinNameDistance and PlayerMaxNameDistance bound the name-display range as a pair; each
	/// end has its own handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayerMinNameDistance;

	private static readonly nint NativeFieldInfoPtr_PlayerMaxNameDistance;

	private static readonly nint NativeFieldInfoPtr_HighPingLowFpsNotif;

	/// <summary>
	/// The input toggles are InvertUpDown, InvertLeftRight, InputDelayForMelee and
	/// DoControllerInputs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_InvertUpDown;

	private static readonly nint NativeFieldInfoPtr_InvertLeftRight;

	private static readonly nint NativeFieldInfoPtr_InputDelayForMelee;

	private static readonly nint NativeFieldInfoPtr_DoControllerInputs;

	private static readonly nint NativeFieldInfoPtr_ShowCrossHair;

	private static readonly nint NativeFieldInfoPtr_ReloadCircleUi;

	private static readonly nint NativeFieldInfoPtr_HideSteamText;

	private static readonly nint NativeFieldInfoPtr_HideHelpIntObjOutline;

	private static readonly nint NativeFieldInfoPtr_StartupFadeUI;

	/// <summary>
	/// Crosshair settings include SelectedCrossHair, CrossHair, CrossHair2 and ColorOfCrossHair.
	/// More crosshair handles, such as CrossHairWidth, CrossTransparency and CrossHairScale, are
	/// declared far later, so the family is spread across the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SelectedCrossHair;

	private static readonly nint NativeFieldInfoPtr_CrossHair;

	private static readonly nint NativeFieldInfoPtr_CrossHair2;

	private static readonly nint NativeFieldInfoPtr_ColorOfCrossHair;

	/// <summary>
	/// The team-colour handles are same team, enemy team, the UseFactionColors switch, squad,
	/// company officer and reload circle, ending with ShowingPlayerNames.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ColorForSameTeam;

	private static readonly nint NativeFieldInfoPtr_ColorForEnemyTeam;

	private static readonly nint NativeFieldInfoPtr_UseFactionColors;

	private static readonly nint NativeFieldInfoPtr_ColorForSquad;

	private static readonly nint NativeFieldInfoPtr_ColorForCompanyOfficer;

	private static readonly nint NativeFieldInfoPtr_ColorForReloadCircle;

	private static readonly nint NativeFieldInfoPtr_ShowingPlayerNames;

	/// <summary>
	/// Nine colour-name handles run from Red to Orange. White and Black are declared much later
	/// near the profile screens, so a full colour list needs handles from both places.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Red;

	private static readonly nint NativeFieldInfoPtr_Green;

	private static readonly nint NativeFieldInfoPtr_Cyan;

	private static readonly nint NativeFieldInfoPtr_LightBlue;

	private static readonly nint NativeFieldInfoPtr_Blue;

	private static readonly nint NativeFieldInfoPtr_Yellow;

	private static readonly nint NativeFieldInfoPtr_Magenta;

	private static readonly nint NativeFieldInfoPtr_Grey;

	private static readonly nint NativeFieldInfoPtr_Orange;

	private static readonly nint NativeFieldInfoPtr_ServerConsole;

	/// <summary>
	/// AllTheTime, OnlySpec and OnlyWhenLooking are the three name-visibility modes, one handle per
	/// mode.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AllTheTime;

	private static readonly nint NativeFieldInfoPtr_OnlySpec;

	private static readonly nint NativeFieldInfoPtr_OnlyWhenLooking;

	/// <summary>
	/// The sensitivity handles come as vertical and horizontal pairs for mouse, controller,
	/// aim-down-sight and first person. MouseSensitivity has both a plain and a 2 form, but
	/// AimDownSightMouseSensitivity appears only as 2 and Hor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MouseSensitivity;

	private static readonly nint NativeFieldInfoPtr_MouseSensitivity2;

	private static readonly nint NativeFieldInfoPtr_MouseSensitivityHor;

	private static readonly nint NativeFieldInfoPtr_ControllerSensitivity;

	private static readonly nint NativeFieldInfoPtr_ControllerSensitivityHor;

	/// <summary>
	/// MapEdMouseSensitivity is the editor's own sensitivity handle, separate from the game ones;
	/// its increase and decrease keys are declared much later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MapEdMouseSensitivity;

	/// <summary>
	/// SelectionBoxDist and SelectionBoxDist2 are two handles for the editor selection box distance
	/// label.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SelectionBoxDist;

	private static readonly nint NativeFieldInfoPtr_SelectionBoxDist2;

	private static readonly nint NativeFieldInfoPtr_ClientsCanSaveFileText;

	/// <summary>
	/// LeftRightOffset, InOutOffset and CamSmoothness are camera placement settings. The third
	/// axis, UpDownOffset, is declared much later with the horse messages.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LeftRightOffset;

	private static readonly nint NativeFieldInfoPtr_InOutOffset;

	private static readonly nint NativeFieldInfoPtr_CamSmoothness;

	private static readonly nint NativeFieldInfoPtr_ChainingMeleeAttacks;

	private static readonly nint NativeFieldInfoPtr_MeleeDownAttackOffset;

	private static readonly nint NativeFieldInfoPtr_AimDownSightMouseSensitivity2;

	private static readonly nint NativeFieldInfoPtr_AimDownSightMouseSensitivityHor;

	private static readonly nint NativeFieldInfoPtr_FirstPersonMouseSensitivity;

	private static readonly nint NativeFieldInfoPtr_FirstPersonMouseSensitivityHor;

	/// <summary>
	/// Melee attack-direction modes form a two-by-two grid: Normal or Inverse, by Mouse or by
	/// playerMovement. AttackNormalMouse to AttackInverseplayerMovement give four, and the Defend
	/// handles repeat the same four for blocking.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChangeHowMeleeAttacks;

	/// <summary>
	/// Minutes5, Minutes10 and Minutes15 are the three autosave interval labels used with
	/// MapEdAutoSaveTime. MapEdMaxAmountofAutoSaves is the separate cap label.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Minutes5;

	private static readonly nint NativeFieldInfoPtr_Minutes10;

	private static readonly nint NativeFieldInfoPtr_Minutes15;

	private static readonly nint NativeFieldInfoPtr_MapEdAutoSaveTime;

	private static readonly nint NativeFieldInfoPtr_MapEdMaxAmountofAutoSaves;

	/// <summary>
	/// ChangeHowMeleeBlocks pairs with ChangeHowMeleeAttacks above; each heading has its own
	/// handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChangeHowMeleeBlocks;

	private static readonly nint NativeFieldInfoPtr_AttackNormalMouse;

	private static readonly nint NativeFieldInfoPtr_AttackInverseMouse;

	private static readonly nint NativeFieldInfoPtr_AttackplayerMovement;

	private static readonly nint NativeFieldInfoPtr_AttackInverseplayerMovement;

	private static readonly nint NativeFieldInfoPtr_DefendNormalMouse;

	private static readonly nint NativeFieldInfoPtr_DefendInverseMouse;

	private static readonly nint NativeFieldInfoPtr_DefendplayerMovement;

	private static readonly nint NativeFieldInfoPtr_DefendInverseplayerMovement;

	/// <summary>
	/// Always, ShowCurrentAndAll, OnlyCurrentMelee and Never are four display choices. Never also
	/// serves as the off choice, so there is no separate Off for this setting.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Always;

	private static readonly nint NativeFieldInfoPtr_ShowCurrentAndAll;

	private static readonly nint NativeFieldInfoPtr_OnlyCurrentMelee;

	private static readonly nint NativeFieldInfoPtr_Never;

	/// <summary>
	/// CenterScreenDotTransparency stands alone between the melee choices and the volume sliders.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CenterScreenDotTransparency;

	/// <summary>
	/// The audio sliders run from MasterVol to MusicInstrumentVolume, one handle per channel.
	/// MasterVol, FXvolume and VoiceVolume use three different spellings of volume, each taken as
	/// written.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MasterVol;

	private static readonly nint NativeFieldInfoPtr_FXvolume;

	private static readonly nint NativeFieldInfoPtr_UISound;

	private static readonly nint NativeFieldInfoPtr_VoiceVolume;

	/// <summary>
	/// RagDollDuration, ChatBoxSize and KillFeedSize are interface sizes placed inside the audio
	/// run; their position does not make them audio settings.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RagDollDuration;

	private static readonly nint NativeFieldInfoPtr_ChatBoxSize;

	private static readonly nint NativeFieldInfoPtr_KillFeedSize;

	private static readonly nint NativeFieldInfoPtr_BackgroundMusicVol;

	private static readonly nint NativeFieldInfoPtr_SpeechVol;

	private static readonly nint NativeFieldInfoPtr_FootStepsVol;

	private static readonly nint NativeFieldInfoPtr_EnviromentSounds;

	private static readonly nint NativeFieldInfoPtr_ExplosionSounds;

	private static readonly nint NativeFieldInfoPtr_MusicInstrumentVolume;

	/// <summary>
	/// MusicSelection, GunFirePreference, MicSelection and SystemDefaultMic are choice labels, not
	/// sliders.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MusicSelection;

	private static readonly nint NativeFieldInfoPtr_GunFirePreference;

	private static readonly nint NativeFieldInfoPtr_MicSelection;

	private static readonly nint NativeFieldInfoPtr_SystemDefaultMic;

	/// <summary>
	/// All, Off, On, Default and Default2 are general option words. Default and Default2 are two
	/// distinct members.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_All;

	private static readonly nint NativeFieldInfoPtr_Off;

	private static readonly nint NativeFieldInfoPtr_On;

	private static readonly nint NativeFieldInfoPtr_Default;

	private static readonly nint NativeFieldInfoPtr_Default2;

	/// <summary>
	/// Crackling to SlideShow are named quality steps, followed by Custom. They are declared in a
	/// fixed order, but nothing in their names orders them by value, so code ranking them needs its
	/// own order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Crackling;

	private static readonly nint NativeFieldInfoPtr_Awful;

	private static readonly nint NativeFieldInfoPtr_Abysmal;

	private static readonly nint NativeFieldInfoPtr_Strong;

	private static readonly nint NativeFieldInfoPtr_BlindglyBright;

	private static readonly nint NativeFieldInfoPtr_Nuke;

	private static readonly nint NativeFieldInfoPtr_Disgusting;

	private static readonly nint NativeFieldInfoPtr_SlideShow;

	private static readonly nint NativeFieldInfoPtr_Custom;

	/// <summary>
	/// The quality tiers are declared Low, VeryLow, Medium, High, Ultra. VeryLow comes after Low,
	/// so declaration order is not ascending quality.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Low;

	private static readonly nint NativeFieldInfoPtr_VeryLow;

	private static readonly nint NativeFieldInfoPtr_Medium;

	private static readonly nint NativeFieldInfoPtr_High;

	private static readonly nint NativeFieldInfoPtr_Ultra;

	/// <summary>
	/// FXAA, SMAA and TAA are the names of three well-known anti-aliasing methods, one handle each.
	/// More upscaler choices, DLSS, DLAA and FSRAA, are declared much later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FXAA;

	private static readonly nint NativeFieldInfoPtr_SMAA;

	private static readonly nint NativeFieldInfoPtr_TAA;

	/// <summary>
	/// SoftShadows and HardShadows are the two shadow-type handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SoftShadows;

	private static readonly nint NativeFieldInfoPtr_HardShadows;

	/// <summary>
	/// The distance words are declared ExtremlyClose, Near, VeryClose, ExtremlyFar, VeryFar, Far,
	/// which is not a near-to-far order. The Extremly spelling is part of both names.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ExtremlyClose;

	private static readonly nint NativeFieldInfoPtr_Near;

	private static readonly nint NativeFieldInfoPtr_VeryClose;

	private static readonly nint NativeFieldInfoPtr_ExtremlyFar;

	private static readonly nint NativeFieldInfoPtr_VeryFar;

	private static readonly nint NativeFieldInfoPtr_Far;

	/// <summary>
	/// ApplyChanges, RevertChanges and RevertKeyBinds are the three commit and undo buttons for
	/// options.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ApplyChanges;

	private static readonly nint NativeFieldInfoPtr_RevertChanges;

	private static readonly nint NativeFieldInfoPtr_RevertKeyBinds;

	/// <summary>
	/// GramophoneMusic and OriginalSoundtracklist are music-source labels.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GramophoneMusic;

	private static readonly nint NativeFieldInfoPtr_OriginalSoundtracklist;

	/// <summary>
	/// The colour grading handles are contrast, red, blue, green, gamma (spelled GamaLevel) and
	/// saturation.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ContrastLevel;

	private static readonly nint NativeFieldInfoPtr_ColorRed;

	private static readonly nint NativeFieldInfoPtr_ColorBlue;

	private static readonly nint NativeFieldInfoPtr_ColorGreen;

	private static readonly nint NativeFieldInfoPtr_GamaLevel;

	private static readonly nint NativeFieldInfoPtr_SaturationLevel;

	/// <summary>
	/// Display toggles and levels run from VSyncToggle to FPSCap. chromaticAbberationToggle starts
	/// lowercase and must be used with that exact casing.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_VSyncToggle;

	private static readonly nint NativeFieldInfoPtr_VignetteToggle;

	private static readonly nint NativeFieldInfoPtr_chromaticAbberationToggle;

	private static readonly nint NativeFieldInfoPtr_ScreenRefresh;

	private static readonly nint NativeFieldInfoPtr_FovLevel;

	private static readonly nint NativeFieldInfoPtr_DoFLevel;

	private static readonly nint NativeFieldInfoPtr_OptionsFreeCamSpeedChange;

	private static readonly nint NativeFieldInfoPtr_FPSCap;

	private static readonly nint NativeFieldInfoPtr_FullScreen;

	/// <summary>
	/// ScreenSetting has five handles, the bare name and 1 through 4.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ScreenSetting;

	private static readonly nint NativeFieldInfoPtr_ScreenSetting1;

	private static readonly nint NativeFieldInfoPtr_ScreenSetting2;

	private static readonly nint NativeFieldInfoPtr_ScreenSetting3;

	private static readonly nint NativeFieldInfoPtr_ScreenSetting4;

	/// <summary>
	/// ShowPwText and ShowServerText are two show-hide labels, followed by brightnesslevel in
	/// lowercase.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ShowPwText;

	private static readonly nint NativeFieldInfoPtr_ShowServerText;

	private static readonly nint NativeFieldInfoPtr_brightnesslevel;

	/// <summary>
	/// BleachBypass is followed by ScrenWidth and ScreenHeight. The width handle is spelled Scren
	/// and the height handle Screen, so they cannot be paired by a shared prefix.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BleachBypass;

	private static readonly nint NativeFieldInfoPtr_ScrenWidth;

	private static readonly nint NativeFieldInfoPtr_ScreenHeight;

	/// <summary>
	/// Resolution and RefreshRate are separate from ScreenRefresh above; all three are distinct
	/// members.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Resolution;

	private static readonly nint NativeFieldInfoPtr_RefreshRate;

	/// <summary>
	/// MotionBlurLevel and motionBlurQuality form a pair with different casing of their first
	/// letter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MotionBlurLevel;

	private static readonly nint NativeFieldInfoPtr_motionBlurQuality;

	/// <summary>
	/// The graphics quality handles run from AntiAliasing to CharacterRiggingQuality, one per
	/// setting. Settings starting with use, such as useSoftParticles, are lowercase and the rest
	/// capitalized.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AntiAliasing;

	private static readonly nint NativeFieldInfoPtr_LensDirtIntensity;

	private static readonly nint NativeFieldInfoPtr_LODBias;

	private static readonly nint NativeFieldInfoPtr_TerrainLod;

	private static readonly nint NativeFieldInfoPtr_GrassDistance;

	private static readonly nint NativeFieldInfoPtr_UIShaderQuality;

	private static readonly nint NativeFieldInfoPtr_AnimDistance;

	private static readonly nint NativeFieldInfoPtr_GrassDensity;

	private static readonly nint NativeFieldInfoPtr_useSoftParticles;

	private static readonly nint NativeFieldInfoPtr_ShadowQuality;

	private static readonly nint NativeFieldInfoPtr_ShadowDistance;

	/// <summary>
	/// ShadowCascadeslevel has a lowercase l at its end, unlike the ...Level names nearby.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ShadowCascadeslevel;

	private static readonly nint NativeFieldInfoPtr_UseBloom;

	private static readonly nint NativeFieldInfoPtr_useRealTimeReflection;

	private static readonly nint NativeFieldInfoPtr_TextureQuality;

	private static readonly nint NativeFieldInfoPtr_GraphicsLevel;

	private static readonly nint NativeFieldInfoPtr_useAtmosphereScattering;

	private static readonly nint NativeFieldInfoPtr_useCloudShadows;

	private static readonly nint NativeFieldInfoPtr_useScreenSpaceShadows;

	private static readonly nint NativeFieldInfoPtr_BuildingTextureQuality;

	private static readonly nint NativeFieldInfoPtr_ObjectTextureAnistropicFiltering;

	/// <summary>
	/// ParticlePauseDistance and ParticleDisableDistance are two thresholds for particles, one
	/// handle each.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ParticlePauseDistance;

	private static readonly nint NativeFieldInfoPtr_ParticleDisableDistance;

	/// <summary>
	/// AmbientOcclusion and ScalableAmbientObscurance are separate handles for two ambient shading
	/// options.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AmbientOcclusion;

	private static readonly nint NativeFieldInfoPtr_ScalableAmbientObscurance;

	private static readonly nint NativeFieldInfoPtr_LevelofDetailDistance;

	private static readonly nint NativeFieldInfoPtr_VolumetricLighting;

	private static readonly nint NativeFieldInfoPtr_HaveOuterTerrain;

	private static readonly nint NativeFieldInfoPtr_TerrainQuality;

	/// <summary>
	/// RainQuality, SnowQuality and SandQuality each have a handle. SnowUpdateFreq is a separate
	/// handle for snow only.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RainQuality;

	private static readonly nint NativeFieldInfoPtr_SnowQuality;

	private static readonly nint NativeFieldInfoPtr_SandQuality;

	private static readonly nint NativeFieldInfoPtr_SnowUpdateFreq;

	private static readonly nint NativeFieldInfoPtr_ParticleQuality;

	private static readonly nint NativeFieldInfoPtr_SpawnWepItems;

	private static readonly nint NativeFieldInfoPtr_CharacterRiggingQuality;

	/// <summary>
	/// The voice and scene-reset handles are ToggleVoip, ServerToggleVoip, KeepScenePropsOnReset
	/// and ServerVoip2.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ToggleVoip;

	private static readonly nint NativeFieldInfoPtr_ServerToggleVoip;

	private static readonly nint NativeFieldInfoPtr_KeepScenePropsOnReset;

	private static readonly nint NativeFieldInfoPtr_ServerVoip2;

	/// <summary>
	/// PlayerRenderDistance and AltPlayerRednering concern player drawing; the second keeps its
	/// Rednering spelling.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayerRenderDistance;

	private static readonly nint NativeFieldInfoPtr_AltPlayerRednering;

	/// <summary>
	/// attackingteam here is lowercase; a capitalized AttackingTeam is declared much later in the
	/// map settings, and the two are different members.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_attackingteam;

	private static readonly nint NativeFieldInfoPtr_Either;

	private static readonly nint NativeFieldInfoPtr_Objectives;

	private static readonly nint NativeFieldInfoPtr_InvalidSpawn;

	/// <summary>
	/// The keybinding sections are Scoreboard, UI, CAMERA, MAPEDITOR and Player. The capital-letter
	/// names are exact, and a second MAPEDITOR2 is declared much later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Scoreboard;

	private static readonly nint NativeFieldInfoPtr_UI;

	private static readonly nint NativeFieldInfoPtr_CAMERA;

	private static readonly nint NativeFieldInfoPtr_MAPEDITOR;

	private static readonly nint NativeFieldInfoPtr_Player;

	/// <summary>
	/// KeyBindHelp, OnPressDown and OnHoldDown explain when a key acts: on press or while held.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_KeyBindHelp;

	private static readonly nint NativeFieldInfoPtr_OnPressDown;

	private static readonly nint NativeFieldInfoPtr_OnHoldDown;

	/// <summary>
	/// Movement and combat key labels run from Attack to Reload. Each action has one handle unless
	/// a number is appended, such as Push and Push2.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Attack;

	private static readonly nint NativeFieldInfoPtr_ShootGun;

	private static readonly nint NativeFieldInfoPtr_Block;

	private static readonly nint NativeFieldInfoPtr_Aim;

	private static readonly nint NativeFieldInfoPtr_Zoom;

	private static readonly nint NativeFieldInfoPtr_Forward;

	private static readonly nint NativeFieldInfoPtr_Backward;

	private static readonly nint NativeFieldInfoPtr_Left;

	private static readonly nint NativeFieldInfoPtr_Right;

	private static readonly nint NativeFieldInfoPtr_AutoRun;

	private static readonly nint NativeFieldInfoPtr_FirstPerson;

	private static readonly nint NativeFieldInfoPtr_Aimdownsight;

	private static readonly nint NativeFieldInfoPtr_LeanLeft;

	private static readonly nint NativeFieldInfoPtr_LeanRight;

	private static readonly nint NativeFieldInfoPtr_Crouch;

	/// <summary>
	/// GiveOrders has three handles, GiveOrders, GiveOrders2 and GiveOrders3. GiveOrderM and
	/// GiveOrderP, declared much later, are different members.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GiveOrders;

	private static readonly nint NativeFieldInfoPtr_GiveOrders2;

	private static readonly nint NativeFieldInfoPtr_GiveOrders3;

	private static readonly nint NativeFieldInfoPtr_Callouts;

	private static readonly nint NativeFieldInfoPtr_ToggleWalk;

	private static readonly nint NativeFieldInfoPtr_Sprint;

	private static readonly nint NativeFieldInfoPtr_Jump;

	private static readonly nint NativeFieldInfoPtr_Push;

	private static readonly nint NativeFieldInfoPtr_Push2;

	/// <summary>
	/// DropItem2 has no plain DropItem counterpart here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DropItem2;

	/// <summary>
	/// The six item-slot key handles are numbered from zero, Item0 to Item5. Up1Item and Down1Item
	/// after them step through the slots.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Item0;

	private static readonly nint NativeFieldInfoPtr_Item1;

	private static readonly nint NativeFieldInfoPtr_Item2;

	private static readonly nint NativeFieldInfoPtr_Item3;

	private static readonly nint NativeFieldInfoPtr_Item4;

	private static readonly nint NativeFieldInfoPtr_Item5;

	private static readonly nint NativeFieldInfoPtr_Up1Item;

	private static readonly nint NativeFieldInfoPtr_Down1Item;

	/// <summary>
	/// Interact and NearByInteracts are two interaction labels. Interact2 and Interact3 are
	/// declared much later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Interact;

	private static readonly nint NativeFieldInfoPtr_NearByInteracts;

	/// <summary>
	/// RotatePropPlus and RotatePropMinus are opposite rotation keys.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RotatePropPlus;

	private static readonly nint NativeFieldInfoPtr_RotatePropMinus;

	private static readonly nint NativeFieldInfoPtr_ToggleMeleeorCon;

	private static readonly nint NativeFieldInfoPtr_RightShoulderShift;

	/// <summary>
	/// The gesture and action keys are Cheer, ToggleBayonet, Reload, Salute, ParadeRest, PTT and
	/// TroopMenu. ToggleBayonet here differs from ToggleBayonets, the bot order declared later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Cheer;

	private static readonly nint NativeFieldInfoPtr_ToggleBayonet;

	private static readonly nint NativeFieldInfoPtr_Reload;

	private static readonly nint NativeFieldInfoPtr_Salute;

	private static readonly nint NativeFieldInfoPtr_ParadeRest;

	private static readonly nint NativeFieldInfoPtr_PTT;

	private static readonly nint NativeFieldInfoPtr_TroopMenu;

	private static readonly nint NativeFieldInfoPtr_SapperMusic;

	/// <summary>
	/// Bot command category handles come as base and 2 pairs for move, formation, fire, weapons,
	/// cannon and move speed. BotCommandMoveObjectOrders and BotCommandAimBotOrders have no 2 form.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BotCommandMoveOrders;

	private static readonly nint NativeFieldInfoPtr_BotCommandFormationOrders;

	private static readonly nint NativeFieldInfoPtr_BotCommandFireOrders;

	private static readonly nint NativeFieldInfoPtr_BotCommandWeaponsOrders;

	private static readonly nint NativeFieldInfoPtr_BotCommandMoveObjectOrders;

	private static readonly nint NativeFieldInfoPtr_BotCommandAimBotOrders;

	private static readonly nint NativeFieldInfoPtr_BotCommandCannonOrders;

	private static readonly nint NativeFieldInfoPtr_BotMoveSpeedOrders;

	private static readonly nint NativeFieldInfoPtr_BotCommandMoveOrders2;

	private static readonly nint NativeFieldInfoPtr_BotCommandFormationOrders2;

	private static readonly nint NativeFieldInfoPtr_BotCommandFireOrders2;

	private static readonly nint NativeFieldInfoPtr_BotCommandWeaponsOrders2;

	private static readonly nint NativeFieldInfoPtr_BotCommandCannonOrders2;

	private static readonly nint NativeFieldInfoPtr_BotMoveSpeedOrders2;

	/// <summary>
	/// BotCommand1 to BotCommand9 are nine numbered command handles, starting at 1 with no
	/// BotCommand0.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BotCommand1;

	private static readonly nint NativeFieldInfoPtr_BotCommand2;

	private static readonly nint NativeFieldInfoPtr_BotCommand3;

	private static readonly nint NativeFieldInfoPtr_BotCommand4;

	private static readonly nint NativeFieldInfoPtr_BotCommand5;

	private static readonly nint NativeFieldInfoPtr_BotCommand6;

	private static readonly nint NativeFieldInfoPtr_BotCommand7;

	private static readonly nint NativeFieldInfoPtr_BotCommand8;

	private static readonly nint NativeFieldInfoPtr_BotCommand9;

	/// <summary>
	/// The chat key labels cover regular chat, the two admin chats and ToAdminText, then seven
	/// quick channel keys. Each channel's quick key has its own handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RegularChat;

	private static readonly nint NativeFieldInfoPtr_AdminChat;

	private static readonly nint NativeFieldInfoPtr_AdminChat2;

	private static readonly nint NativeFieldInfoPtr_ToAdminText;

	private static readonly nint NativeFieldInfoPtr_QuickAllChat;

	private static readonly nint NativeFieldInfoPtr_QuickTeamChat;

	private static readonly nint NativeFieldInfoPtr_QuickCompanyChat;

	private static readonly nint NativeFieldInfoPtr_QuickLocalChat;

	private static readonly nint NativeFieldInfoPtr_QuickOfficersChat;

	private static readonly nint NativeFieldInfoPtr_QuickExternalAdminChat;

	private static readonly nint NativeFieldInfoPtr_QuickInternalAdminChat;

	/// <summary>
	/// Logs, ScoreBoard, SpawnMenu and SpawnText are menu keys. ScoreBoard with a capital B differs
	/// from Scoreboard above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Logs;

	private static readonly nint NativeFieldInfoPtr_ScoreBoard;

	private static readonly nint NativeFieldInfoPtr_SpawnMenu;

	private static readonly nint NativeFieldInfoPtr_SpawnText;

	/// <summary>
	/// SpawnGhostPropQuick, AdvancedHud, ToggleHud and QuickToggleNamesandBanners are HUD and
	/// placement quick keys.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SpawnGhostPropQuick;

	private static readonly nint NativeFieldInfoPtr_AdvancedHud;

	private static readonly nint NativeFieldInfoPtr_ToggleHud;

	private static readonly nint NativeFieldInfoPtr_QuickToggleNamesandBanners;

	/// <summary>
	/// The player-list keys are Inventory, AdminPlayers, NearByPlayers, Players and FindPlayers.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Inventory;

	private static readonly nint NativeFieldInfoPtr_AdminPlayers;

	private static readonly nint NativeFieldInfoPtr_NearByPlayers;

	private static readonly nint NativeFieldInfoPtr_Players;

	private static readonly nint NativeFieldInfoPtr_FindPlayers;

	/// <summary>
	/// ServerSettings2 and ChangeMap2 exist without unnumbered partners in this key group.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ServerSettings2;

	private static readonly nint NativeFieldInfoPtr_ChangeMap2;

	/// <summary>
	/// There are two advanced views, admin and score, each with a camera version, so four handles:
	/// AdvancedAdmin, AdvancedScore, CamAdvancedAdmin and CamAdvancedScore.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AdvancedAdmin;

	private static readonly nint NativeFieldInfoPtr_AdvancedScore;

	private static readonly nint NativeFieldInfoPtr_CamAdvancedAdmin;

	private static readonly nint NativeFieldInfoPtr_CamAdvancedScore;

	/// <summary>
	/// The admin quick actions here are AdminSlay, AdminRevive and AdminBan.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AdminSlay;

	private static readonly nint NativeFieldInfoPtr_AdminRevive;

	private static readonly nint NativeFieldInfoPtr_AdminBan;

	/// <summary>
	/// pollYes and pollNo are lowercase; DuelYes and DuelNo are capitalized. All four are separate
	/// members.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_pollYes;

	private static readonly nint NativeFieldInfoPtr_pollNo;

	private static readonly nint NativeFieldInfoPtr_DuelYes;

	private static readonly nint NativeFieldInfoPtr_DuelNo;

	/// <summary>
	/// RandomMap and RandomGenMap are two distinct random-map choices.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RandomMap;

	private static readonly nint NativeFieldInfoPtr_RandomGenMap;

	/// <summary>
	/// TimerFuse2, PercussionFuse2 and Impact are the fuse-type labels. The 2 suffixes have no
	/// unnumbered partners here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TimerFuse2;

	private static readonly nint NativeFieldInfoPtr_PercussionFuse2;

	private static readonly nint NativeFieldInfoPtr_Impact;

	/// <summary>
	/// The spectator camera keys start with look and zoom, then vertical moves, FoV and DoF changes
	/// with Minus forms, free-cam speed, speed up or down, and next or previous player.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LookAround;

	private static readonly nint NativeFieldInfoPtr_ZoomIn;

	private static readonly nint NativeFieldInfoPtr_ZoomOut;

	private static readonly nint NativeFieldInfoPtr_MoveSpecCamUp;

	private static readonly nint NativeFieldInfoPtr_MoveSpecCamDown;

	/// <summary>
	/// ChangeFoV and ChangeDoF are followed by ChangeFoVMinus, then the free-cam speed pair, then
	/// ChangeDoFMinus. Increase and decrease handles are therefore not always adjacent.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChangeFoV;

	private static readonly nint NativeFieldInfoPtr_ChangeDoF;

	private static readonly nint NativeFieldInfoPtr_ChangeFoVMinus;

	private static readonly nint NativeFieldInfoPtr_ChangeOptionsFreeCamSpeedChange;

	private static readonly nint NativeFieldInfoPtr_ChangeOptionsFreeCamSpeedChangeMinus;

	private static readonly nint NativeFieldInfoPtr_ChangeDoFMinus;

	private static readonly nint NativeFieldInfoPtr_FasterSpecCam;

	private static readonly nint NativeFieldInfoPtr_SlowerSpecCam;

	private static readonly nint NativeFieldInfoPtr_NextPlayer;

	private static readonly nint NativeFieldInfoPtr_PreviousPlayer;

	/// <summary>
	/// Five spectator bookmarks each have a go-to handle, SpecBookmark1 to 5, and a set handle,
	/// SetSpecBookmark1 to 5. The number in each pair matches, e.g. SetSpecBookmark3 stores what
	/// SpecBookmark3 returns to.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SpecBookmark1;

	private static readonly nint NativeFieldInfoPtr_SpecBookmark2;

	private static readonly nint NativeFieldInfoPtr_SpecBookmark3;

	private static readonly nint NativeFieldInfoPtr_SpecBookmark4;

	private static readonly nint NativeFieldInfoPtr_SpecBookmark5;

	private static readonly nint NativeFieldInfoPtr_SetSpecBookmark1;

	private static readonly nint NativeFieldInfoPtr_SetSpecBookmark2;

	private static readonly nint NativeFieldInfoPtr_SetSpecBookmark3;

	private static readonly nint NativeFieldInfoPtr_SetSpecBookmark4;

	private static readonly nint NativeFieldInfoPtr_SetSpecBookmark5;

	/// <summary>
	/// The map-editor keys run from OpenMapEditor to ScaleScenePropZ. Rotate, move and scale each
	/// have X, Y and Z handles, nine in all.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OpenMapEditor;

	private static readonly nint NativeFieldInfoPtr_OpenMapChanger;

	private static readonly nint NativeFieldInfoPtr_PlantSceneProp;

	private static readonly nint NativeFieldInfoPtr_SelectAll;

	private static readonly nint NativeFieldInfoPtr_MoveUpSpawnedScPr;

	private static readonly nint NativeFieldInfoPtr_MoveDownSpawnedScPr;

	private static readonly nint NativeFieldInfoPtr_SelectionBox;

	private static readonly nint NativeFieldInfoPtr_RotateEditorCam;

	private static readonly nint NativeFieldInfoPtr_CancelPlantSceneProp;

	private static readonly nint NativeFieldInfoPtr_ContinuePlantingSceneProp;

	private static readonly nint NativeFieldInfoPtr_SaveRotation;

	private static readonly nint NativeFieldInfoPtr_RotatePropToSaveRotation;

	private static readonly nint NativeFieldInfoPtr_DeleteSelectedProps;

	private static readonly nint NativeFieldInfoPtr_QuickTogglePlantProps;

	private static readonly nint NativeFieldInfoPtr_MoveDownOnePrefab;

	private static readonly nint NativeFieldInfoPtr_MoveUpOnePrefab;

	private static readonly nint NativeFieldInfoPtr_DuplicatedSelectedProps;

	/// <summary>
	/// RotateScenePropX, Y and Z here are the plain rotations. The 45 and 2 variants of each axis
	/// are declared much later as separate members.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RotateScenePropX;

	private static readonly nint NativeFieldInfoPtr_RotateScenePropY;

	private static readonly nint NativeFieldInfoPtr_RotateScenePropZ;

	private static readonly nint NativeFieldInfoPtr_DragPlacedProp;

	private static readonly nint NativeFieldInfoPtr_SnappingProp;

	private static readonly nint NativeFieldInfoPtr_HideGizmo;

	/// <summary>
	/// The height handles are ChangePropScale, ChangeScenePropHeight, ChangeTerrainHeight and
	/// SetLevelHeight.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChangePropScale;

	private static readonly nint NativeFieldInfoPtr_ChangeScenePropHeight;

	private static readonly nint NativeFieldInfoPtr_ChangeTerrainHeight;

	private static readonly nint NativeFieldInfoPtr_SetLevelHeight;

	private static readonly nint NativeFieldInfoPtr_MoveScenePropX;

	private static readonly nint NativeFieldInfoPtr_MoveScenePropY;

	private static readonly nint NativeFieldInfoPtr_MoveScenePropZ;

	private static readonly nint NativeFieldInfoPtr_ScaleScenePropX;

	private static readonly nint NativeFieldInfoPtr_ScaleScenePropY;

	private static readonly nint NativeFieldInfoPtr_ScaleScenePropZ;

	/// <summary>
	/// Yes and No are the generic answers, separate from the poll and duel answers above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Yes;

	private static readonly nint NativeFieldInfoPtr_No;

	/// <summary>
	/// JoiningServer and TryingToJoinServer are two stages of a join message, followed by UserID.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_JoiningServer;

	private static readonly nint NativeFieldInfoPtr_TryingToJoinServer;

	private static readonly nint NativeFieldInfoPtr_UserID;

	/// <summary>
	/// Profile screens run from FaceandProfile to RestoreDefaults. Troopsandloadouts has a 2 form,
	/// and CreateProfile has a second handle, CreateProfile2, declared much later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FaceandProfile;

	private static readonly nint NativeFieldInfoPtr_Troopsandloadouts;

	private static readonly nint NativeFieldInfoPtr_Troopsandloadouts2;

	private static readonly nint NativeFieldInfoPtr_EditCharacterFace;

	private static readonly nint NativeFieldInfoPtr_UniformText;

	private static readonly nint NativeFieldInfoPtr_EditProfileandBanner;

	private static readonly nint NativeFieldInfoPtr_CreateProfile;

	private static readonly nint NativeFieldInfoPtr_DeleteProfile;

	private static readonly nint NativeFieldInfoPtr_AskDeleteProfile;

	private static readonly nint NativeFieldInfoPtr_Loadout;

	private static readonly nint NativeFieldInfoPtr_EditLoadouts;

	private static readonly nint NativeFieldInfoPtr_RestoreDefaults;

	/// <summary>
	/// White and Black are the two colours kept outside the nine-colour list above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_White;

	private static readonly nint NativeFieldInfoPtr_Black;

	/// <summary>
	/// SelectAccent and SelectASong are separate selection prompts.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SelectAccent;

	private static readonly nint NativeFieldInfoPtr_SelectASong;

	/// <summary>
	/// The blocking messages form a grid of action × reason. Playing an instrument, sitting and
	/// entering each have three refusals, with the reasons listed in the next comments. The Sitt
	/// and WhileWhile spellings are part of the names.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CannotPlayInstWhileSomeonelseIS;

	private static readonly nint NativeFieldInfoPtr_CannotPlayInstWhileYouAreplayingInst;

	private static readonly nint NativeFieldInfoPtr_CannotPlayInstWhileWhileCarrying;

	/// <summary>
	/// SitDown is the sit prompt. Its three refusals cover someone else sitting, playing an
	/// instrument and carrying.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SitDown;

	private static readonly nint NativeFieldInfoPtr_CannotSittWhileSomeonelseIS;

	private static readonly nint NativeFieldInfoPtr_CannotSitWhileYouAreplayingInst;

	private static readonly nint NativeFieldInfoPtr_CannotSitWhileWhileCarrying;

	/// <summary>
	/// EnterEntrance is the enter prompt. Its refusals replace someone-else with sitting, so enter
	/// and sit do not share the same three reasons.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EnterEntrance;

	private static readonly nint NativeFieldInfoPtr_CannotEnterWhileSitting;

	private static readonly nint NativeFieldInfoPtr_CannotEnterWhileYouAreplayingInst;

	private static readonly nint NativeFieldInfoPtr_CannotEnterWhileWhileCarrying;

	/// <summary>
	/// Cancel, Delete and RefreshText are generic buttons.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Cancel;

	private static readonly nint NativeFieldInfoPtr_Delete;

	private static readonly nint NativeFieldInfoPtr_RefreshText;

	/// <summary>
	/// The four speed orders are Run, Walk, Sprint and MySpeed, one handle each.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SpeedOrderRun;

	private static readonly nint NativeFieldInfoPtr_SpeedOrderWalk;

	private static readonly nint NativeFieldInfoPtr_SpeedOrderSprint;

	private static readonly nint NativeFieldInfoPtr_SpeedOrderMySpeed;

	/// <summary>
	/// Bot help orders come in base and 2 pairs: move cannon, move crates, load cannon, build sap,
	/// remove sap and repair props. More pairs for swabbing and returning cannon are declared much
	/// later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BotsHelpMoveCannonOrder;

	private static readonly nint NativeFieldInfoPtr_BotsHelpMoveCannonOrder2;

	private static readonly nint NativeFieldInfoPtr_BotsHelpMoveCratesOrder;

	private static readonly nint NativeFieldInfoPtr_BotsHelpMoveCratesOrder2;

	private static readonly nint NativeFieldInfoPtr_BotsHelpLoadCannonOrder;

	private static readonly nint NativeFieldInfoPtr_BotsHelpLoadCannonOrder2;

	private static readonly nint NativeFieldInfoPtr_BotsHelpBuildSapOrder;

	private static readonly nint NativeFieldInfoPtr_BotsHelpBuildSapOrder2;

	private static readonly nint NativeFieldInfoPtr_BotsHelpRemoveSapOrder;

	private static readonly nint NativeFieldInfoPtr_BotsHelpRemoveSapOrder2;

	private static readonly nint NativeFieldInfoPtr_BotHelpRepairProps;

	private static readonly nint NativeFieldInfoPtr_BotHelpRepairProps2;

	/// <summary>
	/// Nine move orders run from HoldPosition to AboutFace. AdvanceTen and FallTen are paired
	/// opposite steps.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MoveOrderHoldPosition;

	private static readonly nint NativeFieldInfoPtr_MoveOrderFollowMe;

	private static readonly nint NativeFieldInfoPtr_MoveOrderCharge;

	private static readonly nint NativeFieldInfoPtr_MoveOrderStandGround;

	private static readonly nint NativeFieldInfoPtr_MoveOrderRetreat;

	private static readonly nint NativeFieldInfoPtr_MoveOrderHide;

	private static readonly nint NativeFieldInfoPtr_MoveOrderAdvanceTen;

	private static readonly nint NativeFieldInfoPtr_MoveOrderFallTen;

	private static readonly nint NativeFieldInfoPtr_MoveOrderAboutFace;

	/// <summary>
	/// The weapon-use orders are AtWill, Ranged, Melee and Fists, followed by ToggleBayonets and
	/// the mount and dismount pair.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UseWeaponsAtWill;

	private static readonly nint NativeFieldInfoPtr_UseRangedWeapons;

	private static readonly nint NativeFieldInfoPtr_UseMeleeWeapons;

	private static readonly nint NativeFieldInfoPtr_UseFists;

	private static readonly nint NativeFieldInfoPtr_ToggleBayonets;

	private static readonly nint NativeFieldInfoPtr_OrderMountHorses;

	private static readonly nint NativeFieldInfoPtr_OrderDismountHorses;

	/// <summary>
	/// The fire orders are OrderFire, FireAtWill, AllFireNow, HoldFire and FireOnCommand, then
	/// per-rank fire for ranks 1 to 3.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OrderFire;

	private static readonly nint NativeFieldInfoPtr_FireAtWill;

	private static readonly nint NativeFieldInfoPtr_AllFireNow;

	private static readonly nint NativeFieldInfoPtr_HoldFire;

	private static readonly nint NativeFieldInfoPtr_FireOnCommand;

	private static readonly nint NativeFieldInfoPtr_FireRank1;

	private static readonly nint NativeFieldInfoPtr_FireRank2;

	private static readonly nint NativeFieldInfoPtr_FireRank3;

	/// <summary>
	/// PlayMusicWhileHoldFire and PlayMusicWhileHoldFire1 are two members; the second uses 1, not
	/// 2.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayMusicWhileHoldFire;

	private static readonly nint NativeFieldInfoPtr_PlayMusicWhileHoldFire1;

	/// <summary>
	/// Row formations run from Form1Row to Form5Row, five handles numbered from 1. The named
	/// formations Line, Square and Column follow, then CloseIn and SpaceOut for spacing.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Form1Row;

	private static readonly nint NativeFieldInfoPtr_Form2Row;

	private static readonly nint NativeFieldInfoPtr_Form3Row;

	private static readonly nint NativeFieldInfoPtr_Form4Row;

	private static readonly nint NativeFieldInfoPtr_Form5Row;

	private static readonly nint NativeFieldInfoPtr_LineFormation;

	private static readonly nint NativeFieldInfoPtr_SquareFormation;

	private static readonly nint NativeFieldInfoPtr_ColumnFormation;

	private static readonly nint NativeFieldInfoPtr_CloseIn;

	private static readonly nint NativeFieldInfoPtr_SpaceOut;

	/// <summary>
	/// Vehicle handles run from UnlimberCannon to NALimberCannon: cannons, boats, balloon, anchor,
	/// sails, wagon and boat speed. LimberCannon and NALimberCannon are distinct members.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UnlimberCannon;

	private static readonly nint NativeFieldInfoPtr_LimberCannon;

	private static readonly nint NativeFieldInfoPtr_SpawnBoats;

	private static readonly nint NativeFieldInfoPtr_DriveBoat;

	private static readonly nint NativeFieldInfoPtr_DriveBalloon;

	private static readonly nint NativeFieldInfoPtr_RaiseAnchor;

	private static readonly nint NativeFieldInfoPtr_LowerAnchor;

	private static readonly nint NativeFieldInfoPtr_UnfurlSails;

	private static readonly nint NativeFieldInfoPtr_TieSails;

	private static readonly nint NativeFieldInfoPtr_DriveWagon;

	private static readonly nint NativeFieldInfoPtr_SpeedUpBoat;

	private static readonly nint NativeFieldInfoPtr_NALimberCannon;

	/// <summary>
	/// MapVoteHeader and TimeRemaining head the map vote. MapVoteHeader2 is declared much later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MapVoteHeader;

	private static readonly nint NativeFieldInfoPtr_TimeRemaining;

	/// <summary>
	/// The five tips here are for the editor, bot command, music, sapper and shovel, each ending
	/// TipText.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_METipText;

	private static readonly nint NativeFieldInfoPtr_CommandBotsTipText;

	private static readonly nint NativeFieldInfoPtr_MusicTipText;

	private static readonly nint NativeFieldInfoPtr_SapperTipText;

	private static readonly nint NativeFieldInfoPtr_ShovelTipText;

	/// <summary>
	/// The main-menu entries run from Playtext to FollowUstext. StableText and Regimenttext are the
	/// only ones not spelled ...text in lowercase at the end.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Playtext;

	private static readonly nint NativeFieldInfoPtr_Singletext;

	private static readonly nint NativeFieldInfoPtr_Profiletext;

	private static readonly nint NativeFieldInfoPtr_StableText;

	private static readonly nint NativeFieldInfoPtr_Optionstext;

	private static readonly nint NativeFieldInfoPtr_SceneEditortext;

	private static readonly nint NativeFieldInfoPtr_Creditstext;

	private static readonly nint NativeFieldInfoPtr_Quittext;

	private static readonly nint NativeFieldInfoPtr_Regimenttext;

	private static readonly nint NativeFieldInfoPtr_Newstext;

	private static readonly nint NativeFieldInfoPtr_FollowUstext;

	/// <summary>
	/// Welcome has three handles, Welcome, Welcome2 and Welcome3, then the join-rejected and leave
	/// messages.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Welcome;

	private static readonly nint NativeFieldInfoPtr_Welcome2;

	private static readonly nint NativeFieldInfoPtr_Welcome3;

	private static readonly nint NativeFieldInfoPtr_JoinRejected;

	private static readonly nint NativeFieldInfoPtr_LeaveServer;

	/// <summary>
	/// StartPoll2 and the Poll* handles name poll kinds: map, bots, build points, respawn time,
	/// custom, mute, kick and ban. PollBots1 is declared much later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StartPoll2;

	private static readonly nint NativeFieldInfoPtr_PollMap;

	private static readonly nint NativeFieldInfoPtr_PollBots;

	private static readonly nint NativeFieldInfoPtr_PollBP;

	private static readonly nint NativeFieldInfoPtr_PollRespawnTime;

	private static readonly nint NativeFieldInfoPtr_PollCustom;

	private static readonly nint NativeFieldInfoPtr_PollMute;

	private static readonly nint NativeFieldInfoPtr_PollKick;

	private static readonly nint NativeFieldInfoPtr_PollBan;

	/// <summary>
	/// HelpTip handles are not declared in numeric order. After 1 to 8 comes 81, then 9 to 11, 111,
	/// 12, 121, 13 to 23, then 55 and 36 before 24. The digits are names, so HelpTip81 is not the
	/// 81st tip and code must not step through them by counting.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HelpTip1;

	private static readonly nint NativeFieldInfoPtr_HelpTip2;

	private static readonly nint NativeFieldInfoPtr_HelpTip3;

	private static readonly nint NativeFieldInfoPtr_HelpTip4;

	private static readonly nint NativeFieldInfoPtr_HelpTip5;

	private static readonly nint NativeFieldInfoPtr_HelpTip6;

	private static readonly nint NativeFieldInfoPtr_HelpTip7;

	private static readonly nint NativeFieldInfoPtr_HelpTip8;

	private static readonly nint NativeFieldInfoPtr_HelpTip81;

	private static readonly nint NativeFieldInfoPtr_HelpTip9;

	private static readonly nint NativeFieldInfoPtr_HelpTip10;

	private static readonly nint NativeFieldInfoPtr_HelpTip11;

	private static readonly nint NativeFieldInfoPtr_HelpTip111;

	private static readonly nint NativeFieldInfoPtr_HelpTip12;

	private static readonly nint NativeFieldInfoPtr_HelpTip121;

	private static readonly nint NativeFieldInfoPtr_HelpTip13;

	private static readonly nint NativeFieldInfoPtr_HelpTip14;

	private static readonly nint NativeFieldInfoPtr_HelpTip15;

	private static readonly nint NativeFieldInfoPtr_HelpTip16;

	private static readonly nint NativeFieldInfoPtr_HelpTip17;

	private static readonly nint NativeFieldInfoPtr_HelpTip18;

	private static readonly nint NativeFieldInfoPtr_HelpTip19;

	private static readonly nint NativeFieldInfoPtr_HelpTip20;

	private static readonly nint NativeFieldInfoPtr_HelpTip21;

	private static readonly nint NativeFieldInfoPtr_HelpTip22;

	private static readonly nint NativeFieldInfoPtr_HelpTip23;

	/// <summary>
	/// HelpTip55 and HelpTip36 sit between 23 and 24. HelpTip36 is therefore not next to 35 and 37
	/// in the declaration order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HelpTip55;

	private static readonly nint NativeFieldInfoPtr_HelpTip36;

	private static readonly nint NativeFieldInfoPtr_HelpTip24;

	private static readonly nint NativeFieldInfoPtr_HelpTip25;

	private static readonly nint NativeFieldInfoPtr_HelpTip26;

	private static readonly nint NativeFieldInfoPtr_HelpTip27;

	private static readonly nint NativeFieldInfoPtr_HelpTip28;

	private static readonly nint NativeFieldInfoPtr_HelpTip29;

	private static readonly nint NativeFieldInfoPtr_HelpTip30;

	private static readonly nint NativeFieldInfoPtr_HelpTip31;

	private static readonly nint NativeFieldInfoPtr_HelpTip32;

	private static readonly nint NativeFieldInfoPtr_HelpTip33;

	private static readonly nint NativeFieldInfoPtr_HelpTip34;

	private static readonly nint NativeFieldInfoPtr_HelpTip35;

	private static readonly nint NativeFieldInfoPtr_HelpTip37;

	private static readonly nint NativeFieldInfoPtr_HelpTip38;

	private static readonly nint NativeFieldInfoPtr_HelpTip39;

	private static readonly nint NativeFieldInfoPtr_HelpTip40;

	private static readonly nint NativeFieldInfoPtr_HelpTip41;

	private static readonly nint NativeFieldInfoPtr_HelpTip42;

	private static readonly nint NativeFieldInfoPtr_HelpTip43;

	private static readonly nint NativeFieldInfoPtr_HelpTip44;

	private static readonly nint NativeFieldInfoPtr_HelpTip45;

	private static readonly nint NativeFieldInfoPtr_HelpTip46;

	private static readonly nint NativeFieldInfoPtr_HelpTip47;

	private static readonly nint NativeFieldInfoPtr_HelpTip48;

	private static readonly nint NativeFieldInfoPtr_HelpTip49;

	private static readonly nint NativeFieldInfoPtr_HelpTip50;

	/// <summary>
	/// HelpTip54 is declared before 51, 52 and 53, closing the tip list. The full list has no 56 or
	/// higher.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HelpTip54;

	private static readonly nint NativeFieldInfoPtr_HelpTip51;

	private static readonly nint NativeFieldInfoPtr_HelpTip52;

	private static readonly nint NativeFieldInfoPtr_HelpTip53;

	/// <summary>
	/// CantUseAllowNonArtyToUseArty is the refusal that goes with the AllowNonArtyToUseArty setting
	/// declared much later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CantUseAllowNonArtyToUseArty;

	/// <summary>
	/// The respawn group has RespawnNow, Respawn, Fight, Fighting, AtText and three more RespawnNow
	/// handles numbered 2 to 4.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RespawnNow;

	private static readonly nint NativeFieldInfoPtr_Respawn;

	private static readonly nint NativeFieldInfoPtr_Fight;

	private static readonly nint NativeFieldInfoPtr_Fighting;

	private static readonly nint NativeFieldInfoPtr_AtText;

	private static readonly nint NativeFieldInfoPtr_RespawnNow2;

	private static readonly nint NativeFieldInfoPtr_RespawnNow3;

	private static readonly nint NativeFieldInfoPtr_RespawnNow4;

	/// <summary>
	/// PollStartedBy, MyStats, ViewStorePage and AutoSaveProf are standalone labels.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PollStartedBy;

	private static readonly nint NativeFieldInfoPtr_MyStats;

	private static readonly nint NativeFieldInfoPtr_ViewStorePage;

	private static readonly nint NativeFieldInfoPtr_AutoSaveProf;

	/// <summary>
	/// WelDemo, WelDemo2 and WelDemo22 are three separate members; 22 is its own name, not 2
	/// repeated.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WelDemo;

	private static readonly nint NativeFieldInfoPtr_WelDemo2;

	private static readonly nint NativeFieldInfoPtr_WelDemo22;

	private static readonly nint NativeFieldInfoPtr_DemoRelease;

	/// <summary>
	/// ScheduleHeaderText and the profile, banner, face and gear tips follow. Each tip has a base
	/// and a 2 form.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ScheduleHeaderText;

	private static readonly nint NativeFieldInfoPtr_ProfileTip;

	private static readonly nint NativeFieldInfoPtr_ProfileTip2;

	private static readonly nint NativeFieldInfoPtr_BannerTip;

	private static readonly nint NativeFieldInfoPtr_BannerTip2;

	private static readonly nint NativeFieldInfoPtr_FaceTip;

	private static readonly nint NativeFieldInfoPtr_FaceTip2;

	private static readonly nint NativeFieldInfoPtr_GearTip;

	private static readonly nint NativeFieldInfoPtr_GearTip2;

	/// <summary>
	/// SaveText and CreateProfile2 close the profile screens. CreateProfile2 pairs with
	/// CreateProfile declared earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SaveText;

	private static readonly nint NativeFieldInfoPtr_CreateProfile2;

	/// <summary>
	/// cannonUseMessageFire15 and cannonUseTip1 to 3 are lowercase cannon handles.
	/// cannonUseMessageFire16 and cannonUseMessageAim2 are declared much later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cannonUseMessageFire15;

	private static readonly nint NativeFieldInfoPtr_cannonUseTip1;

	private static readonly nint NativeFieldInfoPtr_cannonUseTip2;

	private static readonly nint NativeFieldInfoPtr_cannonUseTip3;

	/// <summary>
	/// The kill and hit messages come in threes, declared in the order base, 4, 2 for kills and
	/// base, 3, 2 for hits. KilledPlayer4 and HitPlayer3 are not partners by number.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_KilledPlayer;

	private static readonly nint NativeFieldInfoPtr_KilledPlayer4;

	private static readonly nint NativeFieldInfoPtr_KilledPlayer2;

	private static readonly nint NativeFieldInfoPtr_HitPlayer;

	private static readonly nint NativeFieldInfoPtr_HitPlayer3;

	private static readonly nint NativeFieldInfoPtr_HitPlayer2;

	/// <summary>
	/// ShowHitNotifications and NumberofRagdolls are settings labels that sit among the hit
	/// messages.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ShowHitNotifications;

	private static readonly nint NativeFieldInfoPtr_NumberofRagdolls;

	/// <summary>
	/// TransferServer and TransferServer2 are the two transfer messages, followed by AttackerBots
	/// and DefenderBots.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TransferServer;

	private static readonly nint NativeFieldInfoPtr_TransferServer2;

	private static readonly nint NativeFieldInfoPtr_AttackerBots;

	private static readonly nint NativeFieldInfoPtr_DefenderBots;

	/// <summary>
	/// PlayerBotsPoll222, BotsNumberPollPart111 and PollBots1 are three extra bot-poll handles,
	/// each distinct from the shorter names declared earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayerBotsPoll222;

	private static readonly nint NativeFieldInfoPtr_BotsNumberPollPart111;

	private static readonly nint NativeFieldInfoPtr_PollBots1;

	/// <summary>
	/// HoldPoint, MapPassed and the two sap-prop range handles come before the plant-here refusals.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HoldPoint;

	private static readonly nint NativeFieldInfoPtr_MapPassed;

	private static readonly nint NativeFieldInfoPtr_SapPropTooFar;

	private static readonly nint NativeFieldInfoPtr_SapPropCantFindValid;

	/// <summary>
	/// SapPropCantPlantHere has a base and numbered forms declared 8, 2, 7, 3, 4, 44, 5. A 6 form
	/// is declared much later. None of the digits gives a position, so each refusal is found only
	/// by its exact name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SapPropCantPlantHere;

	private static readonly nint NativeFieldInfoPtr_SapPropCantPlantHere8;

	private static readonly nint NativeFieldInfoPtr_SapPropCantPlantHere2;

	private static readonly nint NativeFieldInfoPtr_SapPropCantPlantHere7;

	private static readonly nint NativeFieldInfoPtr_SapPropCantPlantHere3;

	private static readonly nint NativeFieldInfoPtr_SapPropCantPlantHere4;

	private static readonly nint NativeFieldInfoPtr_SapPropCantPlantHere44;

	private static readonly nint NativeFieldInfoPtr_SapPropCantPlantHere5;

	/// <summary>
	/// MakeMouseSensMin, ScoreCompassSize, SpawnNoLongerValid and RagDollNumbers are standalone
	/// settings and notices.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MakeMouseSensMin;

	private static readonly nint NativeFieldInfoPtr_ScoreCompassSize;

	private static readonly nint NativeFieldInfoPtr_SpawnNoLongerValid;

	private static readonly nint NativeFieldInfoPtr_RagDollNumbers;

	/// <summary>
	/// HideEmptyServers stands alone. KingNotif1 and KingNotif2 are numbered from 1 with no base.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HideEmptyServers;

	private static readonly nint NativeFieldInfoPtr_KingNotif1;

	private static readonly nint NativeFieldInfoPtr_KingNotif2;

	private static readonly nint NativeFieldInfoPtr_DeathUIShit;

	/// <summary>
	/// The death screen handles are DeathUIShit, DeathIcons, FoeText and Weapon, each kept exactly
	/// as named.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DeathIcons;

	private static readonly nint NativeFieldInfoPtr_FoeText;

	private static readonly nint NativeFieldInfoPtr_Weapon;

	/// <summary>
	/// ServerBrowser, HaveWon, HitDirection and YouWereKilledFromMe are standalone labels.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ServerBrowser;

	private static readonly nint NativeFieldInfoPtr_HaveWon;

	private static readonly nint NativeFieldInfoPtr_HitDirection;

	private static readonly nint NativeFieldInfoPtr_YouWereKilledFromMe;

	/// <summary>
	/// Team1 and Team2 are the two generic team names. The faction names TripleEntente, Entente,
	/// CentralPowers, GreatBritain and WW1 follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Team1;

	private static readonly nint NativeFieldInfoPtr_Team2;

	private static readonly nint NativeFieldInfoPtr_TripleEntente;

	private static readonly nint NativeFieldInfoPtr_Entente;

	private static readonly nint NativeFieldInfoPtr_CentralPowers;

	private static readonly nint NativeFieldInfoPtr_GreatBritain;

	private static readonly nint NativeFieldInfoPtr_WW1;

	/// <summary>
	/// FlipText stands alone before the score events.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FlipText;

	/// <summary>
	/// Score event handles run from Assist to YourBotKillPlayer. Assist has three forms, Assist,
	/// Assist2 and Assist3. Block2 has no plain Block in this group, since the Block key was
	/// declared earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Assist;

	private static readonly nint NativeFieldInfoPtr_Assist2;

	private static readonly nint NativeFieldInfoPtr_Assist3;

	private static readonly nint NativeFieldInfoPtr_Block2;

	private static readonly nint NativeFieldInfoPtr_Bonus;

	private static readonly nint NativeFieldInfoPtr_BotAmmo;

	private static readonly nint NativeFieldInfoPtr_BotHeal;

	private static readonly nint NativeFieldInfoPtr_BuildSap;

	private static readonly nint NativeFieldInfoPtr_CannonHelpKill;

	private static readonly nint NativeFieldInfoPtr_CannonLoad;

	private static readonly nint NativeFieldInfoPtr_CapIntel;

	private static readonly nint NativeFieldInfoPtr_CapPoint22;

	private static readonly nint NativeFieldInfoPtr_ChamberMelee;

	private static readonly nint NativeFieldInfoPtr_DestroyObj;

	private static readonly nint NativeFieldInfoPtr_DestroySap;

	private static readonly nint NativeFieldInfoPtr_DieInLine;

	private static readonly nint NativeFieldInfoPtr_ExtractSupplies;

	/// <summary>
	/// FlareDay and FlareNight are two separate score events that differ only by time of day.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FlareDay;

	private static readonly nint NativeFieldInfoPtr_FlareNight;

	private static readonly nint NativeFieldInfoPtr_GrabIntel;

	private static readonly nint NativeFieldInfoPtr_HeadShot;

	private static readonly nint NativeFieldInfoPtr_Healimg;

	private static readonly nint NativeFieldInfoPtr_HelpReload;

	private static readonly nint NativeFieldInfoPtr_Kill;

	private static readonly nint NativeFieldInfoPtr_SniperBonus;

	private static readonly nint NativeFieldInfoPtr_SapSupport;

	private static readonly nint NativeFieldInfoPtr_Protection;

	private static readonly nint NativeFieldInfoPtr_KillBot;

	private static readonly nint NativeFieldInfoPtr_KillInCap;

	private static readonly nint NativeFieldInfoPtr_KillSilly;

	private static readonly nint NativeFieldInfoPtr_KillWithEnviro;

	private static readonly nint NativeFieldInfoPtr_Lightning;

	private static readonly nint NativeFieldInfoPtr_NearOffOrder;

	private static readonly nint NativeFieldInfoPtr_NeutPoint;

	private static readonly nint NativeFieldInfoPtr_PlaceOrder;

	private static readonly nint NativeFieldInfoPtr_ReturnIntel;

	private static readonly nint NativeFieldInfoPtr_StunMelee;

	private static readonly nint NativeFieldInfoPtr_Teamkill;

	private static readonly nint NativeFieldInfoPtr_Teamwound;

	private static readonly nint NativeFieldInfoPtr_VotingPoll;

	/// <summary>
	/// YourBotKillBot and YourBotKillPlayer close the score events. showScore after them is
	/// lowercase.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_YourBotKillBot;

	private static readonly nint NativeFieldInfoPtr_YourBotKillPlayer;

	private static readonly nint NativeFieldInfoPtr_showScore;

	/// <summary>
	/// SelectAnim and AnimSelect are two distinct members whose words are swapped.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SelectAnim;

	private static readonly nint NativeFieldInfoPtr_AnimSelect;

	/// <summary>
	/// Home, Play and Duplicate are generic buttons, then BestPlayersText, the sapper spawn wait
	/// and WoundedPlayer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Home;

	private static readonly nint NativeFieldInfoPtr_Play;

	private static readonly nint NativeFieldInfoPtr_Duplicate;

	private static readonly nint NativeFieldInfoPtr_BestPlayersText;

	private static readonly nint NativeFieldInfoPtr_YouMustWaitSapperSpawns;

	private static readonly nint NativeFieldInfoPtr_WoundedPlayer;

	/// <summary>
	/// FormLine is separate from the LineFormation order declared earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FormLine;

	/// <summary>
	/// RotateScenePropX45, Y45 and Z45 are the 45-degree rotation keys, one per axis, separate from
	/// the plain rotations.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RotateScenePropX45;

	private static readonly nint NativeFieldInfoPtr_RotateScenePropY45;

	private static readonly nint NativeFieldInfoPtr_RotateScenePropZ45;

	/// <summary>
	/// DecalDistance, DecalTime and DismembermentMulti are effect settings, followed by Camera and
	/// DigNearWall.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DecalDistance;

	private static readonly nint NativeFieldInfoPtr_DecalTime;

	private static readonly nint NativeFieldInfoPtr_DismembermentMulti;

	private static readonly nint NativeFieldInfoPtr_Camera;

	private static readonly nint NativeFieldInfoPtr_DigNearWall;

	/// <summary>
	/// ReviveThisPlayer, New, StartFirstPerson and AdsInThird are standalone labels.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ReviveThisPlayer;

	private static readonly nint NativeFieldInfoPtr_New;

	private static readonly nint NativeFieldInfoPtr_StartFirstPerson;

	private static readonly nint NativeFieldInfoPtr_AdsInThird;

	/// <summary>
	/// The stat labels run from Bleedout to DistanceBlur. ReloadSpeed3 and Aim2 have no unnumbered
	/// partners here, while Bleedout has a Bleedout2 declared shortly after.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Bleedout;

	private static readonly nint NativeFieldInfoPtr_MeleeDamage;

	private static readonly nint NativeFieldInfoPtr_RangeDamage;

	private static readonly nint NativeFieldInfoPtr_ReloadSpeed3;

	private static readonly nint NativeFieldInfoPtr_Aim2;

	private static readonly nint NativeFieldInfoPtr_BaseStamina;

	private static readonly nint NativeFieldInfoPtr_CameraShakeOnCam;

	private static readonly nint NativeFieldInfoPtr_DistanceBlur;

	/// <summary>
	/// CtrlJ, SnapToGround and SnapAllToGround are editor actions. SnapAllToGround applies to every
	/// selected prop rather than one.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CtrlJ;

	private static readonly nint NativeFieldInfoPtr_SnapToGround;

	private static readonly nint NativeFieldInfoPtr_SnapAllToGround;

	/// <summary>
	/// The horse messages are YourHorse, two wounded messages and two killed messages. Each of the
	/// pairs is split into enemy and friendly forms.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_YourHorse;

	private static readonly nint NativeFieldInfoPtr_WoundedHorse;

	private static readonly nint NativeFieldInfoPtr_WoundedFriendHorse;

	private static readonly nint NativeFieldInfoPtr_KilledHorse;

	private static readonly nint NativeFieldInfoPtr_KilledFriendHorse;

	/// <summary>
	/// UpDownOffset completes the camera offset trio with LeftRightOffset and InOutOffset declared
	/// earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UpDownOffset;

	/// <summary>
	/// TakePhoto, FrustumShadows, the late cannon messages, CapFlag, GalleryText and
	/// PhotoOptionText are standalone handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TakePhoto;

	private static readonly nint NativeFieldInfoPtr_FrustumShadows;

	private static readonly nint NativeFieldInfoPtr_cannonUseMessageAim2;

	private static readonly nint NativeFieldInfoPtr_cannonUseMessageFire16;

	private static readonly nint NativeFieldInfoPtr_CapFlag;

	private static readonly nint NativeFieldInfoPtr_GalleryText;

	private static readonly nint NativeFieldInfoPtr_PhotoOptionText;

	/// <summary>
	/// EnemyTooCloseFlag and EnemyTooCloseFlag2 are the two flag proximity refusals. Revived and
	/// FlagSpawned are notices.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EnemyTooCloseFlag;

	private static readonly nint NativeFieldInfoPtr_EnemyTooCloseFlag2;

	private static readonly nint NativeFieldInfoPtr_Revived;

	private static readonly nint NativeFieldInfoPtr_FlagSpawned;

	/// <summary>
	/// DlcText and CrossTransparency are standalone. Irish and German are accent names; more
	/// accents are declared much later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DlcText;

	private static readonly nint NativeFieldInfoPtr_CrossTransparency;

	private static readonly nint NativeFieldInfoPtr_Irish;

	private static readonly nint NativeFieldInfoPtr_German;

	/// <summary>
	/// Bleedout2 pairs with Bleedout above, followed by Zombies and HelpGiveOrdersText.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Bleedout2;

	private static readonly nint NativeFieldInfoPtr_Zombies;

	private static readonly nint NativeFieldInfoPtr_HelpGiveOrdersText;

	/// <summary>
	/// PlacePropTip2 and PlacePropTip22 extend the placement tips declared much earlier; 22 is its
	/// own name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlacePropTip2;

	private static readonly nint NativeFieldInfoPtr_PlacePropTip22;

	/// <summary>
	/// SwapSeatReq, RequestedSeat and IssueOrderText3 are standalone; IssueOrderText3 has no 1 or 2
	/// form here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SwapSeatReq;

	private static readonly nint NativeFieldInfoPtr_RequestedSeat;

	private static readonly nint NativeFieldInfoPtr_IssueOrderText3;

	/// <summary>
	/// The grenade handles are Grenade, GasMask, GrenadeArc, GrenadeArcTip and GrenadeCook, then
	/// CamOptionsText and Helmet.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Grenade;

	private static readonly nint NativeFieldInfoPtr_GasMask;

	private static readonly nint NativeFieldInfoPtr_GrenadeArc;

	private static readonly nint NativeFieldInfoPtr_GrenadeArcTip;

	private static readonly nint NativeFieldInfoPtr_GrenadeCook;

	private static readonly nint NativeFieldInfoPtr_CamOptionsText;

	private static readonly nint NativeFieldInfoPtr_Helmet;

	/// <summary>
	/// The perk names run from DieHardSold to Armoured, eight in all. Six also have a 2 form, and
	/// the Des handles give descriptions. IronLungs has only its name handle, with no 2 and no Des,
	/// so code that expects all three for every perk will find none for it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Perks;

	private static readonly nint NativeFieldInfoPtr_DieHardSold;

	private static readonly nint NativeFieldInfoPtr_LightFooted;

	private static readonly nint NativeFieldInfoPtr_IronLungs;

	private static readonly nint NativeFieldInfoPtr_Mechanic;

	private static readonly nint NativeFieldInfoPtr_WaterCooled;

	private static readonly nint NativeFieldInfoPtr_Bombardier;

	private static readonly nint NativeFieldInfoPtr_Earthworm;

	private static readonly nint NativeFieldInfoPtr_Armoured;

	private static readonly nint NativeFieldInfoPtr_DieHardSold2;

	private static readonly nint NativeFieldInfoPtr_LightFooted2;

	private static readonly nint NativeFieldInfoPtr_Mechanic2;

	private static readonly nint NativeFieldInfoPtr_WaterCooled2;

	private static readonly nint NativeFieldInfoPtr_Bombardier2;

	private static readonly nint NativeFieldInfoPtr_Earthworm2;

	/// <summary>
	/// The perk descriptions are declared Mechanic, DieHardSold, LightFooted, WaterCooled,
	/// Bombardier, Earthworm, a second Mechanic and Armoured. Mechanic is the only perk with two
	/// description handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MechanicDes;

	private static readonly nint NativeFieldInfoPtr_DieHardSoldDes;

	private static readonly nint NativeFieldInfoPtr_LightFootedDes;

	private static readonly nint NativeFieldInfoPtr_WaterCooledDes;

	private static readonly nint NativeFieldInfoPtr_BombardierDes;

	private static readonly nint NativeFieldInfoPtr_EarthwormDes;

	private static readonly nint NativeFieldInfoPtr_MechanicDes2;

	private static readonly nint NativeFieldInfoPtr_ArmouredDes;

	/// <summary>
	/// CommandBranch and SupBranch are two branch headings, followed by ChooseTroop.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CommandBranch;

	private static readonly nint NativeFieldInfoPtr_SupBranch;

	private static readonly nint NativeFieldInfoPtr_ChooseTroop;

	/// <summary>
	/// The troop-class names run from Officer to Heavygunner, seven in all. Sniper also has a
	/// Sniper2.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Officer;

	private static readonly nint NativeFieldInfoPtr_Rifleman;

	private static readonly nint NativeFieldInfoPtr_Stormtrooper;

	private static readonly nint NativeFieldInfoPtr_Engineer;

	private static readonly nint NativeFieldInfoPtr_Sniper;

	private static readonly nint NativeFieldInfoPtr_Sniper2;

	private static readonly nint NativeFieldInfoPtr_Heavygunner;

	/// <summary>
	/// The class descriptions include MedicDes and CavalryDes, which have no matching class-name
	/// handle in this group. Sniper2 has no description of its own.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OfficerDes;

	private static readonly nint NativeFieldInfoPtr_RiflemanDes;

	private static readonly nint NativeFieldInfoPtr_StormtrooperDes;

	private static readonly nint NativeFieldInfoPtr_EngineerDes;

	private static readonly nint NativeFieldInfoPtr_SniperDes;

	private static readonly nint NativeFieldInfoPtr_MedicDes;

	private static readonly nint NativeFieldInfoPtr_CavalryDes;

	private static readonly nint NativeFieldInfoPtr_HeavygunnerDes;

	/// <summary>
	/// Unlocked and NotOwner are access labels. They are followed by the call-in placement
	/// refusals, from ToocloseToBase to TeamCantUse.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Unlocked;

	private static readonly nint NativeFieldInfoPtr_NotOwner;

	private static readonly nint NativeFieldInfoPtr_ToocloseToBase;

	private static readonly nint NativeFieldInfoPtr_TooFarFromFriendCap;

	private static readonly nint NativeFieldInfoPtr_TooCloseToBallloon;

	private static readonly nint NativeFieldInfoPtr_MustWaitCallin;

	private static readonly nint NativeFieldInfoPtr_TeamCantUse;

	/// <summary>
	/// QuickMoveCamtoProp, Repair, Digging and BarbWire are action labels, then SpecialistDes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_QuickMoveCamtoProp;

	private static readonly nint NativeFieldInfoPtr_Repair;

	private static readonly nint NativeFieldInfoPtr_Digging;

	private static readonly nint NativeFieldInfoPtr_BarbWire;

	private static readonly nint NativeFieldInfoPtr_SpecialistDes;

	/// <summary>
	/// The tank messages mirror the horse ones: killed enemy, killed friendly, wounded enemy and
	/// wounded friendly, four handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_KilledTank;

	private static readonly nint NativeFieldInfoPtr_KilledFriendTank;

	private static readonly nint NativeFieldInfoPtr_WoundedTank;

	private static readonly nint NativeFieldInfoPtr_WoundedFriendTank;

	/// <summary>
	/// ChangeSpecialists and NumberOfSpecialistsAllowed are a change-and-value pair for the
	/// specialist limit.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChangeSpecialists;

	private static readonly nint NativeFieldInfoPtr_NumberOfSpecialistsAllowed;

	/// <summary>
	/// NeedRifleforGrenade, Healintobj and Ammointobj are standalone; the last two end in lowercase
	/// obj.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NeedRifleforGrenade;

	private static readonly nint NativeFieldInfoPtr_Healintobj;

	private static readonly nint NativeFieldInfoPtr_Ammointobj;

	/// <summary>
	/// OffCharge and OrderedCharge are the two charge notices. AllCharge and Charge2 are declared
	/// much later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OffCharge;

	private static readonly nint NativeFieldInfoPtr_OrderedCharge;

	/// <summary>
	/// The call-in names run from GasNotif to Calledin: white phosphorus, aircraft, chlorine, two
	/// mortar handles, creeping fire, fire, balloon and flare. NoGasNotif is declared much later as
	/// the opposite of GasNotif.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GasNotif;

	private static readonly nint NativeFieldInfoPtr_WhitePhosphorus;

	private static readonly nint NativeFieldInfoPtr_Aircraft;

	private static readonly nint NativeFieldInfoPtr_Chlorine;

	private static readonly nint NativeFieldInfoPtr_Mortar;

	private static readonly nint NativeFieldInfoPtr_Mortar2;

	private static readonly nint NativeFieldInfoPtr_Creeping;

	private static readonly nint NativeFieldInfoPtr_Fire;

	private static readonly nint NativeFieldInfoPtr_Balloon;

	private static readonly nint NativeFieldInfoPtr_Flare;

	private static readonly nint NativeFieldInfoPtr_Calledin;

	/// <summary>
	/// MustWaitForBuildUp, CantAimFire and CantBuildUp are the call-in refusals.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MustWaitForBuildUp;

	private static readonly nint NativeFieldInfoPtr_CantAimFire;

	private static readonly nint NativeFieldInfoPtr_CantBuildUp;

	/// <summary>
	/// FlipCamOffset stands alone. ImmuneTime, ImmuneTime2 and ImmuneVeh are spawn-protection
	/// notices.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FlipCamOffset;

	private static readonly nint NativeFieldInfoPtr_ImmuneTime;

	private static readonly nint NativeFieldInfoPtr_ImmuneTime2;

	private static readonly nint NativeFieldInfoPtr_ImmuneVeh;

	/// <summary>
	/// The spawn and spotting group has ForwardSpText, SpawnSelectionText and two spotting handles,
	/// then the invalid-tank and invalid-boat refusals.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ForwardSpText;

	private static readonly nint NativeFieldInfoPtr_SpawnSelectionText;

	private static readonly nint NativeFieldInfoPtr_Spotting;

	private static readonly nint NativeFieldInfoPtr_Spotting2;

	private static readonly nint NativeFieldInfoPtr_TankInvalid;

	private static readonly nint NativeFieldInfoPtr_BoatInvalid;

	/// <summary>
	/// Human and Tank are two target-type labels, followed by DownedPlayer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Human;

	private static readonly nint NativeFieldInfoPtr_Tank;

	private static readonly nint NativeFieldInfoPtr_DownedPlayer;

	/// <summary>
	/// The first-run setup pages run from Clicktext through KeyText2. Most pages have a base and a
	/// 2 form. PttText is declared base, 3, 2, and the key texts include one spelled KeyTexy3.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Clicktext;

	private static readonly nint NativeFieldInfoPtr_WelcomeWW1text;

	private static readonly nint NativeFieldInfoPtr_SetRestext;

	private static readonly nint NativeFieldInfoPtr_ResHelptext;

	private static readonly nint NativeFieldInfoPtr_ApplyRestext;

	private static readonly nint NativeFieldInfoPtr_UseNativeVoice;

	private static readonly nint NativeFieldInfoPtr_AdjustVol;

	private static readonly nint NativeFieldInfoPtr_Continue;

	private static readonly nint NativeFieldInfoPtr_AdjustVol2;

	private static readonly nint NativeFieldInfoPtr_BackGroundText;

	private static readonly nint NativeFieldInfoPtr_BackGroundText2;

	private static readonly nint NativeFieldInfoPtr_GraphText;

	private static readonly nint NativeFieldInfoPtr_GraphText2;

	private static readonly nint NativeFieldInfoPtr_MicText;

	private static readonly nint NativeFieldInfoPtr_MicText2;

	private static readonly nint NativeFieldInfoPtr_PttText;

	private static readonly nint NativeFieldInfoPtr_PttText3;

	private static readonly nint NativeFieldInfoPtr_PttText2;

	private static readonly nint NativeFieldInfoPtr_VoiceNoText;

	private static readonly nint NativeFieldInfoPtr_VoiceNoText2;

	private static readonly nint NativeFieldInfoPtr_KeyText;

	private static readonly nint NativeFieldInfoPtr_KeyTexy3;

	private static readonly nint NativeFieldInfoPtr_KeyText2;

	/// <summary>
	/// Interact2 and MeleeMode2 have no partners in this group.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Interact2;

	private static readonly nint NativeFieldInfoPtr_MeleeMode2;

	/// <summary>
	/// The round-end messages are Victory, Victory2 and Defeat, then the Offensive and Defensive
	/// stances.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Victory;

	private static readonly nint NativeFieldInfoPtr_Victory2;

	private static readonly nint NativeFieldInfoPtr_Defeat;

	private static readonly nint NativeFieldInfoPtr_Offensive;

	private static readonly nint NativeFieldInfoPtr_Defensive;

	/// <summary>
	/// YouSuck, LastStand and the two objective orders are standalone. NextRoundStartingIn has a 2
	/// form.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_YouSuck;

	private static readonly nint NativeFieldInfoPtr_LastStand;

	private static readonly nint NativeFieldInfoPtr_DefendAllObjectives;

	private static readonly nint NativeFieldInfoPtr_CapAnyObjectives;

	private static readonly nint NativeFieldInfoPtr_NextRoundStartingIn;

	private static readonly nint NativeFieldInfoPtr_NextRoundStartingIn2;

	/// <summary>
	/// GiveOrderM and GiveOrderP are two one-letter-suffixed members, followed by PingSpot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GiveOrderM;

	private static readonly nint NativeFieldInfoPtr_GiveOrderP;

	private static readonly nint NativeFieldInfoPtr_PingSpot;

	/// <summary>
	/// The customisation group runs from Purchase to ShowWepCustom. CustomizeText has a 2 form, and
	/// Maxrange, DamageDropoff and BulletDamage are weapon stat labels.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Purchase;

	private static readonly nint NativeFieldInfoPtr_MushMulti;

	private static readonly nint NativeFieldInfoPtr_Lvl;

	private static readonly nint NativeFieldInfoPtr_Camo;

	private static readonly nint NativeFieldInfoPtr_DecalText;

	private static readonly nint NativeFieldInfoPtr_ApplyText;

	private static readonly nint NativeFieldInfoPtr_CustomizeText;

	private static readonly nint NativeFieldInfoPtr_CustomizeText2;

	private static readonly nint NativeFieldInfoPtr_Maxrange;

	private static readonly nint NativeFieldInfoPtr_DamageDropoff;

	private static readonly nint NativeFieldInfoPtr_BulletDamage;

	private static readonly nint NativeFieldInfoPtr_ShowWepCustom;

	/// <summary>
	/// OcclusionCulling, ValidatePg, CapInOrder and Material are standalone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OcclusionCulling;

	private static readonly nint NativeFieldInfoPtr_ValidatePg;

	private static readonly nint NativeFieldInfoPtr_CapInOrder;

	private static readonly nint NativeFieldInfoPtr_Material;

	/// <summary>
	/// Your and Enemy each have a 2 form, declared in the order Your, Enemy, Your2, Enemy2.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Your;

	private static readonly nint NativeFieldInfoPtr_Enemy;

	private static readonly nint NativeFieldInfoPtr_Your2;

	private static readonly nint NativeFieldInfoPtr_Enemy2;

	/// <summary>
	/// The personal stats handles are MostPlayedClass, MostPlayedWep, PersonalStats, Score and
	/// Score2. Score3 is declared much later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MostPlayedClass;

	private static readonly nint NativeFieldInfoPtr_MostPlayedWep;

	private static readonly nint NativeFieldInfoPtr_PersonalStats;

	private static readonly nint NativeFieldInfoPtr_Score;

	private static readonly nint NativeFieldInfoPtr_Score2;

	/// <summary>
	/// LeaveSpawn, ClearMap, OpenBuildABattle and StartBattle are actions. HudTipText and the two
	/// BaBTipText handles follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LeaveSpawn;

	private static readonly nint NativeFieldInfoPtr_ClearMap;

	private static readonly nint NativeFieldInfoPtr_OpenBuildABattle;

	private static readonly nint NativeFieldInfoPtr_StartBattle;

	private static readonly nint NativeFieldInfoPtr_HudTipText;

	private static readonly nint NativeFieldInfoPtr_BaBTipText;

	private static readonly nint NativeFieldInfoPtr_BaBTipText2;

	/// <summary>
	/// TakeOverBot has three handles, the base, 2 and 3.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TakeOverBot;

	private static readonly nint NativeFieldInfoPtr_TakeOverBot2;

	private static readonly nint NativeFieldInfoPtr_TakeOverBot3;

	/// <summary>
	/// RotateScenePropX2, Y2 and Z2, DragPlacedProp2, ChangeScenePropHeight2 and
	/// QuickTogglePlantProps2 are second forms of editor keys declared much earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RotateScenePropX2;

	private static readonly nint NativeFieldInfoPtr_RotateScenePropY2;

	private static readonly nint NativeFieldInfoPtr_RotateScenePropZ2;

	private static readonly nint NativeFieldInfoPtr_DragPlacedProp2;

	private static readonly nint NativeFieldInfoPtr_ChangeScenePropHeight2;

	private static readonly nint NativeFieldInfoPtr_QuickTogglePlantProps2;

	/// <summary>
	/// DLSS and DLAA are followed by the five upscaler presets from UltraQuality to
	/// UltraPerformance, one handle each.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DLSS;

	private static readonly nint NativeFieldInfoPtr_DLAA;

	private static readonly nint NativeFieldInfoPtr_UltraQuality;

	private static readonly nint NativeFieldInfoPtr_Quality;

	private static readonly nint NativeFieldInfoPtr_Balanced;

	private static readonly nint NativeFieldInfoPtr_Performance;

	private static readonly nint NativeFieldInfoPtr_UltraPerformance;

	/// <summary>
	/// PressPause, DestroyedSpawn and NoGasNotif are notices. FSRAA is one more anti-aliasing
	/// choice, kept apart from FXAA, SMAA and TAA.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PressPause;

	private static readonly nint NativeFieldInfoPtr_DestroyedSpawn;

	private static readonly nint NativeFieldInfoPtr_NoGasNotif;

	private static readonly nint NativeFieldInfoPtr_FSRAA;

	/// <summary>
	/// SapPropCantFindValid2, SettingsWaitTimer, ManHeaderText and MapVoteHeader2 are standalone
	/// second forms and headers.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SapPropCantFindValid2;

	private static readonly nint NativeFieldInfoPtr_SettingsWaitTimer;

	private static readonly nint NativeFieldInfoPtr_ManHeaderText;

	private static readonly nint NativeFieldInfoPtr_MapVoteHeader2;

	/// <summary>
	/// WonBattle, LostBattle and BackUpText are campaign result labels.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WonBattle;

	private static readonly nint NativeFieldInfoPtr_LostBattle;

	private static readonly nint NativeFieldInfoPtr_BackUpText;

	/// <summary>
	/// The ordinal words run from First to Tenth, ten handles in order, with the eighth spelled
	/// Eigth. A lookup by ordinal must use that spelling for 8.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_First;

	private static readonly nint NativeFieldInfoPtr_Second;

	private static readonly nint NativeFieldInfoPtr_Third;

	private static readonly nint NativeFieldInfoPtr_Fourth;

	private static readonly nint NativeFieldInfoPtr_Fifth;

	private static readonly nint NativeFieldInfoPtr_Sixth;

	private static readonly nint NativeFieldInfoPtr_Seventh;

	private static readonly nint NativeFieldInfoPtr_Eigth;

	private static readonly nint NativeFieldInfoPtr_Ninth;

	private static readonly nint NativeFieldInfoPtr_Tenth;

	/// <summary>
	/// The battle summary labels are NumBattle, BattleOf and BattleOf2, BattleStatistics, then five
	/// statistic names from Casualties to VehDestroyed.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NumBattle;

	private static readonly nint NativeFieldInfoPtr_BattleOf;

	private static readonly nint NativeFieldInfoPtr_BattleOf2;

	private static readonly nint NativeFieldInfoPtr_BattleStatistics;

	private static readonly nint NativeFieldInfoPtr_Casualties;

	private static readonly nint NativeFieldInfoPtr_Callins;

	private static readonly nint NativeFieldInfoPtr_ShellsFired;

	private static readonly nint NativeFieldInfoPtr_TrenchesDug;

	private static readonly nint NativeFieldInfoPtr_VehDestroyed;

	/// <summary>
	/// NextBattleStartsIn, TerHeaderText and RubleToggleText are standalone; WheretoAttack has a 2
	/// form.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NextBattleStartsIn;

	private static readonly nint NativeFieldInfoPtr_TerHeaderText;

	private static readonly nint NativeFieldInfoPtr_RubleToggleText;

	private static readonly nint NativeFieldInfoPtr_WheretoAttack;

	private static readonly nint NativeFieldInfoPtr_WheretoAttack2;

	/// <summary>
	/// Turn, GlobalStats, UsePhone, DontEndBasedOnNumbersText and CapCoolText are standalone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Turn;

	private static readonly nint NativeFieldInfoPtr_GlobalStats;

	private static readonly nint NativeFieldInfoPtr_UsePhone;

	private static readonly nint NativeFieldInfoPtr_DontEndBasedOnNumbersText;

	private static readonly nint NativeFieldInfoPtr_CapCoolText;

	/// <summary>
	/// The objective orders are HoldGround, two CounterAttack handles, DefendObjective,
	/// CapObjective and ReturnToTheBf.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HoldGround;

	private static readonly nint NativeFieldInfoPtr_CounterAttack;

	private static readonly nint NativeFieldInfoPtr_CounterAttack2;

	private static readonly nint NativeFieldInfoPtr_DefendObjective;

	private static readonly nint NativeFieldInfoPtr_CapObjective;

	private static readonly nint NativeFieldInfoPtr_ReturnToTheBf;

	/// <summary>
	/// SapPropCantPlantHere6 completes the numbered plant-here refusals declared much earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SapPropCantPlantHere6;

	/// <summary>
	/// The campaign screens run from Proceed to TurnTimer. New, load and resume campaign come
	/// first, then win and setting labels, then manpower and turn settings.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Proceed;

	private static readonly nint NativeFieldInfoPtr_NewCampaign;

	private static readonly nint NativeFieldInfoPtr_LoadCampaign;

	private static readonly nint NativeFieldInfoPtr_ResumeCampaign;

	private static readonly nint NativeFieldInfoPtr_WonCampaign;

	private static readonly nint NativeFieldInfoPtr_SpCampaignText;

	private static readonly nint NativeFieldInfoPtr_ProgressiveBattles;

	private static readonly nint NativeFieldInfoPtr_Saves;

	private static readonly nint NativeFieldInfoPtr_BattleSettings;

	private static readonly nint NativeFieldInfoPtr_CampSettings;

	private static readonly nint NativeFieldInfoPtr_CampScoretoWin;

	private static readonly nint NativeFieldInfoPtr_ScoreWin;

	private static readonly nint NativeFieldInfoPtr_DecisiveScoreWin;

	private static readonly nint NativeFieldInfoPtr_ManPowerStart;

	private static readonly nint NativeFieldInfoPtr_MaxManPowerLostPerBattle;

	private static readonly nint NativeFieldInfoPtr_TurnTimer;

	/// <summary>
	/// MyTeam, PrimaryMonitor and Monitor are standalone display and team labels.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MyTeam;

	private static readonly nint NativeFieldInfoPtr_PrimaryMonitor;

	private static readonly nint NativeFieldInfoPtr_Monitor;

	/// <summary>
	/// BotAutoAssignText, BpPerMin, RandomTodOptions and SapPropCantFindValid3 are standalone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BotAutoAssignText;

	private static readonly nint NativeFieldInfoPtr_BpPerMin;

	private static readonly nint NativeFieldInfoPtr_RandomTodOptions;

	private static readonly nint NativeFieldInfoPtr_SapPropCantFindValid3;

	/// <summary>
	/// The kill-feed handles are declared 1, 2, 5, 3, 4. Each number is a name, so KillFeed5 is the
	/// third declared, not the fifth.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_KillFeed1;

	private static readonly nint NativeFieldInfoPtr_KillFeed2;

	private static readonly nint NativeFieldInfoPtr_KillFeed5;

	private static readonly nint NativeFieldInfoPtr_KillFeed3;

	private static readonly nint NativeFieldInfoPtr_KillFeed4;

	/// <summary>
	/// The party messages run from YouWereKickedParty to PartyDisbanded. They cover being kicked,
	/// kicking, leaving, joining, a new leader and disbanding.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_YouWereKickedParty;

	private static readonly nint NativeFieldInfoPtr_YouKickedParty;

	private static readonly nint NativeFieldInfoPtr_TheyLeftParty;

	private static readonly nint NativeFieldInfoPtr_JoinedParty;

	private static readonly nint NativeFieldInfoPtr_NewPartyLeader;

	private static readonly nint NativeFieldInfoPtr_PartyDisbanded;

	/// <summary>
	/// HowToChat, WantsInSquad and SquadInvite are standalone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HowToChat;

	private static readonly nint NativeFieldInfoPtr_WantsInSquad;

	private static readonly nint NativeFieldInfoPtr_SquadInvite;

	/// <summary>
	/// ValidAllPropsText, AysConvertMap, SmoothText and Smooth3 are editor labels; Smooth3 has no 1
	/// or 2 form.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ValidAllPropsText;

	private static readonly nint NativeFieldInfoPtr_AysConvertMap;

	private static readonly nint NativeFieldInfoPtr_SmoothText;

	private static readonly nint NativeFieldInfoPtr_Smooth3;

	/// <summary>
	/// The party screen handles run from PartyName to SearchforaPlayer, then DeclinedInvite.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PartyName;

	private static readonly nint NativeFieldInfoPtr_LvlText;

	private static readonly nint NativeFieldInfoPtr_Parties;

	private static readonly nint NativeFieldInfoPtr_LeaderButtonText;

	private static readonly nint NativeFieldInfoPtr_InvButtonText;

	private static readonly nint NativeFieldInfoPtr_Pending;

	private static readonly nint NativeFieldInfoPtr_Create;

	private static readonly nint NativeFieldInfoPtr_FriendsOnly;

	private static readonly nint NativeFieldInfoPtr_NearMe;

	private static readonly nint NativeFieldInfoPtr_Leave;

	private static readonly nint NativeFieldInfoPtr_HideDiscordText;

	private static readonly nint NativeFieldInfoPtr_StartSnowAmText;

	private static readonly nint NativeFieldInfoPtr_Anyone;

	private static readonly nint NativeFieldInfoPtr_NoOne;

	private static readonly nint NativeFieldInfoPtr_SearchforaPlayer;

	private static readonly nint NativeFieldInfoPtr_DeclinedInvite;

	/// <summary>
	/// FlyPlane stands before the faction list. The empire names run from BritEmpire to Usa2, and
	/// GermanEmpire has three forms: base, 2 and 3.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FlyPlane;

	private static readonly nint NativeFieldInfoPtr_BritEmpire;

	private static readonly nint NativeFieldInfoPtr_GermanEmpire;

	private static readonly nint NativeFieldInfoPtr_GermanEmpire2;

	private static readonly nint NativeFieldInfoPtr_GermanEmpire3;

	private static readonly nint NativeFieldInfoPtr_LateGermanEmpire;

	private static readonly nint NativeFieldInfoPtr_FrenchEmpire2;

	private static readonly nint NativeFieldInfoPtr_Usa;

	private static readonly nint NativeFieldInfoPtr_Usa2;

	/// <summary>
	/// The accent names are French and French2, then British through HighGerman, thirteen more.
	/// Together with Irish and German declared earlier they form the full accent list.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_French;

	private static readonly nint NativeFieldInfoPtr_French2;

	private static readonly nint NativeFieldInfoPtr_British;

	private static readonly nint NativeFieldInfoPtr_Australian;

	private static readonly nint NativeFieldInfoPtr_Canadian;

	private static readonly nint NativeFieldInfoPtr_Indian;

	private static readonly nint NativeFieldInfoPtr_London;

	private static readonly nint NativeFieldInfoPtr_Scot;

	private static readonly nint NativeFieldInfoPtr_Welsh;

	private static readonly nint NativeFieldInfoPtr_Bavarian;

	private static readonly nint NativeFieldInfoPtr_Austrian;

	private static readonly nint NativeFieldInfoPtr_Saxony;

	private static readonly nint NativeFieldInfoPtr_SaxonyAnhalt;

	private static readonly nint NativeFieldInfoPtr_Swabia;

	private static readonly nint NativeFieldInfoPtr_HighGerman;

	/// <summary>
	/// FlyByMouse has four handles declared base, 1, 3, 2. The invert, sensitivity and deadzone
	/// settings follow as roll and pitch pairs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FlyByMouse;

	private static readonly nint NativeFieldInfoPtr_FlyByMouse1;

	private static readonly nint NativeFieldInfoPtr_FlyByMouse3;

	private static readonly nint NativeFieldInfoPtr_FlyByMouse2;

	private static readonly nint NativeFieldInfoPtr_FlyInvertPitch;

	private static readonly nint NativeFieldInfoPtr_FlyInvertRoll;

	private static readonly nint NativeFieldInfoPtr_FlySensRoll;

	private static readonly nint NativeFieldInfoPtr_FlySensPitch;

	private static readonly nint NativeFieldInfoPtr_FlyRollDeadzone;

	private static readonly nint NativeFieldInfoPtr_FlyPitchDeadzone;

	/// <summary>
	/// ExploDecals is a standalone effect setting.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ExploDecals;

	/// <summary>
	/// InviteTip has five forms, the base and 2 to 5, followed by AllowInvites, CrossHairWidth and
	/// PartyBoost.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_InviteTip;

	private static readonly nint NativeFieldInfoPtr_InviteTip2;

	private static readonly nint NativeFieldInfoPtr_InviteTip3;

	private static readonly nint NativeFieldInfoPtr_InviteTip4;

	private static readonly nint NativeFieldInfoPtr_InviteTip5;

	private static readonly nint NativeFieldInfoPtr_AllowInvites;

	private static readonly nint NativeFieldInfoPtr_CrossHairWidth;

	private static readonly nint NativeFieldInfoPtr_PartyBoost;

	/// <summary>
	/// AttText, DefText, FortText and PingText are short labels.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AttText;

	private static readonly nint NativeFieldInfoPtr_DefText;

	private static readonly nint NativeFieldInfoPtr_FortText;

	private static readonly nint NativeFieldInfoPtr_PingText;

	/// <summary>
	/// The explosive types run from Fire2 to Riflegrenade: fire, smoke, gas, dynamite, concussion,
	/// fragmentation and rifle grenade.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Fire2;

	private static readonly nint NativeFieldInfoPtr_Smoke;

	private static readonly nint NativeFieldInfoPtr_Gas;

	private static readonly nint NativeFieldInfoPtr_Dynamite;

	private static readonly nint NativeFieldInfoPtr_Concussion;

	private static readonly nint NativeFieldInfoPtr_Fragmentation;

	private static readonly nint NativeFieldInfoPtr_Riflegrenade;

	/// <summary>
	/// The firearm categories run from BoltAction to SingleShot, twelve handles, one per category.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BoltAction;

	private static readonly nint NativeFieldInfoPtr_SemiAutomatic;

	private static readonly nint NativeFieldInfoPtr_Automatic;

	private static readonly nint NativeFieldInfoPtr_Revolver;

	private static readonly nint NativeFieldInfoPtr_Shotgun;

	private static readonly nint NativeFieldInfoPtr_Flamethrower;

	private static readonly nint NativeFieldInfoPtr_MachineGun;

	private static readonly nint NativeFieldInfoPtr_LightMachineGun;

	private static readonly nint NativeFieldInfoPtr_SubmachineGun;

	private static readonly nint NativeFieldInfoPtr_AntiTank;

	private static readonly nint NativeFieldInfoPtr_SingleShot;

	/// <summary>
	/// Interact3 and DoGoreStuff are standalone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Interact3;

	private static readonly nint NativeFieldInfoPtr_DoGoreStuff;

	/// <summary>
	/// The plane control keys come as opposite pairs: YawRight/YawLeft, PitchUp/PitchDown,
	/// RollRight/RollLeft and SpeedUp/SlowDown, then FireRocketsBombs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_YawRight;

	private static readonly nint NativeFieldInfoPtr_YawLeft;

	private static readonly nint NativeFieldInfoPtr_PitchUp;

	private static readonly nint NativeFieldInfoPtr_PitchDown;

	private static readonly nint NativeFieldInfoPtr_RollRight;

	private static readonly nint NativeFieldInfoPtr_RollLeft;

	private static readonly nint NativeFieldInfoPtr_SpeedUp;

	private static readonly nint NativeFieldInfoPtr_SlowDown;

	private static readonly nint NativeFieldInfoPtr_FireRocketsBombs;

	/// <summary>
	/// Planes, Benchmark, Shooting_Range and Reset are standalone. Shooting_Range keeps its
	/// underscore.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Planes;

	private static readonly nint NativeFieldInfoPtr_Benchmark;

	private static readonly nint NativeFieldInfoPtr_Shooting_Range;

	private static readonly nint NativeFieldInfoPtr_Reset;

	/// <summary>
	/// The benchmark results are Framerate, Average and Median, then two headers, ZeroFpsHeader and
	/// OneFpsHeader.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Framerate;

	private static readonly nint NativeFieldInfoPtr_Average;

	private static readonly nint NativeFieldInfoPtr_Median;

	private static readonly nint NativeFieldInfoPtr_ZeroFpsHeader;

	private static readonly nint NativeFieldInfoPtr_OneFpsHeader;

	/// <summary>
	/// The promotion screen handles run from YouArePromoted to ImMaxLevel.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_YouArePromoted;

	private static readonly nint NativeFieldInfoPtr_CurrentLevel;

	private static readonly nint NativeFieldInfoPtr_TotalScore;

	private static readonly nint NativeFieldInfoPtr_YourProgress;

	private static readonly nint NativeFieldInfoPtr_BestPartyName;

	private static readonly nint NativeFieldInfoPtr_ImMaxLevel;

	/// <summary>
	/// The progress message families are PromotedString, MadeProgString and LittleProgString, each
	/// with a base and 1 to 7, so eight handles per family. ReverseProgString has a base and 1 to
	/// 8, nine handles. A suffix of 8 exists only in the reverse family.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PromotedString;

	private static readonly nint NativeFieldInfoPtr_PromotedString1;

	private static readonly nint NativeFieldInfoPtr_PromotedString2;

	private static readonly nint NativeFieldInfoPtr_PromotedString3;

	private static readonly nint NativeFieldInfoPtr_PromotedString4;

	private static readonly nint NativeFieldInfoPtr_PromotedString5;

	private static readonly nint NativeFieldInfoPtr_PromotedString6;

	private static readonly nint NativeFieldInfoPtr_PromotedString7;

	private static readonly nint NativeFieldInfoPtr_MadeProgString;

	private static readonly nint NativeFieldInfoPtr_MadeProgString1;

	private static readonly nint NativeFieldInfoPtr_MadeProgString2;

	private static readonly nint NativeFieldInfoPtr_MadeProgString3;

	private static readonly nint NativeFieldInfoPtr_MadeProgString4;

	private static readonly nint NativeFieldInfoPtr_MadeProgString5;

	private static readonly nint NativeFieldInfoPtr_MadeProgString6;

	private static readonly nint NativeFieldInfoPtr_MadeProgString7;

	private static readonly nint NativeFieldInfoPtr_LittleProgString;

	private static readonly nint NativeFieldInfoPtr_LittleProgString1;

	private static readonly nint NativeFieldInfoPtr_LittleProgString2;

	private static readonly nint NativeFieldInfoPtr_LittleProgString3;

	private static readonly nint NativeFieldInfoPtr_LittleProgString4;

	private static readonly nint NativeFieldInfoPtr_LittleProgString5;

	private static readonly nint NativeFieldInfoPtr_LittleProgString6;

	private static readonly nint NativeFieldInfoPtr_LittleProgString7;

	/// <summary>
	/// ReverseProgString8 has no counterpart in the other three families, so code that chooses by
	/// the same number across families cannot use 8 for them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ReverseProgString;

	private static readonly nint NativeFieldInfoPtr_ReverseProgString1;

	private static readonly nint NativeFieldInfoPtr_ReverseProgString2;

	private static readonly nint NativeFieldInfoPtr_ReverseProgString3;

	private static readonly nint NativeFieldInfoPtr_ReverseProgString4;

	private static readonly nint NativeFieldInfoPtr_ReverseProgString5;

	private static readonly nint NativeFieldInfoPtr_ReverseProgString6;

	private static readonly nint NativeFieldInfoPtr_ReverseProgString7;

	private static readonly nint NativeFieldInfoPtr_ReverseProgString8;

	/// <summary>
	/// The end-of-round awards mostly come as All and Team pairs: best player, best digger, worst
	/// player, most kills, most deaths and most vehicle kills. LivedLongest, MostGreKillsAll and
	/// MostHeadshots have no Team partner.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LivedLongest;

	private static readonly nint NativeFieldInfoPtr_BestPlayerAll;

	private static readonly nint NativeFieldInfoPtr_BestPlayerTeam;

	private static readonly nint NativeFieldInfoPtr_BestDiggerAll;

	private static readonly nint NativeFieldInfoPtr_BestDiggerTeam;

	private static readonly nint NativeFieldInfoPtr_WorstPlayerAll;

	private static readonly nint NativeFieldInfoPtr_WorstPlayerTeam;

	private static readonly nint NativeFieldInfoPtr_MostKillsAll;

	private static readonly nint NativeFieldInfoPtr_MostKillsTeam;

	private static readonly nint NativeFieldInfoPtr_MostDeathsAll;

	private static readonly nint NativeFieldInfoPtr_MostDeathsTeam;

	private static readonly nint NativeFieldInfoPtr_MostGreKillsAll;

	private static readonly nint NativeFieldInfoPtr_MostVehKillsAll;

	private static readonly nint NativeFieldInfoPtr_MostVehKillsTeam;

	private static readonly nint NativeFieldInfoPtr_MostHeadshots;

	/// <summary>
	/// AimToggle, Peace and Extra are standalone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AimToggle;

	private static readonly nint NativeFieldInfoPtr_Peace;

	private static readonly nint NativeFieldInfoPtr_Extra;

	/// <summary>
	/// PaperName and PaperStuff with 1 to 3 make five newspaper handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PaperName;

	private static readonly nint NativeFieldInfoPtr_PaperStuff;

	private static readonly nint NativeFieldInfoPtr_PaperStuff1;

	private static readonly nint NativeFieldInfoPtr_PaperStuff2;

	private static readonly nint NativeFieldInfoPtr_PaperStuff3;

	/// <summary>
	/// TeamSurrenders1 is declared before TeamSurrenders. Armistice and Crying each have a base and
	/// a 1 form.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TeamSurrenders1;

	private static readonly nint NativeFieldInfoPtr_TeamSurrenders;

	private static readonly nint NativeFieldInfoPtr_Armistice;

	private static readonly nint NativeFieldInfoPtr_Armistice1;

	private static readonly nint NativeFieldInfoPtr_Crying;

	private static readonly nint NativeFieldInfoPtr_Crying1;

	/// <summary>
	/// SapSpawnPointName stands alone. The five Reason handles after it match, name for name, the
	/// Teamkilling, Teamwounding, Trolling, Language and Impersonating handles declared much later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SapSpawnPointName;

	private static readonly nint NativeFieldInfoPtr_ReasonTeamkilling;

	private static readonly nint NativeFieldInfoPtr_ReasonTeamwounding;

	private static readonly nint NativeFieldInfoPtr_ReasonTrolling;

	private static readonly nint NativeFieldInfoPtr_ReasonLanguage;

	private static readonly nint NativeFieldInfoPtr_ReasonImpersonating;

	/// <summary>
	/// Nothing and NotvalidTarget are standalone; NotvalidTarget keeps its lowercase v.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Nothing;

	private static readonly nint NativeFieldInfoPtr_NotvalidTarget;

	/// <summary>
	/// BaseMeleeDamage, MaxLoadedAmmo and MuzzelVelocity are weapon stat labels, spelled as
	/// written.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BaseMeleeDamage;

	private static readonly nint NativeFieldInfoPtr_MaxLoadedAmmo;

	private static readonly nint NativeFieldInfoPtr_MuzzelVelocity;

	/// <summary>
	/// BannedByPoll and MAPEDITOR2 are standalone. MAPEDITOR2 pairs with the MAPEDITOR section
	/// handle declared earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BannedByPoll;

	private static readonly nint NativeFieldInfoPtr_MAPEDITOR2;

	/// <summary>
	/// The objective notices are MustRecap, the defend and attack preparation pair, Recaptureapoint
	/// and Defendeapoint.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MustRecap;

	private static readonly nint NativeFieldInfoPtr_PrepareDefend;

	private static readonly nint NativeFieldInfoPtr_PrepareAttack;

	private static readonly nint NativeFieldInfoPtr_Recaptureapoint;

	private static readonly nint NativeFieldInfoPtr_Defendeapoint;

	/// <summary>
	/// IsFightingFor has a 2 form. MadeBy and FinishedLoadHelp follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IsFightingFor;

	private static readonly nint NativeFieldInfoPtr_IsFightingFor2;

	private static readonly nint NativeFieldInfoPtr_MadeBy;

	private static readonly nint NativeFieldInfoPtr_FinishedLoadHelp;

	/// <summary>
	/// The newspaper paragraphs come in two sets of four: PaperParagraphEn and Ger, each with the
	/// base and 1 to 3. The sets match by number.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PaperParagraphEn;

	private static readonly nint NativeFieldInfoPtr_PaperParagraphEn1;

	private static readonly nint NativeFieldInfoPtr_PaperParagraphEn2;

	private static readonly nint NativeFieldInfoPtr_PaperParagraphEn3;

	private static readonly nint NativeFieldInfoPtr_PaperParagraphGer;

	private static readonly nint NativeFieldInfoPtr_PaperParagraphGer1;

	private static readonly nint NativeFieldInfoPtr_PaperParagraphGer2;

	private static readonly nint NativeFieldInfoPtr_PaperParagraphGer3;

	/// <summary>
	/// NextCampStartsIn, KillMg and TimeToPullBack are standalone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NextCampStartsIn;

	private static readonly nint NativeFieldInfoPtr_KillMg;

	private static readonly nint NativeFieldInfoPtr_TimeToPullBack;

	/// <summary>
	/// FlySpacer, MeleeSpacer and CameraSpacer are section separators in the options list. Season2
	/// and HighQualityAnimations follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FlySpacer;

	private static readonly nint NativeFieldInfoPtr_MeleeSpacer;

	private static readonly nint NativeFieldInfoPtr_CameraSpacer;

	private static readonly nint NativeFieldInfoPtr_Season2;

	private static readonly nint NativeFieldInfoPtr_HighQualityAnimations;

	/// <summary>
	/// Finish and CantPlacePropsInSpawn are standalone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Finish;

	private static readonly nint NativeFieldInfoPtr_CantPlacePropsInSpawn;

	/// <summary>
	/// SapPropDes has the base, 1, and 3 to 19, nineteen handles in all. There is no SapPropDes2,
	/// so counting up from 1 would miss at 2.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SapPropDes;

	private static readonly nint NativeFieldInfoPtr_SapPropDes1;

	private static readonly nint NativeFieldInfoPtr_SapPropDes3;

	private static readonly nint NativeFieldInfoPtr_SapPropDes4;

	private static readonly nint NativeFieldInfoPtr_SapPropDes5;

	private static readonly nint NativeFieldInfoPtr_SapPropDes6;

	private static readonly nint NativeFieldInfoPtr_SapPropDes7;

	private static readonly nint NativeFieldInfoPtr_SapPropDes8;

	private static readonly nint NativeFieldInfoPtr_SapPropDes9;

	private static readonly nint NativeFieldInfoPtr_SapPropDes10;

	private static readonly nint NativeFieldInfoPtr_SapPropDes11;

	private static readonly nint NativeFieldInfoPtr_SapPropDes12;

	private static readonly nint NativeFieldInfoPtr_SapPropDes13;

	private static readonly nint NativeFieldInfoPtr_SapPropDes14;

	private static readonly nint NativeFieldInfoPtr_SapPropDes15;

	private static readonly nint NativeFieldInfoPtr_SapPropDes16;

	private static readonly nint NativeFieldInfoPtr_SapPropDes17;

	private static readonly nint NativeFieldInfoPtr_SapPropDes18;

	private static readonly nint NativeFieldInfoPtr_SapPropDes19;

	/// <summary>
	/// HideThis, the two DangerSpawn handles and SettingsFileUpdate are standalone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HideThis;

	private static readonly nint NativeFieldInfoPtr_DangerSpawn;

	private static readonly nint NativeFieldInfoPtr_DangerSpawn2;

	private static readonly nint NativeFieldInfoPtr_SettingsFileUpdate;

	/// <summary>
	/// PlaneHelpText, the two BandageHelpText handles and GarTip4 are help texts. GarTip4 has no 1
	/// to 3 in this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlaneHelpText;

	private static readonly nint NativeFieldInfoPtr_BandageHelpText;

	private static readonly nint NativeFieldInfoPtr_BandageHelpText2;

	private static readonly nint NativeFieldInfoPtr_GarTip4;

	/// <summary>
	/// Music, Voice, Interface, Controls and AiCommands are five section headings.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Music;

	private static readonly nint NativeFieldInfoPtr_Voice;

	private static readonly nint NativeFieldInfoPtr_Interface;

	private static readonly nint NativeFieldInfoPtr_Controls;

	private static readonly nint NativeFieldInfoPtr_AiCommands;

	/// <summary>
	/// OfficerMissingOffMulti and ChangeOfficerMissingOffMulti are a value and change pair, the
	/// pattern many server settings below follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OfficerMissingOffMulti;

	private static readonly nint NativeFieldInfoPtr_ChangeOfficerMissingOffMulti;

	/// <summary>
	/// LowerMapEdgeText and the two reinforcement notices are standalone. ReinforcementsComing and
	/// EnemyReinforcementsComing split the message by side.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LowerMapEdgeText;

	private static readonly nint NativeFieldInfoPtr_ReinforcementsComing;

	private static readonly nint NativeFieldInfoPtr_EnemyReinforcementsComing;

	/// <summary>
	/// UseIntObj, Whisper, Accuracy, Community and Tools are standalone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UseIntObj;

	private static readonly nint NativeFieldInfoPtr_Whisper;

	private static readonly nint NativeFieldInfoPtr_Accuracy;

	private static readonly nint NativeFieldInfoPtr_Community;

	private static readonly nint NativeFieldInfoPtr_Tools;

	/// <summary>
	/// The training-camp texts are DrillSergeant base and 2 to 6, and DrillCampArea 1 and 2. Then
	/// come the range tips: shooting and grenade have four each, and sapper and cannon have seven
	/// each, all numbered from 1.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DrillSergeant;

	private static readonly nint NativeFieldInfoPtr_DrillSergeant2;

	private static readonly nint NativeFieldInfoPtr_DrillSergeant3;

	private static readonly nint NativeFieldInfoPtr_DrillSergeant4;

	private static readonly nint NativeFieldInfoPtr_DrillSergeant5;

	private static readonly nint NativeFieldInfoPtr_DrillSergeant6;

	private static readonly nint NativeFieldInfoPtr_DrillCampArea1;

	private static readonly nint NativeFieldInfoPtr_DrillCampArea2;

	private static readonly nint NativeFieldInfoPtr_ShootingRangeTip1;

	private static readonly nint NativeFieldInfoPtr_ShootingRangeTip2;

	private static readonly nint NativeFieldInfoPtr_ShootingRangeTip3;

	private static readonly nint NativeFieldInfoPtr_ShootingRangeTip4;

	private static readonly nint NativeFieldInfoPtr_GrenadeRangeTip1;

	private static readonly nint NativeFieldInfoPtr_GrenadeRangeTip2;

	private static readonly nint NativeFieldInfoPtr_GrenadeRangeTip3;

	private static readonly nint NativeFieldInfoPtr_GrenadeRangeTip4;

	private static readonly nint NativeFieldInfoPtr_SapperRangeTip1;

	private static readonly nint NativeFieldInfoPtr_SapperRangeTip2;

	private static readonly nint NativeFieldInfoPtr_SapperRangeTip3;

	private static readonly nint NativeFieldInfoPtr_SapperRangeTip4;

	private static readonly nint NativeFieldInfoPtr_SapperRangeTip5;

	private static readonly nint NativeFieldInfoPtr_SapperRangeTip6;

	private static readonly nint NativeFieldInfoPtr_SapperRangeTip7;

	private static readonly nint NativeFieldInfoPtr_CannonRangeTip1;

	private static readonly nint NativeFieldInfoPtr_CannonRangeTip2;

	private static readonly nint NativeFieldInfoPtr_CannonRangeTip3;

	private static readonly nint NativeFieldInfoPtr_CannonRangeTip4;

	private static readonly nint NativeFieldInfoPtr_CannonRangeTip5;

	private static readonly nint NativeFieldInfoPtr_CannonRangeTip6;

	private static readonly nint NativeFieldInfoPtr_CannonRangeTip7;

	/// <summary>
	/// RandomMapSettings through GameModes are map-setting headings. AttackingTeam here is
	/// capitalized, unlike attackingteam declared much earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RandomMapSettings;

	private static readonly nint NativeFieldInfoPtr_SelectedMap;

	private static readonly nint NativeFieldInfoPtr_SelectedMode;

	private static readonly nint NativeFieldInfoPtr_CurrentMap2;

	private static readonly nint NativeFieldInfoPtr_AttackingTeam;

	private static readonly nint NativeFieldInfoPtr_Categories;

	private static readonly nint NativeFieldInfoPtr_GameModes;

	/// <summary>
	/// OutsideTerrain0 to 3 are four handles numbered from zero.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OutsideTerrain0;

	private static readonly nint NativeFieldInfoPtr_OutsideTerrain1;

	private static readonly nint NativeFieldInfoPtr_OutsideTerrain2;

	private static readonly nint NativeFieldInfoPtr_OutsideTerrain3;

	/// <summary>
	/// VarPopOutText, AutoSavePopUpText, MapSizeText and OuterTerrainText are editor headings.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_VarPopOutText;

	private static readonly nint NativeFieldInfoPtr_AutoSavePopUpText;

	private static readonly nint NativeFieldInfoPtr_MapSizeText;

	private static readonly nint NativeFieldInfoPtr_OuterTerrainText;

	/// <summary>
	/// The map sizes here are MapSize200, 450, 600 and 800. MapSize350 is declared much later, so a
	/// full size list in ascending order needs that handle placed between 200 and 450.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MapSize200;

	private static readonly nint NativeFieldInfoPtr_MapSize450;

	private static readonly nint NativeFieldInfoPtr_MapSize600;

	private static readonly nint NativeFieldInfoPtr_MapSize800;

	/// <summary>
	/// BotPathText stands alone. The official and unofficial handles after it come in pairs for
	/// size, min and max, plus UnofficialAuthor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BotPathText;

	private static readonly nint NativeFieldInfoPtr_OfficialSize;

	private static readonly nint NativeFieldInfoPtr_UnofficialSize;

	private static readonly nint NativeFieldInfoPtr_UnofficialAuthor;

	private static readonly nint NativeFieldInfoPtr_Official;

	private static readonly nint NativeFieldInfoPtr_Unofficial;

	private static readonly nint NativeFieldInfoPtr_OfficialMin;

	private static readonly nint NativeFieldInfoPtr_UnofficialMin;

	private static readonly nint NativeFieldInfoPtr_OfficialMax;

	private static readonly nint NativeFieldInfoPtr_UnofficialMax;

	/// <summary>
	/// MaxAmountOfPlayers and MinAmountOfPlayers are declared max first.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MaxAmountOfPlayers;

	private static readonly nint NativeFieldInfoPtr_MinAmountOfPlayers;

	/// <summary>
	/// ChooseAttackingTeam, Kills, Score3 and UniqueID are standalone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChooseAttackingTeam;

	private static readonly nint NativeFieldInfoPtr_Kills;

	private static readonly nint NativeFieldInfoPtr_Score3;

	private static readonly nint NativeFieldInfoPtr_UniqueID;

	/// <summary>
	/// Server settings mostly pair a value handle with a Change handle, e.g. ServerName with
	/// ChangeServerName. ServerPassword has two change handles, ChangeServerPassword and
	/// ChangeServerPassword2.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ServerName;

	/// <summary>
	/// WelcomeServerName is distinct from ServerName and from WelcomeMessage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WelcomeServerName;

	private static readonly nint NativeFieldInfoPtr_ChangeServerName;

	private static readonly nint NativeFieldInfoPtr_WelcomeMessage;

	private static readonly nint NativeFieldInfoPtr_ChangeWelcomeMessage;

	private static readonly nint NativeFieldInfoPtr_ServerPassword;

	private static readonly nint NativeFieldInfoPtr_ChangeServerPassword;

	private static readonly nint NativeFieldInfoPtr_ChangeServerPassword2;

	/// <summary>
	/// MaxAmountofRounds pairs with ChangeMaxAmountofRounds. MaxMapTime has a 2 form but one change
	/// handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MaxAmountofRounds;

	private static readonly nint NativeFieldInfoPtr_ChangeMaxAmountofRounds;

	private static readonly nint NativeFieldInfoPtr_MaxMapTime;

	private static readonly nint NativeFieldInfoPtr_MaxMapTime2;

	private static readonly nint NativeFieldInfoPtr_ChangeMaxMapTime;

	/// <summary>
	/// Build points are set per team: BuildPointsTeam1 and BuildPointsTeam2 each have a Change
	/// partner.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BuildPointsTeam1;

	private static readonly nint NativeFieldInfoPtr_ChangeBuildPointsTeam1;

	private static readonly nint NativeFieldInfoPtr_BuildPointsTeam2;

	private static readonly nint NativeFieldInfoPtr_ChangeBuildPointsTeam2;

	/// <summary>
	/// PersistentMatch has a base and a 2 form and one ChangePersistentMatch.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PersistentMatch;

	private static readonly nint NativeFieldInfoPtr_PersistentMatch2;

	private static readonly nint NativeFieldInfoPtr_ChangePersistentMatch;

	/// <summary>
	/// The win conditions are TeamScoreToWin, TicketsPerPlayer and ScoreAmountToWin2, with change
	/// handles for score and tickets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TeamScoreToWin;

	private static readonly nint NativeFieldInfoPtr_TicketsPerPlayer;

	private static readonly nint NativeFieldInfoPtr_ScoreAmountToWin2;

	private static readonly nint NativeFieldInfoPtr_ChangeScoreAmountToWin;

	private static readonly nint NativeFieldInfoPtr_ChangeTicketsPerPlayer;

	/// <summary>
	/// Respawn time change handles are declared before the values, attacker then defender in each
	/// pair.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChangeAttackerRespawnTime;

	private static readonly nint NativeFieldInfoPtr_ChangeDefenderRespawnTime;

	private static readonly nint NativeFieldInfoPtr_AttackerRespawnTime;

	private static readonly nint NativeFieldInfoPtr_DefenderRespawnTime;

	/// <summary>
	/// The friendly-fire settings run from FriendlyFireStartTime to AutoKickForTKs. FFRefelct keeps
	/// its spelling, both here and in its change handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FriendlyFireStartTime;

	private static readonly nint NativeFieldInfoPtr_EnableMeleeFF;

	private static readonly nint NativeFieldInfoPtr_EnableRangeFF;

	private static readonly nint NativeFieldInfoPtr_FFpercentDamage;

	private static readonly nint NativeFieldInfoPtr_RangeFriendlyFirePercent;

	private static readonly nint NativeFieldInfoPtr_FFRefelct;

	private static readonly nint NativeFieldInfoPtr_AutoKickForTKs;

	/// <summary>
	/// The friendly-fire change handles follow the values one for one. MeleeFF24 and RangeFF24 sit
	/// in between as extra members, and ChangeAutoKickForTKs has a 2 form.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChangeFriendlyFireStartTime;

	private static readonly nint NativeFieldInfoPtr_ChangeEnableMeleeFF;

	private static readonly nint NativeFieldInfoPtr_ChangeEnableRangeFF;

	private static readonly nint NativeFieldInfoPtr_MeleeFF24;

	private static readonly nint NativeFieldInfoPtr_RangeFF24;

	private static readonly nint NativeFieldInfoPtr_ChangeFFpercentDamage;

	private static readonly nint NativeFieldInfoPtr_ChangeRangeFriendlyFirePercent;

	private static readonly nint NativeFieldInfoPtr_ChangeFFRefelct;

	private static readonly nint NativeFieldInfoPtr_ChangeAutoKickForTKs;

	private static readonly nint NativeFieldInfoPtr_ChangeAutoKickForTKs2;

	/// <summary>
	/// The gameplay toggles run from EnableBonuses to OtherBeacons. ServerMuteAll has three
	/// handles, the base, 2 and 3.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EnableBonuses;

	private static readonly nint NativeFieldInfoPtr_ResetIfNoPlayers;

	private static readonly nint NativeFieldInfoPtr_BonusStrength;

	private static readonly nint NativeFieldInfoPtr_BonusRange;

	private static readonly nint NativeFieldInfoPtr_BulletTracersServer;

	private static readonly nint NativeFieldInfoPtr_TestKillingImmunity;

	private static readonly nint NativeFieldInfoPtr_InfiniteAmmo;

	private static readonly nint NativeFieldInfoPtr_ServerDebugMessages;

	private static readonly nint NativeFieldInfoPtr_ServerMuteAll;

	private static readonly nint NativeFieldInfoPtr_ServerMuteAll2;

	private static readonly nint NativeFieldInfoPtr_ServerMuteAll3;

	private static readonly nint NativeFieldInfoPtr_ZombieMode;

	private static readonly nint NativeFieldInfoPtr_AllowModdedTroops;

	private static readonly nint NativeFieldInfoPtr_OtherBeacons;

	/// <summary>
	/// The change handles for bonuses, reset, strength and range follow their values in the same
	/// order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChangeEnableBonuses;

	private static readonly nint NativeFieldInfoPtr_ChangeResetIfNoPlayers;

	private static readonly nint NativeFieldInfoPtr_ChangeBonusStrength;

	private static readonly nint NativeFieldInfoPtr_ChangeBonusRange;

	/// <summary>
	/// The time-of-day handles are EnableToDCycle2, TheToD and TheStartToD, with change handles
	/// after them. EnableToDCycle2 has no unnumbered form.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EnableToDCycle2;

	private static readonly nint NativeFieldInfoPtr_TheToD;

	private static readonly nint NativeFieldInfoPtr_TheStartToD;

	private static readonly nint NativeFieldInfoPtr_ChangeEnableToDCycle;

	/// <summary>
	/// The change handles for tracers, immunity, ammo, mute-all and beacons mirror the toggles
	/// declared earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChangeEnableBulletTracers;

	private static readonly nint NativeFieldInfoPtr_ChangeEnableTestKillingImmunity;

	private static readonly nint NativeFieldInfoPtr_ChangeEnableInfiniteAmmo;

	private static readonly nint NativeFieldInfoPtr_ChangeServerMuteAll;

	private static readonly nint NativeFieldInfoPtr_ChangeOtherBeacons;

	private static readonly nint NativeFieldInfoPtr_ChangeTheToD;

	/// <summary>
	/// LengthOfDay and ChangeLengthOfDay are a value and change pair.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LengthOfDay;

	private static readonly nint NativeFieldInfoPtr_ChangeLengthOfDay;

	/// <summary>
	/// The weather settings are EnableRandomWeather2, cloud coverage, weather, wind strength and
	/// wind direction. ChangeEnableRandomWeather has a 2 form.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EnableRandomWeather2;

	private static readonly nint NativeFieldInfoPtr_CloudCoverage;

	private static readonly nint NativeFieldInfoPtr_CurrentWeather;

	private static readonly nint NativeFieldInfoPtr_CurrentWindStrength;

	private static readonly nint NativeFieldInfoPtr_CurrentWindDirection;

	private static readonly nint NativeFieldInfoPtr_ChangeEnableRandomWeather;

	private static readonly nint NativeFieldInfoPtr_ChangeEnableRandomWeather2;

	private static readonly nint NativeFieldInfoPtr_ChangeCloudCoverage;

	private static readonly nint NativeFieldInfoPtr_ChangeCurrentWeather;

	private static readonly nint NativeFieldInfoPtr_ChangeCurrentWindStrength;

	private static readonly nint NativeFieldInfoPtr_ChangeCurrentWindDirection;

	/// <summary>
	/// ChangeSeason, DragEffector, TemperatureinCelcius, Season and Season3 are standalone or
	/// partial pairs; the Celcius spelling is part of the name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChangeSeason;

	private static readonly nint NativeFieldInfoPtr_DragEffector;

	private static readonly nint NativeFieldInfoPtr_TemperatureinCelcius;

	private static readonly nint NativeFieldInfoPtr_Season;

	private static readonly nint NativeFieldInfoPtr_Season3;

	/// <summary>
	/// FileNameText and FileNameText2 and MapNameText label the file save.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FileNameText;

	private static readonly nint NativeFieldInfoPtr_FileNameText2;

	private static readonly nint NativeFieldInfoPtr_MapNameText;

	/// <summary>
	/// FpReady and FpDirection are standalone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FpReady;

	private static readonly nint NativeFieldInfoPtr_FpDirection;

	/// <summary>
	/// The lightning settings are CanLightningKill, ChanceOfLightningOccuring and LightningTimer,
	/// followed by the wind and random effectors. The change handles for chance and timer start
	/// with Changed rather than Change.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CanLightningKill;

	private static readonly nint NativeFieldInfoPtr_ChanceOfLightningOccuring;

	private static readonly nint NativeFieldInfoPtr_LightningTimer;

	private static readonly nint NativeFieldInfoPtr_WindEffector;

	private static readonly nint NativeFieldInfoPtr_RandomEffector;

	private static readonly nint NativeFieldInfoPtr_ChangedChanceOfLightningOccuring;

	private static readonly nint NativeFieldInfoPtr_ChangedLightningTimer;

	/// <summary>
	/// ChangeCanLightningKill to ChangeTemperatureinCelcius are change handles matching the values
	/// above in a different order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChangeCanLightningKill;

	private static readonly nint NativeFieldInfoPtr_ChangeDragEffector;

	private static readonly nint NativeFieldInfoPtr_ChangeWindEffector;

	private static readonly nint NativeFieldInfoPtr_ChangeRandomEffector;

	private static readonly nint NativeFieldInfoPtr_ChangeTemperatureinCelcius;

	/// <summary>
	/// The stray-horse, forced-weapon and auto-beacon settings each pair a value with a change
	/// handle. ForcedWeaponOnPlayers has two forms, and so does ChangeAutoBacon.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_KillingofStrayHorses;

	private static readonly nint NativeFieldInfoPtr_TimetoKillStrayHorses;

	private static readonly nint NativeFieldInfoPtr_ForcedSelectedWeaponGF;

	private static readonly nint NativeFieldInfoPtr_AutoBacon;

	private static readonly nint NativeFieldInfoPtr_ChangeKillingofStrayHorses;

	private static readonly nint NativeFieldInfoPtr_ChangeTimetoKillStrayHorses;

	private static readonly nint NativeFieldInfoPtr_ForcedWeaponOnPlayers;

	private static readonly nint NativeFieldInfoPtr_ForcedWeaponOnPlayers2;

	/// <summary>
	/// Disabled and ServerSettingsPrevent are standalone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Disabled;

	private static readonly nint NativeFieldInfoPtr_ServerSettingsPrevent;

	private static readonly nint NativeFieldInfoPtr_ChangeAutoBacon;

	private static readonly nint NativeFieldInfoPtr_ChangeAutoBacon2;

	/// <summary>
	/// The autobalance settings pair values with change handles. ChangeAutoBalanceThreshold has two
	/// forms, and the complete and soon notices follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EnableAutobalance;

	private static readonly nint NativeFieldInfoPtr_TeamPercentsAutoBalance;

	private static readonly nint NativeFieldInfoPtr_AutoBalanceThreshold;

	private static readonly nint NativeFieldInfoPtr_ChangeEnableAutobalance;

	private static readonly nint NativeFieldInfoPtr_ChangeAutoBalanceThreshold;

	private static readonly nint NativeFieldInfoPtr_ChangeAutoBalanceThreshold2;

	private static readonly nint NativeFieldInfoPtr_ChangeTeamPercentsAutoBalance;

	private static readonly nint NativeFieldInfoPtr_AutoBalanceComplete;

	private static readonly nint NativeFieldInfoPtr_AutoBalanceSoon;

	/// <summary>
	/// MapNoLongerValid, NotifBattleCap, TeamLimitation and TargetFPS are standalone. TargetFPS1 to
	/// 3 are declared much later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MapNoLongerValid;

	private static readonly nint NativeFieldInfoPtr_NotifBattleCap;

	private static readonly nint NativeFieldInfoPtr_TeamLimitation;

	private static readonly nint NativeFieldInfoPtr_TargetFPS;

	/// <summary>
	/// NoRestriction and CantJoinEitherTeam each have a Change handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NoRestriction;

	private static readonly nint NativeFieldInfoPtr_CantJoinEitherTeam;

	private static readonly nint NativeFieldInfoPtr_ChangeNoRestriction;

	private static readonly nint NativeFieldInfoPtr_ChangeCantJoinEitherTeam;

	/// <summary>
	/// Sapper spawn settings pair values with change handles: people per spawn, spawns allowed and
	/// spawn distance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SapperNumberofPeopleAtOneSpawnPoint;

	private static readonly nint NativeFieldInfoPtr_ChangeSapperNumberofPeopleAtOneSpawnPoint;

	private static readonly nint NativeFieldInfoPtr_SapperNumberofSapSpawnsAllowed;

	private static readonly nint NativeFieldInfoPtr_ChangeSapperNumberofSapSpawnsAllowed;

	private static readonly nint NativeFieldInfoPtr_SapperSpawnDistance;

	private static readonly nint NativeFieldInfoPtr_ChangeSapperSpawnDistance;

	/// <summary>
	/// The build-point regeneration and explosives settings pair values with change handles. The
	/// values and changes are interleaved rather than grouped.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BPRegenAmount;

	private static readonly nint NativeFieldInfoPtr_SapperExplosivesAllowed;

	private static readonly nint NativeFieldInfoPtr_ChangeBPRegenAmount;

	private static readonly nint NativeFieldInfoPtr_BpRegenTime;

	private static readonly nint NativeFieldInfoPtr_ChangeBpRegenTime;

	private static readonly nint NativeFieldInfoPtr_ChangeSapperExplosivesAllowed;

	/// <summary>
	/// The cannon-point regeneration settings use three spellings: SapperCannonPRegenAmount,
	/// ChangeCannonPRegenAmount and ChangeCannonpRegenTime, with a 2 form for the last.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SapperCannonPRegenAmount;

	private static readonly nint NativeFieldInfoPtr_ChangeCannonPRegenAmount;

	private static readonly nint NativeFieldInfoPtr_CannonPropPRegenTime;

	private static readonly nint NativeFieldInfoPtr_ChangeCannonpRegenTime;

	private static readonly nint NativeFieldInfoPtr_ChangeCannonpRegenTime2;

	/// <summary>
	/// UnionCannonPoints and ConfederateCannonPoints each have a Change handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UnionCannonPoints;

	private static readonly nint NativeFieldInfoPtr_ConfederateCannonPoints;

	private static readonly nint NativeFieldInfoPtr_ChangeUnionCannonPoints;

	private static readonly nint NativeFieldInfoPtr_ChangeConfederateCannonPoints;

	/// <summary>
	/// DidXDamage has four handles, the base and 1 to 3.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DidXDamage;

	private static readonly nint NativeFieldInfoPtr_DidXDamage1;

	private static readonly nint NativeFieldInfoPtr_DidXDamage2;

	private static readonly nint NativeFieldInfoPtr_DidXDamage3;

	/// <summary>
	/// EnableClassLimits and PollAcceptancThreshold are followed by nine Enable*Poll toggles. Each
	/// has a ChangeEnable* handle declared further down, in the same order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EnableClassLimits;

	private static readonly nint NativeFieldInfoPtr_PollAcceptancThreshold;

	private static readonly nint NativeFieldInfoPtr_EnableBanplayerPoll;

	private static readonly nint NativeFieldInfoPtr_EnableMapChangePoll;

	private static readonly nint NativeFieldInfoPtr_EnableNextMapVote;

	private static readonly nint NativeFieldInfoPtr_EnableKickPlayerPoll;

	private static readonly nint NativeFieldInfoPtr_EnableMutePlayerPoll;

	private static readonly nint NativeFieldInfoPtr_EnableBuildPointsPoll;

	private static readonly nint NativeFieldInfoPtr_EnableCustomPoll;

	private static readonly nint NativeFieldInfoPtr_EnableBotsPoll;

	private static readonly nint NativeFieldInfoPtr_EnableRespawnTimePoll;

	/// <summary>
	/// The class-limit values are officers, armoured percent, sappers and the minimum player count.
	/// Their change handles come after the test setting string.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_InfantryOfficersAllowed;

	private static readonly nint NativeFieldInfoPtr_ArmoredisAllowedPercent;

	private static readonly nint NativeFieldInfoPtr_NumberOfSappersAllowed;

	private static readonly nint NativeFieldInfoPtr_MinimumNumOfPlayerForClassLimits;

	/// <summary>
	/// MeleeMulti and ShootingMulti have change handles further down; ShootingVelocityMulti is
	/// declared much later as a different member.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MeleeMulti;

	private static readonly nint NativeFieldInfoPtr_ShootingMulti;

	/// <summary>
	/// TimeToPassBeforeCanCap, SpawnGracePeriod, Showservermessages and ServermessageTimer each
	/// have change handles among the CB settings.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TimeToPassBeforeCanCap;

	private static readonly nint NativeFieldInfoPtr_SpawnGracePeriod;

	private static readonly nint NativeFieldInfoPtr_Showservermessages;

	private static readonly nint NativeFieldInfoPtr_ServermessageTimer;

	/// <summary>
	/// SapperMaxPropHeight and ChangeSapperMaxPropHeight are a value and change pair, followed by
	/// TestSettingString.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SapperMaxPropHeight;

	private static readonly nint NativeFieldInfoPtr_ChangeSapperMaxPropHeight;

	private static readonly nint NativeFieldInfoPtr_TestSettingString;

	/// <summary>
	/// The class-limit change handles run from ChangeEnableClassLimits to ChangeShootingMulti.
	/// ChangeMech has no value handle in the class-limit group above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChangeEnableClassLimits;

	private static readonly nint NativeFieldInfoPtr_ChangeMinClassLimit;

	private static readonly nint NativeFieldInfoPtr_ChangeSapper;

	private static readonly nint NativeFieldInfoPtr_ChangeOfficer;

	private static readonly nint NativeFieldInfoPtr_ChangeMech;

	private static readonly nint NativeFieldInfoPtr_ChangeArmored;

	private static readonly nint NativeFieldInfoPtr_ChangeMeleeMulti;

	private static readonly nint NativeFieldInfoPtr_ChangeShootingMulti;

	/// <summary>
	/// The CB settings come as five values and five change handles in a different order.
	/// ChangeCBSpacingCommand1 carries a 1 its value lacks.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CBScaleBotSquadSizeForAB;

	private static readonly nint NativeFieldInfoPtr_CBBotsPerSquad;

	private static readonly nint NativeFieldInfoPtr_CBSpacingCommand;

	private static readonly nint NativeFieldInfoPtr_CBMaxNumerofBotsPerTeam;

	private static readonly nint NativeFieldInfoPtr_CBMaxHitDistance;

	private static readonly nint NativeFieldInfoPtr_ChangeCBBotsPerSquad;

	private static readonly nint NativeFieldInfoPtr_ChangeCBMaxHitDistance;

	private static readonly nint NativeFieldInfoPtr_ChangeCBMaxNumerofBotsPerTeam;

	private static readonly nint NativeFieldInfoPtr_ChangeCBScaleBotSquadSizeForAB;

	private static readonly nint NativeFieldInfoPtr_ChangeCBSpacingCommand1;

	/// <summary>
	/// ChangeServerMessageTimer has a capital M, unlike the value handle ServermessageTimer.
	/// ChangeServermessages1 carries a 1 its value lacks.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChangeServerMessageTimer;

	private static readonly nint NativeFieldInfoPtr_ChangeTimeToPassBeforeCanCap;

	private static readonly nint NativeFieldInfoPtr_ChangeSpawnGracePeriod;

	private static readonly nint NativeFieldInfoPtr_ChangeServermessages1;

	/// <summary>
	/// The poll change handles match the nine Enable*Poll values in order.
	/// ChangeEnableEnableNextMapVote repeats Enable and ChangeEnableCustomplayerPoll adds player,
	/// so neither is formed by simply prefixing Change.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChangePollAcceptancThreshold;

	private static readonly nint NativeFieldInfoPtr_ChangeEnableBanplayerPoll;

	private static readonly nint NativeFieldInfoPtr_ChangeEnableMapChangePoll;

	private static readonly nint NativeFieldInfoPtr_ChangeEnableEnableNextMapVote;

	private static readonly nint NativeFieldInfoPtr_ChangeEnableKickPlayerPoll;

	private static readonly nint NativeFieldInfoPtr_ChangeEnableMutePlayerPoll;

	private static readonly nint NativeFieldInfoPtr_ChangeEnableBuildPointsPoll;

	private static readonly nint NativeFieldInfoPtr_ChangeEnableCustomplayerPoll;

	private static readonly nint NativeFieldInfoPtr_ChangeEnableBotsPoll;

	private static readonly nint NativeFieldInfoPtr_ChangeEnableRespawnTimePoll;

	/// <summary>
	/// ServerDebug1 to 3 each have a ChangeServerDebug handle with the same number.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ServerDebug1;

	private static readonly nint NativeFieldInfoPtr_ServerDebug2;

	private static readonly nint NativeFieldInfoPtr_ServerDebug3;

	private static readonly nint NativeFieldInfoPtr_ChangeServerDebug1;

	private static readonly nint NativeFieldInfoPtr_ChangeServerDebug2;

	private static readonly nint NativeFieldInfoPtr_ChangeServerDebug3;

	/// <summary>
	/// MinMaxPlayers, MapSizeItem and the two high-player-count labels are standalone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MinMaxPlayers;

	private static readonly nint NativeFieldInfoPtr_MapSizeItem;

	private static readonly nint NativeFieldInfoPtr_HighPlayercount;

	private static readonly nint NativeFieldInfoPtr_VeryHighPlayercount;

	/// <summary>
	/// The admin notices run from AdminSlayed to SwappedPlayerSpecAll. HealedAll has a 2 form.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AdminSlayed;

	private static readonly nint NativeFieldInfoPtr_AdminSlayedAll;

	private static readonly nint NativeFieldInfoPtr_AdminBattleCap;

	private static readonly nint NativeFieldInfoPtr_DefaultServerSettings;

	private static readonly nint NativeFieldInfoPtr_AdminRemoveAllBots;

	private static readonly nint NativeFieldInfoPtr_TeleportedTo;

	private static readonly nint NativeFieldInfoPtr_BroughtTo;

	private static readonly nint NativeFieldInfoPtr_HealPlayer;

	private static readonly nint NativeFieldInfoPtr_HealedAll;

	private static readonly nint NativeFieldInfoPtr_HealedAll2;

	private static readonly nint NativeFieldInfoPtr_RevivePlayer;

	private static readonly nint NativeFieldInfoPtr_RevivedAll;

	private static readonly nint NativeFieldInfoPtr_SpawnedPlayer;

	private static readonly nint NativeFieldInfoPtr_SpawnedAll;

	private static readonly nint NativeFieldInfoPtr_SwappedPlayerTeamAll;

	private static readonly nint NativeFieldInfoPtr_SwappedPlayerSpecAll;

	/// <summary>
	/// KickPlayer has a 2 form. TempPlayer and PermPlayer are ban-length labels, followed by the
	/// search, update and reason fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_KickPlayer;

	private static readonly nint NativeFieldInfoPtr_KickPlayer2;

	private static readonly nint NativeFieldInfoPtr_TempPlayer;

	private static readonly nint NativeFieldInfoPtr_PermPlayer;

	private static readonly nint NativeFieldInfoPtr_SearchForPlayer;

	private static readonly nint NativeFieldInfoPtr_Update;

	private static readonly nint NativeFieldInfoPtr_ReasonForPunish;

	private static readonly nint NativeFieldInfoPtr_UpdateListMemo;

	/// <summary>
	/// CustomBanLength stands alone. The reason choices follow: None, Teamkilling (with a 2 form),
	/// Teamwounding, Trolling, Language and Impersonating.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CustomBanLength;

	private static readonly nint NativeFieldInfoPtr_None;

	private static readonly nint NativeFieldInfoPtr_Teamkilling;

	private static readonly nint NativeFieldInfoPtr_Teamkilling2;

	private static readonly nint NativeFieldInfoPtr_Teamwounding;

	private static readonly nint NativeFieldInfoPtr_Trolling;

	private static readonly nint NativeFieldInfoPtr_Language;

	private static readonly nint NativeFieldInfoPtr_Impersonating;

	/// <summary>
	/// NoLongervalid2 and TargetAdminLeveltooHigh are refusal handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NoLongervalid2;

	private static readonly nint NativeFieldInfoPtr_TargetAdminLeveltooHigh;

	/// <summary>
	/// The admin action buttons run from Slay to RevokeAdmin. Kick, TeleTo and BringTo each have a
	/// 2 form.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Slay;

	private static readonly nint NativeFieldInfoPtr_Kick;

	private static readonly nint NativeFieldInfoPtr_Kick2;

	private static readonly nint NativeFieldInfoPtr_TempBan;

	private static readonly nint NativeFieldInfoPtr_PermBan;

	private static readonly nint NativeFieldInfoPtr_TeleTo;

	private static readonly nint NativeFieldInfoPtr_BringTo;

	private static readonly nint NativeFieldInfoPtr_TeleTo2;

	private static readonly nint NativeFieldInfoPtr_BringTo2;

	private static readonly nint NativeFieldInfoPtr_Heal;

	private static readonly nint NativeFieldInfoPtr_GodMode;

	private static readonly nint NativeFieldInfoPtr_Spawn;

	private static readonly nint NativeFieldInfoPtr_Revive;

	private static readonly nint NativeFieldInfoPtr_SwapTeam;

	private static readonly nint NativeFieldInfoPtr_SwapSpec;

	private static readonly nint NativeFieldInfoPtr_Beacon;

	private static readonly nint NativeFieldInfoPtr_Banhammer;

	private static readonly nint NativeFieldInfoPtr_AdminShotgun;

	private static readonly nint NativeFieldInfoPtr_AdminExploLauncher;

	private static readonly nint NativeFieldInfoPtr_AddAdmin;

	private static readonly nint NativeFieldInfoPtr_RevokeAdmin;

	/// <summary>
	/// AdminHorse, MuteBeacon and the three combined buttons, HammerandHorse,
	/// ShotgunandExplosiveLauncher and AddRevokeAdmin, follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AdminHorse;

	private static readonly nint NativeFieldInfoPtr_MuteBeacon;

	private static readonly nint NativeFieldInfoPtr_HammerandHorse;

	private static readonly nint NativeFieldInfoPtr_ShotgunandExplosiveLauncher;

	private static readonly nint NativeFieldInfoPtr_AddRevokeAdmin;

	/// <summary>
	/// MutePlayer has three forms, the base, 2 and 3, and UNMutePlayer has the same three. Mute has
	/// a 2 form, and Kick3 and Ban are separate buttons.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MutePlayer;

	private static readonly nint NativeFieldInfoPtr_Mute;

	private static readonly nint NativeFieldInfoPtr_Mute2;

	private static readonly nint NativeFieldInfoPtr_Kick3;

	private static readonly nint NativeFieldInfoPtr_Ban;

	private static readonly nint NativeFieldInfoPtr_MutePlayer2;

	private static readonly nint NativeFieldInfoPtr_MutePlayer3;

	private static readonly nint NativeFieldInfoPtr_UNMutePlayer;

	private static readonly nint NativeFieldInfoPtr_UNMutePlayer2;

	private static readonly nint NativeFieldInfoPtr_UNMutePlayer3;

	/// <summary>
	/// The all-player actions run from SlayAll to SwapSpecAll. RemoveBots and HealBots act on bots
	/// only.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SlayAll;

	private static readonly nint NativeFieldInfoPtr_RemoveBots;

	private static readonly nint NativeFieldInfoPtr_HealAll;

	private static readonly nint NativeFieldInfoPtr_HealBots;

	private static readonly nint NativeFieldInfoPtr_SpawnAll;

	private static readonly nint NativeFieldInfoPtr_ReviveAll;

	private static readonly nint NativeFieldInfoPtr_SwapTeamAll;

	private static readonly nint NativeFieldInfoPtr_SwapSpecAll;

	/// <summary>
	/// The grouped menus are SlayKick, BanPlayers, Teleport, SpawnRevive, SwapPlayers and HealGod.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SlayKick;

	private static readonly nint NativeFieldInfoPtr_BanPlayers;

	private static readonly nint NativeFieldInfoPtr_Teleport;

	private static readonly nint NativeFieldInfoPtr_SpawnRevive;

	private static readonly nint NativeFieldInfoPtr_SwapPlayers;

	private static readonly nint NativeFieldInfoPtr_HealGod;

	/// <summary>
	/// The mute notices are Muted and UnMuted, the latter with 2 and 3 forms.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Muted;

	private static readonly nint NativeFieldInfoPtr_UnMuted;

	private static readonly nint NativeFieldInfoPtr_UnMuted2;

	private static readonly nint NativeFieldInfoPtr_UnMuted3;

	/// <summary>
	/// Start and NonApp are standalone. Position, Rotation and Scale are the three transform
	/// labels.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Start;

	private static readonly nint NativeFieldInfoPtr_NonApp;

	private static readonly nint NativeFieldInfoPtr_Position;

	private static readonly nint NativeFieldInfoPtr_Rotation;

	private static readonly nint NativeFieldInfoPtr_Scale;

	/// <summary>
	/// The prop replacement tools run from ReverseList to CleanPropsText. SnapOptGoText and
	/// TerrainSnapDistText belong to snapping.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ReverseList;

	private static readonly nint NativeFieldInfoPtr_ReplacePropsText;

	private static readonly nint NativeFieldInfoPtr_RemoveThisPropsText;

	private static readonly nint NativeFieldInfoPtr_ReplaceRotText;

	private static readonly nint NativeFieldInfoPtr_ReplaceScaleText;

	private static readonly nint NativeFieldInfoPtr_TerrainSnapDistText;

	private static readonly nint NativeFieldInfoPtr_SnapOptGoText;

	private static readonly nint NativeFieldInfoPtr_CleanPropsText;

	/// <summary>
	/// The seed labels are SeedText and RandomSeedText with 3 and 2 forms, declared 3 before 2.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SeedText;

	private static readonly nint NativeFieldInfoPtr_RandomSeedText;

	private static readonly nint NativeFieldInfoPtr_RandomSeedText3;

	private static readonly nint NativeFieldInfoPtr_RandomSeedText2;

	/// <summary>
	/// NoiseSettingsText through MaxTerrainheightText are terrain noise parameters. Frequency,
	/// persistence and lacunarity are standard fractal-noise terms.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NoiseSettingsText;

	private static readonly nint NativeFieldInfoPtr_FlatMapText;

	private static readonly nint NativeFieldInfoPtr_FrequencyText;

	private static readonly nint NativeFieldInfoPtr_PersistenceText;

	private static readonly nint NativeFieldInfoPtr_LacunarityText;

	private static readonly nint NativeFieldInfoPtr_MaxTerrainheightText;

	/// <summary>
	/// ToggleOnMeLight stands alone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ToggleOnMeLight;

	/// <summary>
	/// The noise presets are Perlin2 to Perlin5 and Billow2 to Billow5, declared Billow3, 2, 4, 5.
	/// Neither family has a 1 form.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Perlin2;

	private static readonly nint NativeFieldInfoPtr_Perlin3;

	private static readonly nint NativeFieldInfoPtr_Perlin4;

	private static readonly nint NativeFieldInfoPtr_Perlin5;

	private static readonly nint NativeFieldInfoPtr_Billow3;

	private static readonly nint NativeFieldInfoPtr_Billow2;

	private static readonly nint NativeFieldInfoPtr_Billow4;

	private static readonly nint NativeFieldInfoPtr_Billow5;

	/// <summary>
	/// AZ and ZA are the two alphabetical sort directions. The team filters and sort keys follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AZ;

	private static readonly nint NativeFieldInfoPtr_ZA;

	private static readonly nint NativeFieldInfoPtr_Team1Only;

	private static readonly nint NativeFieldInfoPtr_Team2Only;

	/// <summary>
	/// The sort keys are kills, deaths, scores, alive and dead, then latest teamkills and closest
	/// players.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_KillsSort;

	private static readonly nint NativeFieldInfoPtr_DeathsSort;

	private static readonly nint NativeFieldInfoPtr_ScoresSort;

	private static readonly nint NativeFieldInfoPtr_AliveSort;

	private static readonly nint NativeFieldInfoPtr_DeadSort;

	private static readonly nint NativeFieldInfoPtr_LatestTeamkills;

	private static readonly nint NativeFieldInfoPtr_ClosestPlayers;

	/// <summary>
	/// StartingProps, AddedProps and NotSavedProps are three prop-list filters.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StartingProps;

	private static readonly nint NativeFieldInfoPtr_AddedProps;

	private static readonly nint NativeFieldInfoPtr_NotSavedProps;

	/// <summary>
	/// AdminClickPlayer and ScoreClickPlayer are two click-hint handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AdminClickPlayer;

	private static readonly nint NativeFieldInfoPtr_ScoreClickPlayer;

	/// <summary>
	/// The settings tabs run from Balance to Polls. Polls here is capitalized, unlike polls
	/// declared much earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Balance;

	private static readonly nint NativeFieldInfoPtr_Cannon;

	private static readonly nint NativeFieldInfoPtr_MapSettings;

	private static readonly nint NativeFieldInfoPtr_PlayerSettings;

	private static readonly nint NativeFieldInfoPtr_SapperandBuildPoints;

	private static readonly nint NativeFieldInfoPtr_SapperandCannon;

	private static readonly nint NativeFieldInfoPtr_FriendlyFire;

	private static readonly nint NativeFieldInfoPtr_Weather;

	private static readonly nint NativeFieldInfoPtr_Polls;

	/// <summary>
	/// The spectator help lines run from SpecMovekeys to SpecCamLimited, one handle per hint.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SpecMovekeys;

	private static readonly nint NativeFieldInfoPtr_SpecZoomkeys;

	private static readonly nint NativeFieldInfoPtr_SpecMoveUpDown;

	private static readonly nint NativeFieldInfoPtr_SpecMoveSpeed;

	private static readonly nint NativeFieldInfoPtr_SpecSetBook;

	private static readonly nint NativeFieldInfoPtr_SpecChangeFOV;

	private static readonly nint NativeFieldInfoPtr_SpecSetDoF;

	private static readonly nint NativeFieldInfoPtr_SpecCamLimited;

	/// <summary>
	/// ChangedMapTo has four handles, declared base, 4, 2, 3. ServerMapChange and the two map-reset
	/// handles follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChangedMapTo;

	private static readonly nint NativeFieldInfoPtr_ChangedMapTo4;

	private static readonly nint NativeFieldInfoPtr_ChangedMapTo2;

	private static readonly nint NativeFieldInfoPtr_ChangedMapTo3;

	private static readonly nint NativeFieldInfoPtr_ServerMapChange;

	private static readonly nint NativeFieldInfoPtr_MapReset;

	private static readonly nint NativeFieldInfoPtr_MapReset2;

	/// <summary>
	/// The ammunition admin notices run from SpawnedAmmoFor to SpawnedAmmoAll2. The buttons from
	/// Refill to SpawnAllAmmo2 follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SpawnedAmmoFor;

	private static readonly nint NativeFieldInfoPtr_RefilledAmmoFor;

	private static readonly nint NativeFieldInfoPtr_RefilledAmmoAll;

	private static readonly nint NativeFieldInfoPtr_SpawnedAmmoAll;

	private static readonly nint NativeFieldInfoPtr_SpawnedAmmoAll2;

	private static readonly nint NativeFieldInfoPtr_Refill;

	private static readonly nint NativeFieldInfoPtr_RefillSpawn;

	private static readonly nint NativeFieldInfoPtr_SpawnAmmo;

	private static readonly nint NativeFieldInfoPtr_RefillAll;

	private static readonly nint NativeFieldInfoPtr_SpawnAllAmmo;

	private static readonly nint NativeFieldInfoPtr_SpawnAllAmmo2;

	/// <summary>
	/// The freeze buttons are Freeze, Unfreeze, FreezeAll, UnfreezeAll and FreezeUnfreeze. The
	/// past-tense notices Froze to UnfrozeAll follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Freeze;

	private static readonly nint NativeFieldInfoPtr_Unfreeze;

	private static readonly nint NativeFieldInfoPtr_FreezeAll;

	private static readonly nint NativeFieldInfoPtr_UnfreezeAll;

	private static readonly nint NativeFieldInfoPtr_FreezeUnfreeze;

	private static readonly nint NativeFieldInfoPtr_Froze;

	private static readonly nint NativeFieldInfoPtr_Unfroze;

	private static readonly nint NativeFieldInfoPtr_FrozeAll;

	private static readonly nint NativeFieldInfoPtr_UnfrozeAll;

	/// <summary>
	/// The four admin spawn buttons are ban hammer, shotgun, horse and explosive launcher.
	/// SpawnAdminHorse2 is declared much later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SpawnBanHammer;

	private static readonly nint NativeFieldInfoPtr_SpawnAdminShotgun;

	private static readonly nint NativeFieldInfoPtr_SpawnAdminHorse;

	private static readonly nint NativeFieldInfoPtr_SpawnAdminExplosiveLauncher;

	/// <summary>
	/// The admin-grant notices are GaveAdminto and RevokedAdminfrom, then the two beacon notices.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GaveAdminto;

	private static readonly nint NativeFieldInfoPtr_RevokedAdminfrom;

	private static readonly nint NativeFieldInfoPtr_ToggledBeacon;

	private static readonly nint NativeFieldInfoPtr_ToggledBeaconOff;

	/// <summary>
	/// SlayedAll and TheServer are standalone, followed by ToggledMute.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SlayedAll;

	private static readonly nint NativeFieldInfoPtr_TheServer;

	private static readonly nint NativeFieldInfoPtr_ToggledMute;

	/// <summary>
	/// The admin log verbs run from kicked to swapped2, mostly lowercase. healedall has a 2 form
	/// here, and more healedall forms are declared much later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_kicked;

	private static readonly nint NativeFieldInfoPtr_APlayer;

	private static readonly nint NativeFieldInfoPtr_tempbanned;

	private static readonly nint NativeFieldInfoPtr_permbanned;

	private static readonly nint NativeFieldInfoPtr_teleportedto;

	private static readonly nint NativeFieldInfoPtr_teleported;

	private static readonly nint NativeFieldInfoPtr_broughtto;

	private static readonly nint NativeFieldInfoPtr_brought;

	private static readonly nint NativeFieldInfoPtr_healed;

	private static readonly nint NativeFieldInfoPtr_healedall;

	private static readonly nint NativeFieldInfoPtr_healedall2;

	private static readonly nint NativeFieldInfoPtr_revived;

	private static readonly nint NativeFieldInfoPtr_revivedall;

	private static readonly nint NativeFieldInfoPtr_spawned;

	private static readonly nint NativeFieldInfoPtr_spawnedall;

	private static readonly nint NativeFieldInfoPtr_swapped;

	private static readonly nint NativeFieldInfoPtr_swapped2;

	/// <summary>
	/// damagewasreflected and the team-wound and team-kill notices follow. The kill messages have
	/// plain, 2 and 2y forms.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_damagewasreflected;

	private static readonly nint NativeFieldInfoPtr_TeamwoundedPlayer;

	private static readonly nint NativeFieldInfoPtr_Teamkilledplayer;

	private static readonly nint NativeFieldInfoPtr_diedplayer;

	private static readonly nint NativeFieldInfoPtr_killedplayer;

	private static readonly nint NativeFieldInfoPtr_killedplayer2;

	private static readonly nint NativeFieldInfoPtr_killedplayer2y;

	private static readonly nint NativeFieldInfoPtr_Teamkilledplayer2;

	private static readonly nint NativeFieldInfoPtr_Teamkilledplayer2y;

	/// <summary>
	/// Bandaged, CurrentlyUsing with a 2 form, and FromAN are standalone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Bandaged;

	private static readonly nint NativeFieldInfoPtr_CurrentlyUsing;

	private static readonly nint NativeFieldInfoPtr_CurrentlyUsing2;

	private static readonly nint NativeFieldInfoPtr_FromAN;

	/// <summary>
	/// RoundStarted, RoundEnded, MapChanged and Map are round-log labels.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RoundStarted;

	private static readonly nint NativeFieldInfoPtr_RoundEnded;

	private static readonly nint NativeFieldInfoPtr_MapChanged;

	private static readonly nint NativeFieldInfoPtr_Map;

	/// <summary>
	/// The friendly-fire status notices cover on, enabled, enabled with time, disabled, disabled
	/// with time, disabled next round, and AutoFFOff.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ServerFFisON;

	private static readonly nint NativeFieldInfoPtr_ServerFFisEnabled;

	private static readonly nint NativeFieldInfoPtr_ServerFFisEnabledTime;

	private static readonly nint NativeFieldInfoPtr_ServerFFisDisabled;

	private static readonly nint NativeFieldInfoPtr_ServerFFisDisabledTime;

	private static readonly nint NativeFieldInfoPtr_ServerFFisDisabledNextRD;

	private static readonly nint NativeFieldInfoPtr_AutoFFOff;

	/// <summary>
	/// Spectate, Admin and Rename are standalone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Spectate;

	private static readonly nint NativeFieldInfoPtr_Admin;

	private static readonly nint NativeFieldInfoPtr_Rename;

	/// <summary>
	/// ShellFragment, Bayonet and WeaponButt are damage-source labels.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ShellFragment;

	private static readonly nint NativeFieldInfoPtr_Bayonet;

	private static readonly nint NativeFieldInfoPtr_WeaponButt;

	/// <summary>
	/// GodMEnabled and GodMDisabled are a matched pair, followed by the join and leave notices.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GodMEnabled;

	private static readonly nint NativeFieldInfoPtr_GodMDisabled;

	private static readonly nint NativeFieldInfoPtr_hasjoinedserver;

	private static readonly nint NativeFieldInfoPtr_hasleftserver;

	/// <summary>
	/// The supply-extract notices come per side. The CTF notices have a base and 2 to 4 for each
	/// side, four per side and eight in all, then CTFCanCap.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UnionSupplyExtract;

	private static readonly nint NativeFieldInfoPtr_ConfedSupplyExtract;

	private static readonly nint NativeFieldInfoPtr_UnionCTF;

	private static readonly nint NativeFieldInfoPtr_UnionCTF2;

	private static readonly nint NativeFieldInfoPtr_UnionCTF3;

	private static readonly nint NativeFieldInfoPtr_UnionCTF4;

	private static readonly nint NativeFieldInfoPtr_ConfedCTF;

	private static readonly nint NativeFieldInfoPtr_ConfedCTF2;

	private static readonly nint NativeFieldInfoPtr_ConfedCTF3;

	private static readonly nint NativeFieldInfoPtr_ConfedCTF4;

	private static readonly nint NativeFieldInfoPtr_CTFCanCap;

	/// <summary>
	/// Grass, Mud, Dirt and Stone are four ground paints. More ground names, such as DesertRock and
	/// Sand, are declared further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Grass;

	private static readonly nint NativeFieldInfoPtr_Mud;

	private static readonly nint NativeFieldInfoPtr_Dirt;

	private static readonly nint NativeFieldInfoPtr_Stone;

	/// <summary>
	/// The terrain generation labels run from PaintPriSelectText to GeneratePropsPopText.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PaintPriSelectText;

	private static readonly nint NativeFieldInfoPtr_ImportHeightText;

	private static readonly nint NativeFieldInfoPtr_ImportSplatText;

	private static readonly nint NativeFieldInfoPtr_GenerateTerrainText;

	private static readonly nint NativeFieldInfoPtr_GenerateRocksTreesText;

	private static readonly nint NativeFieldInfoPtr_GenerateBuildingsFieldText;

	private static readonly nint NativeFieldInfoPtr_GenerateTerrainColorsText;

	private static readonly nint NativeFieldInfoPtr_GeneratePropsPopText;

	/// <summary>
	/// AllowNonArtyToUseArty is the setting whose refusal, CantUseAllowNonArtyToUseArty, is
	/// declared much earlier. The Enabled* handles after it report four toggles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AllowNonArtyToUseArty;

	private static readonly nint NativeFieldInfoPtr_EnabledServerVoip;

	private static readonly nint NativeFieldInfoPtr_EnabledAllowNonArtyToUseArty;

	private static readonly nint NativeFieldInfoPtr_EnabledUseBanners;

	private static readonly nint NativeFieldInfoPtr_EnabledKeepScenePropsOnReset;

	/// <summary>
	/// TargetFPS1 to 3 are numbered from 1 and sit apart from the TargetFPS handle declared
	/// earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TargetFPS1;

	private static readonly nint NativeFieldInfoPtr_TargetFPS2;

	private static readonly nint NativeFieldInfoPtr_TargetFPS3;

	/// <summary>
	/// The spectator camera server settings pair set handles with mode names. SetForceFirstPerson
	/// has 1 and 2 forms, but ForceFirstPerson2 has no base.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SetFreeCam;

	private static readonly nint NativeFieldInfoPtr_SetRestrictedToTeamCam;

	private static readonly nint NativeFieldInfoPtr_SetForceFirstPerson1;

	private static readonly nint NativeFieldInfoPtr_SetForceFirstPerson2;

	private static readonly nint NativeFieldInfoPtr_FreeCam;

	private static readonly nint NativeFieldInfoPtr_ForceFirstPerson2;

	private static readonly nint NativeFieldInfoPtr_TeamRestrictedCam;

	/// <summary>
	/// UseBanners and SpecCamServerSettings each have a 2 form.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UseBanners;

	private static readonly nint NativeFieldInfoPtr_UseBanners2;

	private static readonly nint NativeFieldInfoPtr_SpecCamServerSettings;

	private static readonly nint NativeFieldInfoPtr_SpecCamServerSettings2;

	/// <summary>
	/// AdminpowerMapChange, BattleCapAdmin, SkipSong and SmashedWithHammerby are standalone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AdminpowerMapChange;

	private static readonly nint NativeFieldInfoPtr_BattleCapAdmin;

	private static readonly nint NativeFieldInfoPtr_SkipSong;

	private static readonly nint NativeFieldInfoPtr_SmashedWithHammerby;

	/// <summary>
	/// CannonMisfired has a 2 form. PowderCharge, Equipped, Fused and Percussion describe cannon
	/// loading.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CannonMisfired;

	private static readonly nint NativeFieldInfoPtr_CannonMisfired2;

	private static readonly nint NativeFieldInfoPtr_PowderCharge;

	private static readonly nint NativeFieldInfoPtr_Equipped;

	private static readonly nint NativeFieldInfoPtr_Fused;

	private static readonly nint NativeFieldInfoPtr_Percussion;

	/// <summary>
	/// Meters and Yards are two distance unit labels, one handle each.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Meters;

	private static readonly nint NativeFieldInfoPtr_Yards;

	/// <summary>
	/// SkipMap and DoyouwantToKeepThis are standalone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SkipMap;

	private static readonly nint NativeFieldInfoPtr_DoyouwantToKeepThis;

	/// <summary>
	/// ImportTerrain is followed by the AYSTerrain confirmations, declared base, 2, 3, 6, 4, 5, 7.
	/// The import-paint confirmations have a base and a 2 form.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ImportTerrain;

	private static readonly nint NativeFieldInfoPtr_AYSTerrain;

	private static readonly nint NativeFieldInfoPtr_AYSTerrain2;

	private static readonly nint NativeFieldInfoPtr_AYSTerrain3;

	private static readonly nint NativeFieldInfoPtr_AYSTerrain6;

	private static readonly nint NativeFieldInfoPtr_AYSTerrain4;

	private static readonly nint NativeFieldInfoPtr_AYSTerrain5;

	private static readonly nint NativeFieldInfoPtr_AYSTerrain7;

	private static readonly nint NativeFieldInfoPtr_ImportPaint;

	private static readonly nint NativeFieldInfoPtr_AYSPaint;

	private static readonly nint NativeFieldInfoPtr_AYSPaint2;

	/// <summary>
	/// AreyouSureyouWantTo stands alone. The resolution labels are width, height and auto.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AreyouSureyouWantTo;

	private static readonly nint NativeFieldInfoPtr_WidthResText;

	private static readonly nint NativeFieldInfoPtr_HeightResText;

	private static readonly nint NativeFieldInfoPtr_AutoResText;

	/// <summary>
	/// Texture4Text and Texture4 are two handles; no lower-numbered texture handles are declared.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Texture4Text;

	private static readonly nint NativeFieldInfoPtr_Texture4;

	/// <summary>
	/// SetCamPosText stands alone. The ground names DesertRock, Sand, PlowedField and BurnedFloor
	/// follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SetCamPosText;

	private static readonly nint NativeFieldInfoPtr_DesertRock;

	private static readonly nint NativeFieldInfoPtr_Sand;

	private static readonly nint NativeFieldInfoPtr_PlowedField;

	private static readonly nint NativeFieldInfoPtr_BurnedFloor;

	/// <summary>
	/// The export, grouping and random-scale labels run from BackUpResText to MaxRandomScale.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BackUpResText;

	private static readonly nint NativeFieldInfoPtr_MetaDataText;

	private static readonly nint NativeFieldInfoPtr_SameScaleText;

	private static readonly nint NativeFieldInfoPtr_UseRandomScaleText;

	private static readonly nint NativeFieldInfoPtr_UpdateGrass;

	private static readonly nint NativeFieldInfoPtr_AutoGrassText;

	private static readonly nint NativeFieldInfoPtr_ExportSplatText;

	private static readonly nint NativeFieldInfoPtr_ExportTerrainHeightsText;

	private static readonly nint NativeFieldInfoPtr_GroupName;

	private static readonly nint NativeFieldInfoPtr_SaveNew;

	private static readonly nint NativeFieldInfoPtr_Overwrite;

	private static readonly nint NativeFieldInfoPtr_RandomPropSettingsText;

	private static readonly nint NativeFieldInfoPtr_PropGroup;

	private static readonly nint NativeFieldInfoPtr_MinRandomScale;

	private static readonly nint NativeFieldInfoPtr_MaxRandomScale;

	/// <summary>
	/// SaveCustomSceneFile and MakingPropsText are standalone. The three AreyouSureyouWantto
	/// confirmations cover delete, save and overwrite.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SaveCustomSceneFile;

	private static readonly nint NativeFieldInfoPtr_MakingPropsText;

	private static readonly nint NativeFieldInfoPtr_AreyouSureyouWanttoDelete;

	private static readonly nint NativeFieldInfoPtr_AreyouSureyouWanttoSave;

	private static readonly nint NativeFieldInfoPtr_AreyouSureyouWanttoOW;

	/// <summary>
	/// BadMap2 is declared before BadMap. WaterHeight follows.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BadMap2;

	private static readonly nint NativeFieldInfoPtr_BadMap;

	private static readonly nint NativeFieldInfoPtr_WaterHeight;

	/// <summary>
	/// The generation categories include civil and military buildings, fields, bushes, forests,
	/// single trees and rocks. Several of them have a 2 form, and IsDesert and RandomDivider sit
	/// between them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CivBuildings;

	private static readonly nint NativeFieldInfoPtr_MilBuildings;

	private static readonly nint NativeFieldInfoPtr_Fields2;

	private static readonly nint NativeFieldInfoPtr_CivBuildings2;

	private static readonly nint NativeFieldInfoPtr_MilBuildings2;

	private static readonly nint NativeFieldInfoPtr_Bush;

	private static readonly nint NativeFieldInfoPtr_Bush2;

	private static readonly nint NativeFieldInfoPtr_Fields;

	private static readonly nint NativeFieldInfoPtr_Forests;

	private static readonly nint NativeFieldInfoPtr_SingleTrees;

	private static readonly nint NativeFieldInfoPtr_Rocks;

	private static readonly nint NativeFieldInfoPtr_IsDesert;

	private static readonly nint NativeFieldInfoPtr_RandomDivider;

	private static readonly nint NativeFieldInfoPtr_Forests2;

	private static readonly nint NativeFieldInfoPtr_SingleTrees2;

	/// <summary>
	/// The editor panel headings run from EditMapSettingsText to SelectedObjectText.
	/// EditTerraiTextn keeps its spelling.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EditMapSettingsText;

	private static readonly nint NativeFieldInfoPtr_TypeOfTerrainTextureText;

	private static readonly nint NativeFieldInfoPtr_ChangeTextureText;

	private static readonly nint NativeFieldInfoPtr_EditTerraiTextn;

	private static readonly nint NativeFieldInfoPtr_EditPropsText;

	private static readonly nint NativeFieldInfoPtr_PaintTerrainText;

	private static readonly nint NativeFieldInfoPtr_SelectedObjectText;

	/// <summary>
	/// The placement options are RandomScale, RandomRot, SnapToObject and SnapToTerrain, then
	/// DisableMeshText and ScaleIndivText.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RandomScale;

	private static readonly nint NativeFieldInfoPtr_RandomRot;

	private static readonly nint NativeFieldInfoPtr_SnapToObject;

	private static readonly nint NativeFieldInfoPtr_SnapToTerrain;

	private static readonly nint NativeFieldInfoPtr_DisableMeshText;

	private static readonly nint NativeFieldInfoPtr_ScaleIndivText;

	/// <summary>
	/// SearchText has a 2 form. The editor exit confirmations are ConfirmMapEdText, MapEdYestext,
	/// SaveExitText and the two MapEdNoText handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SearchText;

	private static readonly nint NativeFieldInfoPtr_SearchText2;

	private static readonly nint NativeFieldInfoPtr_ConfirmMapEdText;

	private static readonly nint NativeFieldInfoPtr_MapEdYestext;

	private static readonly nint NativeFieldInfoPtr_SaveExitText;

	private static readonly nint NativeFieldInfoPtr_MapEdNoText;

	private static readonly nint NativeFieldInfoPtr_MapEdNoText2;

	/// <summary>
	/// LinkingIDText stands alone. Var1Text to Var10Text are ten variable labels numbered from 1,
	/// then PropName.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LinkingIDText;

	private static readonly nint NativeFieldInfoPtr_Var1Text;

	private static readonly nint NativeFieldInfoPtr_Var2Text;

	private static readonly nint NativeFieldInfoPtr_Var3Text;

	private static readonly nint NativeFieldInfoPtr_Var4Text;

	private static readonly nint NativeFieldInfoPtr_Var5Text;

	private static readonly nint NativeFieldInfoPtr_Var6Text;

	private static readonly nint NativeFieldInfoPtr_Var7Text;

	private static readonly nint NativeFieldInfoPtr_Var8Text;

	private static readonly nint NativeFieldInfoPtr_Var9Text;

	private static readonly nint NativeFieldInfoPtr_Var10Text;

	private static readonly nint NativeFieldInfoPtr_PropName;

	/// <summary>
	/// The map start conditions run from StartingTodText to StartingTempText2: time, day, month,
	/// latitude, longitude, wind, clouds, weather and two temperature handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StartingTodText;

	private static readonly nint NativeFieldInfoPtr_DayText;

	private static readonly nint NativeFieldInfoPtr_MonthText;

	private static readonly nint NativeFieldInfoPtr_LatitudeText;

	private static readonly nint NativeFieldInfoPtr_LongitudeText;

	private static readonly nint NativeFieldInfoPtr_StartingWindStText;

	private static readonly nint NativeFieldInfoPtr_StartingWindDirText;

	private static readonly nint NativeFieldInfoPtr_StartingCloudCovText;

	private static readonly nint NativeFieldInfoPtr_StartingWeatherText;

	private static readonly nint NativeFieldInfoPtr_StartingTempText;

	private static readonly nint NativeFieldInfoPtr_StartingTempText2;

	/// <summary>
	/// The prop categories run from Buildings to Other, one handle each. Rocks2 and Weapons2 are
	/// second forms of names declared earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Buildings;

	private static readonly nint NativeFieldInfoPtr_Doors;

	private static readonly nint NativeFieldInfoPtr_Walls;

	private static readonly nint NativeFieldInfoPtr_Furniture;

	private static readonly nint NativeFieldInfoPtr_Food;

	private static readonly nint NativeFieldInfoPtr_Fences;

	private static readonly nint NativeFieldInfoPtr_Trees;

	private static readonly nint NativeFieldInfoPtr_Flora;

	private static readonly nint NativeFieldInfoPtr_Rocks2;

	private static readonly nint NativeFieldInfoPtr_CapturePoints;

	private static readonly nint NativeFieldInfoPtr_SpawnPoints;

	private static readonly nint NativeFieldInfoPtr_CapTheItem;

	private static readonly nint NativeFieldInfoPtr_SapperProps;

	private static readonly nint NativeFieldInfoPtr_Weapons2;

	private static readonly nint NativeFieldInfoPtr_Cannons;

	private static readonly nint NativeFieldInfoPtr_AmmoCrates2;

	private static readonly nint NativeFieldInfoPtr_Boats;

	private static readonly nint NativeFieldInfoPtr_Barrels;

	private static readonly nint NativeFieldInfoPtr_Containers;

	private static readonly nint NativeFieldInfoPtr_Wagons;

	private static readonly nint NativeFieldInfoPtr_ArmyEquipment;

	private static readonly nint NativeFieldInfoPtr_KitchenWare;

	private static readonly nint NativeFieldInfoPtr_Farm;

	private static readonly nint NativeFieldInfoPtr_Other;

	/// <summary>
	/// TypeOfTerrainChange1 to 4 are declared here. 5 to 9 and 10 to 11 are declared much later, so
	/// the full family of eleven is split across three places.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TypeOfTerrainChange1;

	private static readonly nint NativeFieldInfoPtr_TypeOfTerrainChange2;

	private static readonly nint NativeFieldInfoPtr_TypeOfTerrainChange3;

	private static readonly nint NativeFieldInfoPtr_TypeOfTerrainChange4;

	/// <summary>
	/// TypeOfTerrainChangeText, RadiusText, SensitivityText and LevelHeightText are brush labels.
	/// LevelHeightText2 is declared later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TypeOfTerrainChangeText;

	private static readonly nint NativeFieldInfoPtr_RadiusText;

	private static readonly nint NativeFieldInfoPtr_SensitivityText;

	private static readonly nint NativeFieldInfoPtr_LevelHeightText;

	/// <summary>
	/// DeletedProp has a 2 form. SpawnedPropIn and DefaultMapText follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DeletedProp;

	private static readonly nint NativeFieldInfoPtr_DeletedProp2;

	private static readonly nint NativeFieldInfoPtr_SpawnedPropIn;

	private static readonly nint NativeFieldInfoPtr_DefaultMapText;

	/// <summary>
	/// WelcomeME has five forms, the base and 2 to 5.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WelcomeME;

	private static readonly nint NativeFieldInfoPtr_WelcomeME2;

	private static readonly nint NativeFieldInfoPtr_WelcomeME3;

	private static readonly nint NativeFieldInfoPtr_WelcomeME4;

	private static readonly nint NativeFieldInfoPtr_WelcomeME5;

	/// <summary>
	/// The editor help sections each open with a Spacer handle followed by numbered entries. The
	/// numbering is irregular: the props entries run 00, base, 1, 101, 102, 1022, 103, 2 to 5.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PropSpacer;

	private static readonly nint NativeFieldInfoPtr_Props00;

	private static readonly nint NativeFieldInfoPtr_Props;

	private static readonly nint NativeFieldInfoPtr_Props1;

	private static readonly nint NativeFieldInfoPtr_Props101;

	private static readonly nint NativeFieldInfoPtr_Props102;

	private static readonly nint NativeFieldInfoPtr_Props1022;

	private static readonly nint NativeFieldInfoPtr_Props103;

	private static readonly nint NativeFieldInfoPtr_Props2;

	private static readonly nint NativeFieldInfoPtr_Props3;

	private static readonly nint NativeFieldInfoPtr_Props4;

	private static readonly nint NativeFieldInfoPtr_Props5;

	/// <summary>
	/// SpawnsandVarsSpacer opens a section with Variation, three crate handles, two wall-flag
	/// handles, doors, telephones, two tunnel handles and CapPoint with 3 to 6.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SpawnsandVarsSpacer;

	private static readonly nint NativeFieldInfoPtr_Variation;

	private static readonly nint NativeFieldInfoPtr_Crate;

	private static readonly nint NativeFieldInfoPtr_Crate2;

	private static readonly nint NativeFieldInfoPtr_Crate3;

	private static readonly nint NativeFieldInfoPtr_FlagOnWall;

	private static readonly nint NativeFieldInfoPtr_FlagOnWall1;

	private static readonly nint NativeFieldInfoPtr_TpDoors;

	private static readonly nint NativeFieldInfoPtr_Telephones;

	private static readonly nint NativeFieldInfoPtr_Tunnels;

	private static readonly nint NativeFieldInfoPtr_Tunnels2;

	/// <summary>
	/// CapPoint has a base and 3 to 6 here, with no 2. CapPoint22 is declared much earlier as a
	/// separate member.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CapPoint;

	private static readonly nint NativeFieldInfoPtr_CapPoint3;

	private static readonly nint NativeFieldInfoPtr_CapPoint4;

	private static readonly nint NativeFieldInfoPtr_CapPoint5;

	private static readonly nint NativeFieldInfoPtr_CapPoint6;

	/// <summary>
	/// SpawnSpacer opens a section with Spawns, 11, 112, 1, 2 and 3. SpawnSpacerPoint then opens
	/// SpawnSp with 2, 4, 5, 55, 66 and 6.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SpawnSpacer;

	private static readonly nint NativeFieldInfoPtr_Spawns;

	private static readonly nint NativeFieldInfoPtr_Spawns11;

	private static readonly nint NativeFieldInfoPtr_Spawns112;

	private static readonly nint NativeFieldInfoPtr_Spawns1;

	private static readonly nint NativeFieldInfoPtr_Spawns2;

	private static readonly nint NativeFieldInfoPtr_Spawns3;

	private static readonly nint NativeFieldInfoPtr_SpawnSpacerPoint;

	private static readonly nint NativeFieldInfoPtr_SpawnSp;

	private static readonly nint NativeFieldInfoPtr_SpawnSp2;

	private static readonly nint NativeFieldInfoPtr_SpawnSp4;

	private static readonly nint NativeFieldInfoPtr_SpawnSp5;

	private static readonly nint NativeFieldInfoPtr_SpawnSp55;

	private static readonly nint NativeFieldInfoPtr_SpawnSp66;

	private static readonly nint NativeFieldInfoPtr_SpawnSp6;

	/// <summary>
	/// MapSettingsSpacer opens MapSet with 2 to 4. MapSet5 to 8 are declared much later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MapSettingsSpacer;

	private static readonly nint NativeFieldInfoPtr_MapSet;

	private static readonly nint NativeFieldInfoPtr_MapSet2;

	private static readonly nint NativeFieldInfoPtr_MapSet3;

	private static readonly nint NativeFieldInfoPtr_MapSet4;

	/// <summary>
	/// TerrainSpacer opens Terrain1, 11, 111 and 2 to 5 and 56. RandomTerrainSpacer opens 6, 8, 7,
	/// 9 and 10.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TerrainSpacer;

	private static readonly nint NativeFieldInfoPtr_Terrain1;

	private static readonly nint NativeFieldInfoPtr_Terrain11;

	private static readonly nint NativeFieldInfoPtr_Terrain111;

	private static readonly nint NativeFieldInfoPtr_Terrain2;

	private static readonly nint NativeFieldInfoPtr_Terrain3;

	private static readonly nint NativeFieldInfoPtr_Terrain4;

	private static readonly nint NativeFieldInfoPtr_Terrain5;

	private static readonly nint NativeFieldInfoPtr_Terrain56;

	private static readonly nint NativeFieldInfoPtr_RandomTerrainSpacer;

	private static readonly nint NativeFieldInfoPtr_Terrain6;

	private static readonly nint NativeFieldInfoPtr_Terrain8;

	private static readonly nint NativeFieldInfoPtr_Terrain7;

	private static readonly nint NativeFieldInfoPtr_Terrain9;

	private static readonly nint NativeFieldInfoPtr_Terrain10;

	/// <summary>
	/// RandomProps has a base and 1 to 3.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RandomProps;

	private static readonly nint NativeFieldInfoPtr_RandomProps1;

	private static readonly nint NativeFieldInfoPtr_RandomProps2;

	private static readonly nint NativeFieldInfoPtr_RandomProps3;

	/// <summary>
	/// The mode tips are numbered per mode from 1. Battle has 3 and commander battle 4. TDM, King,
	/// Duel and DM have 2 each, and conquest has 3. Siege adds 11 and 22 forms, CTF is declared 1,
	/// 2, 4, 3, and convoy ambush has 1, 11, 2, 22 and 3.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BattleTip1;

	private static readonly nint NativeFieldInfoPtr_BattleTip2;

	private static readonly nint NativeFieldInfoPtr_BattleTip3;

	private static readonly nint NativeFieldInfoPtr_CBattleTip1;

	private static readonly nint NativeFieldInfoPtr_CBattleTip2;

	private static readonly nint NativeFieldInfoPtr_CBattleTip3;

	private static readonly nint NativeFieldInfoPtr_CBattleTip4;

	private static readonly nint NativeFieldInfoPtr_TDMTip1;

	private static readonly nint NativeFieldInfoPtr_TDMTip2;

	private static readonly nint NativeFieldInfoPtr_KingTip1;

	private static readonly nint NativeFieldInfoPtr_KingTip2;

	private static readonly nint NativeFieldInfoPtr_SiegeTip1;

	private static readonly nint NativeFieldInfoPtr_SiegeTip11;

	private static readonly nint NativeFieldInfoPtr_SiegeTip2;

	private static readonly nint NativeFieldInfoPtr_SiegeTip22;

	private static readonly nint NativeFieldInfoPtr_ConqTip1;

	private static readonly nint NativeFieldInfoPtr_ConqTip2;

	private static readonly nint NativeFieldInfoPtr_ConqTip3;

	private static readonly nint NativeFieldInfoPtr_CtfTip1;

	private static readonly nint NativeFieldInfoPtr_CtfTip2;

	private static readonly nint NativeFieldInfoPtr_CtfTip4;

	private static readonly nint NativeFieldInfoPtr_CtfTip3;

	private static readonly nint NativeFieldInfoPtr_DuelTip1;

	private static readonly nint NativeFieldInfoPtr_DuelTip2;

	private static readonly nint NativeFieldInfoPtr_DMTip1;

	private static readonly nint NativeFieldInfoPtr_DMTip2;

	private static readonly nint NativeFieldInfoPtr_ConAmTip1;

	private static readonly nint NativeFieldInfoPtr_ConAmTip11;

	private static readonly nint NativeFieldInfoPtr_ConAmTip2;

	private static readonly nint NativeFieldInfoPtr_ConAmTip22;

	private static readonly nint NativeFieldInfoPtr_ConAmTip3;

	/// <summary>
	/// CurrentGameMode and CurrentAttacker are status labels. The editor sensitivity change keys
	/// follow as a plus and minus pair.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CurrentGameMode;

	private static readonly nint NativeFieldInfoPtr_CurrentAttacker;

	private static readonly nint NativeFieldInfoPtr_ChangeMapEdMouseSensitivity;

	private static readonly nint NativeFieldInfoPtr_ChangeMapEdMouseSensitivityMinus;

	/// <summary>
	/// VoipQuality has three Changed forms, the base, 2 and 3.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_VoipQuality;

	private static readonly nint NativeFieldInfoPtr_ChangedVoipQuality;

	private static readonly nint NativeFieldInfoPtr_ChangedVoipQuality2;

	private static readonly nint NativeFieldInfoPtr_ChangedVoipQuality3;

	/// <summary>
	/// SpecHelp, ScheduleText and AdminAbilities are standalone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SpecHelp;

	private static readonly nint NativeFieldInfoPtr_ScheduleText;

	private static readonly nint NativeFieldInfoPtr_AdminAbilities;

	/// <summary>
	/// The wave respawn times are declared per side, with a Changed notice for each.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AttackerWaveRespawnTime;

	private static readonly nint NativeFieldInfoPtr_DefenderWaveRespawnTime;

	private static readonly nint NativeFieldInfoPtr_ChangedAttackersWaveRespawnTime;

	private static readonly nint NativeFieldInfoPtr_ChangedDefendersWaveRespawnTime;

	/// <summary>
	/// VoipCooldown pairs with ChangeVoipCooldown2, which has no unnumbered change handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_VoipCooldown;

	private static readonly nint NativeFieldInfoPtr_ChangeVoipCooldown2;

	/// <summary>
	/// CanMoveWhileReloading and ReloadSpeedMulti are followed by ChangedReloadSpeedMulti, then the
	/// sapper spawn count pair.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CanMoveWhileReloading;

	private static readonly nint NativeFieldInfoPtr_ReloadSpeedMulti;

	private static readonly nint NativeFieldInfoPtr_ChangedReloadSpeedMulti;

	private static readonly nint NativeFieldInfoPtr_NumberofSpawnsAtSapperSpawns;

	private static readonly nint NativeFieldInfoPtr_ChangedNumberofSpawnsAtSapperSpawns;

	/// <summary>
	/// ChangedAttackerBots and ChangedDefenderBots report bot count changes per side.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChangedAttackerBots;

	private static readonly nint NativeFieldInfoPtr_ChangedDefenderBots;

	/// <summary>
	/// ToggleTP2 and AutoAssignBots are standalone. ChangeAutoAssignBots has a 1 form.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ToggleTP2;

	private static readonly nint NativeFieldInfoPtr_AutoAssignBots;

	private static readonly nint NativeFieldInfoPtr_ChangeAutoAssignBots;

	private static readonly nint NativeFieldInfoPtr_ChangeAutoAssignBots1;

	/// <summary>
	/// PlayersOnlyJoinUnion1 and PlayersOnlyJoinConfed1 have change handles declared a few entries
	/// later, each also ending in 1.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayersOnlyJoinUnion1;

	private static readonly nint NativeFieldInfoPtr_PlayersOnlyJoinConfed1;

	/// <summary>
	/// ChangeMapImmediately has a 1 form. ToggleMuteVoip and Whispering follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChangeMapImmediately;

	private static readonly nint NativeFieldInfoPtr_ChangeMapImmediately1;

	private static readonly nint NativeFieldInfoPtr_ToggleMuteVoip;

	private static readonly nint NativeFieldInfoPtr_Whispering;

	private static readonly nint NativeFieldInfoPtr_ChangePlayersOnlyJoinUnion1;

	private static readonly nint NativeFieldInfoPtr_ChangePlayersOnlyJoinConfed1;

	/// <summary>
	/// CBConquest, ConqTip4, CPOvertime, AvgBotStatus, TempMute and TestSetting are standalone.
	/// ConqTip4 extends the conquest tips declared earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CBConquest;

	private static readonly nint NativeFieldInfoPtr_ConqTip4;

	private static readonly nint NativeFieldInfoPtr_CPOvertime;

	private static readonly nint NativeFieldInfoPtr_AvgBotStatus;

	private static readonly nint NativeFieldInfoPtr_TempMute;

	private static readonly nint NativeFieldInfoPtr_TestSetting;

	/// <summary>
	/// WaveSpawning pairs with ChangeWaveSpawning1, and MeleeTracers with ChangeMeleeTracers.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WaveSpawning;

	private static readonly nint NativeFieldInfoPtr_ChangeWaveSpawning1;

	private static readonly nint NativeFieldInfoPtr_MeleeTracers;

	private static readonly nint NativeFieldInfoPtr_ChangeMeleeTracers;

	/// <summary>
	/// PermBanPlayer and TempBanPlayer are ban buttons, separate from PermPlayer and TempPlayer
	/// declared earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PermBanPlayer;

	private static readonly nint NativeFieldInfoPtr_TempBanPlayer;

	/// <summary>
	/// SwayStamina and EnabledSwayStamina are a value and status pair. StartWithSnowText follows.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SwayStamina;

	private static readonly nint NativeFieldInfoPtr_EnabledSwayStamina;

	private static readonly nint NativeFieldInfoPtr_StartWithSnowText;

	/// <summary>
	/// The sapper revive settings are SapBotRevivePercent, its change handle and
	/// SapperPropBotReviveArea.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SapBotRevivePercent;

	private static readonly nint NativeFieldInfoPtr_ChangeSapBotRevivePercent;

	private static readonly nint NativeFieldInfoPtr_SapperPropBotReviveArea;

	/// <summary>
	/// BotsHelpSwabCannon and BotsHelpReturnCannon each have a 2 form, extending the bot help
	/// orders declared earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BotsHelpSwabCannon;

	private static readonly nint NativeFieldInfoPtr_BotsHelpSwabCannon2;

	private static readonly nint NativeFieldInfoPtr_BotsHelpReturnCannon;

	private static readonly nint NativeFieldInfoPtr_BotsHelpReturnCannon2;

	/// <summary>
	/// TooFarFromPlayers and the bot revive, heal and refill notices are standalone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TooFarFromPlayers;

	private static readonly nint NativeFieldInfoPtr_BotsReviveLeft;

	private static readonly nint NativeFieldInfoPtr_BotsWereHealed;

	private static readonly nint NativeFieldInfoPtr_BotsWereRefilled;

	/// <summary>
	/// The mode experience choices come as six name and description pairs: PvP, PvB, ConqNSiege,
	/// DrillMap, CB and CC. The description handle is declared before its name for CB and CC but
	/// after it for the others.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GameModeExperience;

	private static readonly nint NativeFieldInfoPtr_GameMode;

	private static readonly nint NativeFieldInfoPtr_PvP;

	private static readonly nint NativeFieldInfoPtr_PvPDes;

	private static readonly nint NativeFieldInfoPtr_PvB;

	private static readonly nint NativeFieldInfoPtr_PvBDes;

	private static readonly nint NativeFieldInfoPtr_ConqNSiege;

	private static readonly nint NativeFieldInfoPtr_ConqNSiegeDes;

	private static readonly nint NativeFieldInfoPtr_DrillMap;

	private static readonly nint NativeFieldInfoPtr_DrillMapDes;

	private static readonly nint NativeFieldInfoPtr_CBDes;

	private static readonly nint NativeFieldInfoPtr_CB;

	private static readonly nint NativeFieldInfoPtr_CCDes;

	private static readonly nint NativeFieldInfoPtr_CC;

	/// <summary>
	/// PropIdText, BotToggleText and ChangeCustomMessage are standalone. CustomRule1 to 5 are five
	/// rule handles numbered from 1.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PropIdText;

	private static readonly nint NativeFieldInfoPtr_BotToggleText;

	private static readonly nint NativeFieldInfoPtr_ChangeCustomMessage;

	private static readonly nint NativeFieldInfoPtr_CustomRule1;

	private static readonly nint NativeFieldInfoPtr_CustomRule2;

	private static readonly nint NativeFieldInfoPtr_CustomRule3;

	private static readonly nint NativeFieldInfoPtr_CustomRule4;

	private static readonly nint NativeFieldInfoPtr_CustomRule5;

	/// <summary>
	/// AllCharge stands alone. MapSize350 completes the map size list whose other sizes are
	/// declared much earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AllCharge;

	private static readonly nint NativeFieldInfoPtr_MapSize350;

	/// <summary>
	/// ChangeAllowAllChat is declared before its value AllowAllChat. ClientBotMeshes follows.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChangeAllowAllChat;

	private static readonly nint NativeFieldInfoPtr_AllowAllChat;

	private static readonly nint NativeFieldInfoPtr_ClientBotMeshes;

	/// <summary>
	/// MaxCommandRogues pairs with ChangedMaxCommandRogues. Charge2 and the conquest kill-count
	/// pair follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MaxCommandRogues;

	private static readonly nint NativeFieldInfoPtr_ChangedMaxCommandRogues;

	private static readonly nint NativeFieldInfoPtr_Charge2;

	private static readonly nint NativeFieldInfoPtr_ConqKillsCount;

	private static readonly nint NativeFieldInfoPtr_ChangeConqKillsCount;

	/// <summary>
	/// TransferText stands alone. SubBotForPlayer and ChangeSubBotForPlayer are a pair, then
	/// PropCamDistanceText and DriveTrain.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TransferText;

	private static readonly nint NativeFieldInfoPtr_SubBotForPlayer;

	private static readonly nint NativeFieldInfoPtr_ChangeSubBotForPlayer;

	private static readonly nint NativeFieldInfoPtr_PropCamDistanceText;

	private static readonly nint NativeFieldInfoPtr_DriveTrain;

	/// <summary>
	/// OnlyCapOwnerCounts and ChangeOnlyCapOwnerCounts are a pair.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnlyCapOwnerCounts;

	private static readonly nint NativeFieldInfoPtr_ChangeOnlyCapOwnerCounts;

	/// <summary>
	/// The server settings section headings run from Bots to ClassLimits, one handle each.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Bots;

	private static readonly nint NativeFieldInfoPtr_Chat2;

	private static readonly nint NativeFieldInfoPtr_CannonPoints;

	private static readonly nint NativeFieldInfoPtr_SapSpawns;

	private static readonly nint NativeFieldInfoPtr_Bonus2;

	private static readonly nint NativeFieldInfoPtr_Points;

	private static readonly nint NativeFieldInfoPtr_Lives;

	private static readonly nint NativeFieldInfoPtr_ClassLimits;

	/// <summary>
	/// The second sapper spawns-allowed pair declares its change handle before its value, both
	/// ending in 2.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChangeSapperNumberofSapSpawnsAllowed2;

	private static readonly nint NativeFieldInfoPtr_SapperNumberofSapSpawnsAllowed2;

	/// <summary>
	/// SmoothSelectedCrossHair and ShotgunCrossHair are crosshair choices, separate from the
	/// crosshair handles declared earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SmoothSelectedCrossHair;

	private static readonly nint NativeFieldInfoPtr_ShotgunCrossHair;

	/// <summary>
	/// The admin menu groups are Punishment, HealNAmmo, SwapNFreeze, ManagePlayer, AdminToys and
	/// WhisperAdmin.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Punishment;

	private static readonly nint NativeFieldInfoPtr_HealNAmmo;

	private static readonly nint NativeFieldInfoPtr_SwapNFreeze;

	private static readonly nint NativeFieldInfoPtr_ManagePlayer;

	private static readonly nint NativeFieldInfoPtr_AdminToys;

	private static readonly nint NativeFieldInfoPtr_WhisperAdmin;

	/// <summary>
	/// DigStamina stands alone. The revive settings are max damage, chance and timer, each with a
	/// change handle declared after the three values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DigStamina;

	private static readonly nint NativeFieldInfoPtr_ReviveMaxDamage;

	private static readonly nint NativeFieldInfoPtr_ReviveChance;

	private static readonly nint NativeFieldInfoPtr_ReviveTimer;

	private static readonly nint NativeFieldInfoPtr_ChangeReviveMaxDamage;

	private static readonly nint NativeFieldInfoPtr_ChangeReviveChance;

	private static readonly nint NativeFieldInfoPtr_ChangeReviveTimer;

	/// <summary>
	/// TypeOfTerrainChange5 to 9 continue the family declared much earlier at 1 to 4.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TypeOfTerrainChange5;

	private static readonly nint NativeFieldInfoPtr_TypeOfTerrainChange6;

	private static readonly nint NativeFieldInfoPtr_TypeOfTerrainChange7;

	private static readonly nint NativeFieldInfoPtr_TypeOfTerrainChange8;

	private static readonly nint NativeFieldInfoPtr_TypeOfTerrainChange9;

	/// <summary>
	/// LevelHeightText2 pairs with LevelHeightText declared earlier. TerrainLineMultiText and
	/// DoLineDrawing follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LevelHeightText2;

	private static readonly nint NativeFieldInfoPtr_TerrainLineMultiText;

	private static readonly nint NativeFieldInfoPtr_DoLineDrawing;

	/// <summary>
	/// TypeofFuse stands alone. LineDrawing has a 1 form.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TypeofFuse;

	private static readonly nint NativeFieldInfoPtr_LineDrawing;

	private static readonly nint NativeFieldInfoPtr_LineDrawing1;

	/// <summary>
	/// The line placement labels run from PropLineText to ChangeCamLayersText. Distance and
	/// horizontal offset each have a fixed and a random handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PropLineText;

	private static readonly nint NativeFieldInfoPtr_InOrder;

	private static readonly nint NativeFieldInfoPtr_LineMaxPropsText;

	private static readonly nint NativeFieldInfoPtr_ClearPrefabsText;

	private static readonly nint NativeFieldInfoPtr_LineDistText;

	private static readonly nint NativeFieldInfoPtr_LineDistRanText;

	private static readonly nint NativeFieldInfoPtr_LineHorText;

	private static readonly nint NativeFieldInfoPtr_LineHorRanText;

	private static readonly nint NativeFieldInfoPtr_LinePlaceDesText;

	private static readonly nint NativeFieldInfoPtr_GrabPrefabsText;

	private static readonly nint NativeFieldInfoPtr_YOffsetText;

	private static readonly nint NativeFieldInfoPtr_ChangeCamLayersText;

	/// <summary>
	/// AllWhichTeamText stands alone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AllWhichTeamText;

	/// <summary>
	/// The mass-action notices add per-team variants: SlayedAll1 and 2, healedall1 and 4 to 6,
	/// revivedall1 and 2, spawnedall1 and 2, and 1 and 2 for the spec and team swaps. The healedall
	/// numbers skip 2 and 3 because healedall2 is declared earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SlayedAll1;

	private static readonly nint NativeFieldInfoPtr_SlayedAll2;

	private static readonly nint NativeFieldInfoPtr_healedall1;

	private static readonly nint NativeFieldInfoPtr_healedall4;

	private static readonly nint NativeFieldInfoPtr_healedall5;

	private static readonly nint NativeFieldInfoPtr_healedall6;

	private static readonly nint NativeFieldInfoPtr_revivedall1;

	private static readonly nint NativeFieldInfoPtr_revivedall2;

	private static readonly nint NativeFieldInfoPtr_spawnedall1;

	private static readonly nint NativeFieldInfoPtr_spawnedall2;

	private static readonly nint NativeFieldInfoPtr_SwappedPlayerSpecAll1;

	private static readonly nint NativeFieldInfoPtr_SwappedPlayerSpecAll2;

	private static readonly nint NativeFieldInfoPtr_SwappedPlayerTeamAll1;

	private static readonly nint NativeFieldInfoPtr_SwappedPlayerTeamAll2;

	/// <summary>
	/// SpawnedAmmoAll3 to 6 continue the ammo family, and FrozeAll and UnfrozeAll each have 1 and
	/// 2. AdminRemoveAllBots1 and 2 end the group.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SpawnedAmmoAll3;

	private static readonly nint NativeFieldInfoPtr_SpawnedAmmoAll4;

	private static readonly nint NativeFieldInfoPtr_SpawnedAmmoAll5;

	private static readonly nint NativeFieldInfoPtr_SpawnedAmmoAll6;

	private static readonly nint NativeFieldInfoPtr_FrozeAll1;

	private static readonly nint NativeFieldInfoPtr_FrozeAll2;

	private static readonly nint NativeFieldInfoPtr_UnfrozeAll1;

	private static readonly nint NativeFieldInfoPtr_UnfrozeAll2;

	private static readonly nint NativeFieldInfoPtr_AdminRemoveAllBots1;

	private static readonly nint NativeFieldInfoPtr_AdminRemoveAllBots2;

	/// <summary>
	/// EarthUp and EarthDown each have a change handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EarthUp;

	private static readonly nint NativeFieldInfoPtr_EarthDown;

	private static readonly nint NativeFieldInfoPtr_ChangeEarthUp;

	private static readonly nint NativeFieldInfoPtr_ChangeEarthDown;

	/// <summary>
	/// SpawnHorse stands alone. The final respawn multipliers come per side, each with a change
	/// handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SpawnHorse;

	private static readonly nint NativeFieldInfoPtr_AttFinalRespawnTimeMulti;

	private static readonly nint NativeFieldInfoPtr_DefFinalRespawnTimeMulti;

	private static readonly nint NativeFieldInfoPtr_ChangeAttFinalRespawnTimeMulti;

	private static readonly nint NativeFieldInfoPtr_ChangeDefFinalRespawnTimeMulti;

	/// <summary>
	/// SpawnAdminHorse2 and BattleTip11 are second forms of handles declared earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SpawnAdminHorse2;

	private static readonly nint NativeFieldInfoPtr_BattleTip11;

	/// <summary>
	/// AutoAssignBotsScaleMulti pairs with its change handle. CopiedToClipboard follows.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AutoAssignBotsScaleMulti;

	private static readonly nint NativeFieldInfoPtr_ChangeAutoAssignBotsScaleMulti;

	private static readonly nint NativeFieldInfoPtr_CopiedToClipboard;

	/// <summary>
	/// DoorsHelp, CannonsHelp, SapperHelp, CrossHairScale and ChaplainNo are standalone.
	/// CannonsHelp has 2 to 4 forms.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DoorsHelp;

	private static readonly nint NativeFieldInfoPtr_CannonsHelp;

	private static readonly nint NativeFieldInfoPtr_SapperHelp;

	private static readonly nint NativeFieldInfoPtr_CrossHairScale;

	private static readonly nint NativeFieldInfoPtr_ChaplainNo;

	private static readonly nint NativeFieldInfoPtr_CannonsHelp2;

	private static readonly nint NativeFieldInfoPtr_CannonsHelp3;

	private static readonly nint NativeFieldInfoPtr_CannonsHelp4;

	/// <summary>
	/// BotTroopEra, CurrentEra and BotZombEraChance come with change handles for era and chance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BotTroopEra;

	private static readonly nint NativeFieldInfoPtr_ChangeBotTroopEra;

	private static readonly nint NativeFieldInfoPtr_CurrentEra;

	private static readonly nint NativeFieldInfoPtr_BotZombEraChance;

	private static readonly nint NativeFieldInfoPtr_ChangeBotZombEraChance;

	/// <summary>
	/// BattleFlagSpawning has a base, 1 and 2, and one change handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BattleFlagSpawning;

	private static readonly nint NativeFieldInfoPtr_ChangeBattleFlagSpawning;

	private static readonly nint NativeFieldInfoPtr_BattleFlagSpawning1;

	private static readonly nint NativeFieldInfoPtr_BattleFlagSpawning2;

	/// <summary>
	/// DefendCbBotComs and AttackCbBotComs each have a change handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DefendCbBotComs;

	private static readonly nint NativeFieldInfoPtr_ChangeDefendCbBotComs;

	private static readonly nint NativeFieldInfoPtr_AttackCbBotComs;

	private static readonly nint NativeFieldInfoPtr_ChangeAttackCbBotComs;

	/// <summary>
	/// The workshop group runs from UploadSuccess to TroopNameText: upload results, button and text
	/// labels, remove and download notices, preview help, seven tag labels, upload kinds and troop
	/// upload help.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UploadSuccess;

	private static readonly nint NativeFieldInfoPtr_UploadFailed;

	private static readonly nint NativeFieldInfoPtr_WorkshopButtonText;

	private static readonly nint NativeFieldInfoPtr_UploadText;

	private static readonly nint NativeFieldInfoPtr_ChangeLogText;

	private static readonly nint NativeFieldInfoPtr_UploadProgText;

	private static readonly nint NativeFieldInfoPtr_DescText;

	private static readonly nint NativeFieldInfoPtr_Remove;

	private static readonly nint NativeFieldInfoPtr_Downloading;

	private static readonly nint NativeFieldInfoPtr_DownloadingMap;

	private static readonly nint NativeFieldInfoPtr_PreviewHelpText;

	private static readonly nint NativeFieldInfoPtr_PreviewFolderText;

	private static readonly nint NativeFieldInfoPtr_CommanderTagText;

	private static readonly nint NativeFieldInfoPtr_TrenchTagText;

	private static readonly nint NativeFieldInfoPtr_ObjectTagText;

	private static readonly nint NativeFieldInfoPtr_InteriorTagText;

	private static readonly nint NativeFieldInfoPtr_BridgeTagText;

	private static readonly nint NativeFieldInfoPtr_RoleplayTagText;

	private static readonly nint NativeFieldInfoPtr_FortificationTagText;

	private static readonly nint NativeFieldInfoPtr_UploadMap;

	private static readonly nint NativeFieldInfoPtr_UploadTroop;

	private static readonly nint NativeFieldInfoPtr_UploadPg;

	private static readonly nint NativeFieldInfoPtr_TroopUploadFolderText;

	private static readonly nint NativeFieldInfoPtr_TroopUploadHelpText;

	private static readonly nint NativeFieldInfoPtr_TagsHelpText;

	private static readonly nint NativeFieldInfoPtr_TroopNameText;

	/// <summary>
	/// MapRotation and AddText are standalone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MapRotation;

	private static readonly nint NativeFieldInfoPtr_AddText;

	/// <summary>
	/// The troop count change handles for storm troops, heavys and snipers come first, then the
	/// three value handles in the same order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChangeNumberofStormTroops;

	private static readonly nint NativeFieldInfoPtr_ChangeNumberOfHeavys;

	private static readonly nint NativeFieldInfoPtr_ChangeNumberOfSnipers;

	private static readonly nint NativeFieldInfoPtr_NumberofStormTroops;

	private static readonly nint NativeFieldInfoPtr_NumberOfHeavys;

	private static readonly nint NativeFieldInfoPtr_NumberOfSnipers;

	/// <summary>
	/// ChildPrefabVarIdText and WhichChildToUse are followed by the back and forward child keys.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChildPrefabVarIdText;

	private static readonly nint NativeFieldInfoPtr_WhichChildToUse;

	private static readonly nint NativeFieldInfoPtr_MoveChildBackPrefab;

	private static readonly nint NativeFieldInfoPtr_MoveChildForwPrefab;

	/// <summary>
	/// GrassToggleText, CompleteStateText and MouseHitsTerrainOnly are standalone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GrassToggleText;

	private static readonly nint NativeFieldInfoPtr_CompleteStateText;

	private static readonly nint NativeFieldInfoPtr_MouseHitsTerrainOnly;

	/// <summary>
	/// BotFlanking has a 0, a base, and 1 to 3. GarrisonCols has a 0, a base, and 2 to 6 declared
	/// 6, 2, 4, 5, 3.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BotFlanking0;

	private static readonly nint NativeFieldInfoPtr_BotFlanking;

	private static readonly nint NativeFieldInfoPtr_BotFlanking1;

	private static readonly nint NativeFieldInfoPtr_BotFlanking2;

	private static readonly nint NativeFieldInfoPtr_BotFlanking3;

	private static readonly nint NativeFieldInfoPtr_GarrisonCols0;

	private static readonly nint NativeFieldInfoPtr_GarrisonCols;

	private static readonly nint NativeFieldInfoPtr_GarrisonCols6;

	private static readonly nint NativeFieldInfoPtr_GarrisonCols2;

	private static readonly nint NativeFieldInfoPtr_GarrisonCols4;

	private static readonly nint NativeFieldInfoPtr_GarrisonCols5;

	private static readonly nint NativeFieldInfoPtr_GarrisonCols3;

	/// <summary>
	/// LimitCapsPerPlayerCount pairs with its change handle. RogueBots and AutoBots follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LimitCapsPerPlayerCount;

	private static readonly nint NativeFieldInfoPtr_ChangeLimitCapsPerPlayerCount;

	private static readonly nint NativeFieldInfoPtr_RogueBots;

	private static readonly nint NativeFieldInfoPtr_AutoBots;

	/// <summary>
	/// BotParentText, BotCallinMulti, BotJump and BotPath with a 2 form are bot settings.
	/// ChangeBotCallinMulti follows.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BotParentText;

	private static readonly nint NativeFieldInfoPtr_BotCallinMulti;

	private static readonly nint NativeFieldInfoPtr_BotJump;

	private static readonly nint NativeFieldInfoPtr_BotPath;

	private static readonly nint NativeFieldInfoPtr_BotPath2;

	private static readonly nint NativeFieldInfoPtr_ChangeBotCallinMulti;

	/// <summary>
	/// CapParentText stands alone. MakeShotNavMesh has a help handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CapParentText;

	private static readonly nint NativeFieldInfoPtr_MakeShotNavMesh;

	private static readonly nint NativeFieldInfoPtr_MakeShotNavMeshHelp;

	/// <summary>
	/// TypeOfTerrainChange10 and 11 complete the eleven-member terrain change family.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TypeOfTerrainChange10;

	private static readonly nint NativeFieldInfoPtr_TypeOfTerrainChange11;

	/// <summary>
	/// LinearMapText and AutoOrderCapsText are standalone. MapSet5 to 8 continue the MapSet family
	/// declared earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LinearMapText;

	private static readonly nint NativeFieldInfoPtr_AutoOrderCapsText;

	private static readonly nint NativeFieldInfoPtr_MapSet5;

	private static readonly nint NativeFieldInfoPtr_MapSet6;

	private static readonly nint NativeFieldInfoPtr_MapSet7;

	private static readonly nint NativeFieldInfoPtr_MapSet8;

	/// <summary>
	/// The ten bot weight handles run from BotWeightOff to BotWeightZombies. The ten
	/// ChangedBotWeight handles after them list the same ten kinds in the same order, so the k-th
	/// Changed handle pairs with the k-th weight; for example the fifth of each is Sappers.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BotWeightOff;

	private static readonly nint NativeFieldInfoPtr_BotWeightSnipers;

	private static readonly nint NativeFieldInfoPtr_BotWeightHeavys;

	private static readonly nint NativeFieldInfoPtr_BotWeightStormTroops;

	private static readonly nint NativeFieldInfoPtr_BotWeightSappers;

	private static readonly nint NativeFieldInfoPtr_BotWeightRankers;

	private static readonly nint NativeFieldInfoPtr_BotWeightMech;

	private static readonly nint NativeFieldInfoPtr_BotWeightArmoured;

	private static readonly nint NativeFieldInfoPtr_BotWeightSpecialists;

	private static readonly nint NativeFieldInfoPtr_BotWeightZombies;

	private static readonly nint NativeFieldInfoPtr_ChangedBotWeightOff;

	private static readonly nint NativeFieldInfoPtr_ChangedBotWeightSnipers;

	private static readonly nint NativeFieldInfoPtr_ChangedBotWeightHeavys;

	private static readonly nint NativeFieldInfoPtr_ChangedBotWeightStormTroops;

	private static readonly nint NativeFieldInfoPtr_ChangedBotWeightSappers;

	private static readonly nint NativeFieldInfoPtr_ChangedBotWeightRankers;

	private static readonly nint NativeFieldInfoPtr_ChangedBotWeightMech;

	private static readonly nint NativeFieldInfoPtr_ChangedBotWeightArmoured;

	private static readonly nint NativeFieldInfoPtr_ChangedBotWeightSpecialists;

	private static readonly nint NativeFieldInfoPtr_ChangedBotWeightZombies;

	/// <summary>
	/// LinkToCap and LinkToProp are the two linking labels. The sap spawn distance pair follows.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LinkToCap;

	private static readonly nint NativeFieldInfoPtr_LinkToProp;

	private static readonly nint NativeFieldInfoPtr_SapperSpawnDistanceSap;

	private static readonly nint NativeFieldInfoPtr_ChangeSapperSpawnDistanceSap;

	/// <summary>
	/// BotPlacer has a base and 1 to 5. OverrideAutoCapOwner and the two CapM text handles follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BotPlacer;

	private static readonly nint NativeFieldInfoPtr_BotPlacer1;

	private static readonly nint NativeFieldInfoPtr_BotPlacer2;

	private static readonly nint NativeFieldInfoPtr_BotPlacer3;

	private static readonly nint NativeFieldInfoPtr_BotPlacer4;

	private static readonly nint NativeFieldInfoPtr_BotPlacer5;

	private static readonly nint NativeFieldInfoPtr_OverrideAutoCapOwner;

	private static readonly nint NativeFieldInfoPtr_CapM1Text;

	private static readonly nint NativeFieldInfoPtr_CapM2Text;

	/// <summary>
	/// BotTriggerHelp has a 2 form. BotTrigger1 to 8 are eight handles numbered from 1.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BotTriggerHelp;

	private static readonly nint NativeFieldInfoPtr_BotTriggerHelp2;

	private static readonly nint NativeFieldInfoPtr_BotTrigger1;

	private static readonly nint NativeFieldInfoPtr_BotTrigger2;

	private static readonly nint NativeFieldInfoPtr_BotTrigger3;

	private static readonly nint NativeFieldInfoPtr_BotTrigger4;

	private static readonly nint NativeFieldInfoPtr_BotTrigger5;

	private static readonly nint NativeFieldInfoPtr_BotTrigger6;

	private static readonly nint NativeFieldInfoPtr_BotTrigger7;

	private static readonly nint NativeFieldInfoPtr_BotTrigger8;

	/// <summary>
	/// BotModuleHelp has a base, 2, 3, 4, 44, 5, 6 and 7. BotModule is declared 1, 2, 22, 4, 3.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BotModuleHelp;

	private static readonly nint NativeFieldInfoPtr_BotModuleHelp2;

	private static readonly nint NativeFieldInfoPtr_BotModuleHelp3;

	private static readonly nint NativeFieldInfoPtr_BotModuleHelp4;

	private static readonly nint NativeFieldInfoPtr_BotModuleHelp44;

	private static readonly nint NativeFieldInfoPtr_BotModuleHelp5;

	private static readonly nint NativeFieldInfoPtr_BotModuleHelp6;

	private static readonly nint NativeFieldInfoPtr_BotModuleHelp7;

	private static readonly nint NativeFieldInfoPtr_BotModule1;

	private static readonly nint NativeFieldInfoPtr_BotModule2;

	private static readonly nint NativeFieldInfoPtr_BotModule22;

	private static readonly nint NativeFieldInfoPtr_BotModule4;

	private static readonly nint NativeFieldInfoPtr_BotModule3;

	/// <summary>
	/// BuildingScript1 and 2 and BuildingHelp are building labels. Car stands alone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BuildingScript1;

	private static readonly nint NativeFieldInfoPtr_BuildingScript2;

	private static readonly nint NativeFieldInfoPtr_BuildingHelp;

	private static readonly nint NativeFieldInfoPtr_Car;

	/// <summary>
	/// The cap-in-order settings are bonus time, attacker and defender bot multipliers, and map
	/// timer, each followed by its Changed handle. The defenders-added pair comes last.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CapInOrderBonusTime;

	private static readonly nint NativeFieldInfoPtr_ChangedCapInOrderBonusTime;

	private static readonly nint NativeFieldInfoPtr_CapInOrderAttackerBotsMulti;

	private static readonly nint NativeFieldInfoPtr_ChangedCapInOrderAttackerBotsMulti;

	private static readonly nint NativeFieldInfoPtr_CapInOrderDefenderBotsMulti;

	private static readonly nint NativeFieldInfoPtr_ChangedCapInOrderDefenderBotsMulti;

	private static readonly nint NativeFieldInfoPtr_CapInOrderMapTimer;

	private static readonly nint NativeFieldInfoPtr_ChangedCapInOrderMapTimer;

	private static readonly nint NativeFieldInfoPtr_BotsDefendersAdded;

	private static readonly nint NativeFieldInfoPtr_ChangedBotsDefendersAdded;

	/// <summary>
	/// The grass labels are GrassTextureText, AutoDoGrass and SplatGrassText with a 2 form.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GrassTextureText;

	private static readonly nint NativeFieldInfoPtr_AutoDoGrass;

	private static readonly nint NativeFieldInfoPtr_SplatGrassText;

	private static readonly nint NativeFieldInfoPtr_SplatGrassText2;

	/// <summary>
	/// FlipTeamOwnersText and its help handle are followed by CapLockTip, PropAutoAssignCap,
	/// CanSwapText, MakeNavMeshInMe and SpawnOptMapEdProps.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FlipTeamOwnersText;

	private static readonly nint NativeFieldInfoPtr_FlipTeamOwnersHelp;

	private static readonly nint NativeFieldInfoPtr_CapLockTip;

	private static readonly nint NativeFieldInfoPtr_PropAutoAssignCap;

	private static readonly nint NativeFieldInfoPtr_CanSwapText;

	private static readonly nint NativeFieldInfoPtr_MakeNavMeshInMe;

	private static readonly nint NativeFieldInfoPtr_SpawnOptMapEdProps;

	/// <summary>
	/// BoatWaypointsScriptTip has a 2 form.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BoatWaypointsScriptTip;

	private static readonly nint NativeFieldInfoPtr_BoatWaypointsScriptTip2;

	/// <summary>
	/// The HvB wave settings pair values with change handles: bots, wave length (spelled Legnth),
	/// build-up time and time reduced per wave.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HvBots;

	private static readonly nint NativeFieldInfoPtr_ChangeHvBots;

	private static readonly nint NativeFieldInfoPtr_WaveLegnth;

	private static readonly nint NativeFieldInfoPtr_ChangeWaveLegnth;

	private static readonly nint NativeFieldInfoPtr_WaveBuildUpTime;

	private static readonly nint NativeFieldInfoPtr_ChangeWaveBuildUpTime;

	private static readonly nint NativeFieldInfoPtr_TimeReducePerWave;

	private static readonly nint NativeFieldInfoPtr_ChangeTimeReducePerWave;

	/// <summary>
	/// HvBArtyTip has a base, 2 and 3. WaveStarted and WaveEnded are notices, and HvbTankSpotsTip
	/// has a 2 form. HvB and Hvb differ in case and are used as written.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HvBArtyTip;

	private static readonly nint NativeFieldInfoPtr_HvBArtyTip2;

	private static readonly nint NativeFieldInfoPtr_HvBArtyTip3;

	private static readonly nint NativeFieldInfoPtr_WaveStarted;

	private static readonly nint NativeFieldInfoPtr_WaveEnded;

	private static readonly nint NativeFieldInfoPtr_HvbTankSpotsTip;

	private static readonly nint NativeFieldInfoPtr_HvbTankSpotsTip2;

	/// <summary>
	/// MinAutoBalanceCount pairs with its change handle. SaveMapStateCampaign and PickUpTip follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MinAutoBalanceCount;

	private static readonly nint NativeFieldInfoPtr_ChangeMinAutoBalanceCount;

	private static readonly nint NativeFieldInfoPtr_SaveMapStateCampaign;

	private static readonly nint NativeFieldInfoPtr_PickUpTip;

	/// <summary>
	/// OfficerSpawnOfficer and OfficerCallinMulti each have a change handle. CallinProtectTip,
	/// NoBuildZoneTip and SteamDocText follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OfficerSpawnOfficer;

	private static readonly nint NativeFieldInfoPtr_ChangeOfficerSpawnOfficer;

	private static readonly nint NativeFieldInfoPtr_OfficerCallinMulti;

	private static readonly nint NativeFieldInfoPtr_ChangeOfficerCallinMulti;

	private static readonly nint NativeFieldInfoPtr_CallinProtectTip;

	private static readonly nint NativeFieldInfoPtr_NoBuildZoneTip;

	private static readonly nint NativeFieldInfoPtr_SteamDocText;

	/// <summary>
	/// ShootingVelocityMulti and VehicleMaxRespawnMulti each have a change handle.
	/// VehRespawnTimeTip follows.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ShootingVelocityMulti;

	private static readonly nint NativeFieldInfoPtr_ChangeShootingVelocityMulti;

	private static readonly nint NativeFieldInfoPtr_VehicleMaxRespawnMulti;

	private static readonly nint NativeFieldInfoPtr_ChangeVehicleMaxRespawnMulti;

	private static readonly nint NativeFieldInfoPtr_VehRespawnTimeTip;

	/// <summary>
	/// LineBreak, fastString, charsToTrim and charsToTrim2 are handles for four helper members,
	/// taken as they stand. charsToTrim and charsToTrim2 are distinct and are not two halves of one
	/// value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LineBreak;

	private static readonly nint NativeFieldInfoPtr_fastString;

	private static readonly nint NativeFieldInfoPtr_charsToTrim;

	private static readonly nint NativeFieldInfoPtr_charsToTrim2;

	/// <summary>
	/// The handles from aPickaxe onward each belong to one member whose name is used exactly as
	/// written. They are ordinary static readonly nint handles like the rest, and each is found
	/// only by its full name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_aPickaxe;

	private static readonly nint NativeFieldInfoPtr_aShovel;

	private static readonly nint NativeFieldInfoPtr_aHammer;

	private static readonly nint NativeFieldInfoPtr_aHatchet;

	private static readonly nint NativeFieldInfoPtr_aFellingaaxe;

	private static readonly nint NativeFieldInfoPtr_aConstructionaHammer;

	private static readonly nint NativeFieldInfoPtr_aAdminaShotgun;

	private static readonly nint NativeFieldInfoPtr_aAdminaLauncher;

	private static readonly nint NativeFieldInfoPtr_aBranch;

	private static readonly nint NativeFieldInfoPtr_aBottleaofafineaBrandy;

	private static readonly nint NativeFieldInfoPtr_aBroom;

	private static readonly nint NativeFieldInfoPtr_aChisela2;

	private static readonly nint NativeFieldInfoPtr_aChisel;

	private static readonly nint NativeFieldInfoPtr_aBrassaCross;

	private static readonly nint NativeFieldInfoPtr_aFlail;

	private static readonly nint NativeFieldInfoPtr_aForgeaBroom;

	private static readonly nint NativeFieldInfoPtr_aForgeaPokestick;

	private static readonly nint NativeFieldInfoPtr_aForgeaShovel;

	private static readonly nint NativeFieldInfoPtr_aFryingaPan;

	private static readonly nint NativeFieldInfoPtr_aLargeaFork;

	private static readonly nint NativeFieldInfoPtr_aLargeaHammer;

	private static readonly nint NativeFieldInfoPtr_aLargeaPan;

	private static readonly nint NativeFieldInfoPtr_aLargeaTongs;

	private static readonly nint NativeFieldInfoPtr_aPitchfork;

	private static readonly nint NativeFieldInfoPtr_aPortaWineaBottle;

	private static readonly nint NativeFieldInfoPtr_aRake;

	private static readonly nint NativeFieldInfoPtr_aScythe;

	private static readonly nint NativeFieldInfoPtr_aSmallaTongs;

	private static readonly nint NativeFieldInfoPtr_aTwoaHandedaHammer;

	private static readonly nint NativeFieldInfoPtr_aWashingaBoard;

	/// <summary>
	/// The handles in this stretch continue the same pattern. A lookup must spell the member name
	/// exactly, since names that differ by one character, such as a trailing digit, are different
	/// fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_aGewehra98aBayonet;

	private static readonly nint NativeFieldInfoPtr_aRolleraBandage;

	private static readonly nint NativeFieldInfoPtr_aBowieaknife;

	private static readonly nint NativeFieldInfoPtr_aFist;

	private static readonly nint NativeFieldInfoPtr_aLantern;

	private static readonly nint NativeFieldInfoPtr_aAmputationaboneasaw;

	private static readonly nint NativeFieldInfoPtr_aTrenchaClub;

	private static readonly nint NativeFieldInfoPtr_aTrenchaCluba2;

	private static readonly nint NativeFieldInfoPtr_aTrenchaCluba3;

	private static readonly nint NativeFieldInfoPtr_aTrenchaCluba4;

	private static readonly nint NativeFieldInfoPtr_aTrenchaCluba5;

	private static readonly nint NativeFieldInfoPtr_aTrenchaCluba6;

	private static readonly nint NativeFieldInfoPtr_aTrenchaKnifea2;

	private static readonly nint NativeFieldInfoPtr_aTrenchaKnifea3;

	private static readonly nint NativeFieldInfoPtr_aTrenchaKnifea4;

	private static readonly nint NativeFieldInfoPtr_aTrenchaKnifea5;

	private static readonly nint NativeFieldInfoPtr_aTrenchaKnifea6;

	private static readonly nint NativeFieldInfoPtr_aTrenchaKnifea7;

	private static readonly nint NativeFieldInfoPtr_aTrenchaKnifea8;

	private static readonly nint NativeFieldInfoPtr_aTrenchaKnife;

	private static readonly nint NativeFieldInfoPtr_aTrenchaShovel;

	private static readonly nint NativeFieldInfoPtr_aLeeaEnfieldaMka3aSniper;

	private static readonly nint NativeFieldInfoPtr_aLeeaEnfieldaMka3;

	private static readonly nint NativeFieldInfoPtr_aWebleyaandaScottaMKKaVIa;

	private static readonly nint NativeFieldInfoPtr_aBinoculars;

	private static readonly nint NativeFieldInfoPtr_aGewehra1888;

	private static readonly nint NativeFieldInfoPtr_aGewehra1898aScoped;

	private static readonly nint NativeFieldInfoPtr_aGewehra1898;

	private static readonly nint NativeFieldInfoPtr_aMannlichera1886;

	private static readonly nint NativeFieldInfoPtr_aMauseraC96awithaStock;

	private static readonly nint NativeFieldInfoPtr_aMauseraC96;

	private static readonly nint NativeFieldInfoPtr_aMauseraMa1871aScoped;

	private static readonly nint NativeFieldInfoPtr_aMauseraMa1871;

	private static readonly nint NativeFieldInfoPtr_aBergmannaMPa18;

	private static readonly nint NativeFieldInfoPtr_aFlameaBergmann;

	private static readonly nint NativeFieldInfoPtr_aParabellumpistole;

	/// <summary>
	/// field_Public_Static_String_0 is a handle for the member of that name. It follows the same
	/// rules as its neighbours.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_String_0;

	private static readonly nint NativeFieldInfoPtr_aReichsrevolver;

	private static readonly nint NativeFieldInfoPtr_aSteyraM12aP16;

	private static readonly nint NativeFieldInfoPtr_aTankgewehra1918;

	private static readonly nint NativeFieldInfoPtr_aTurkishaMausera90;

	private static readonly nint NativeFieldInfoPtr_aWechselapparat;

	private static readonly nint NativeFieldInfoPtr_aSelbstladekarabinera15;

	private static readonly nint NativeFieldInfoPtr_aRSCaM1917;

	private static readonly nint NativeFieldInfoPtr_aFMaChauchat;

	private static readonly nint NativeFieldInfoPtr_aBARaM1918;

	private static readonly nint NativeFieldInfoPtr_aFucileaModaa91;

	private static readonly nint NativeFieldInfoPtr_aFusilaMlea1886;

	private static readonly nint NativeFieldInfoPtr_aFusilaGrasa74a14;

	private static readonly nint NativeFieldInfoPtr_aModela97aTrenchaGun;

	private static readonly nint NativeFieldInfoPtr_aBerthieraMousqueton;

	private static readonly nint NativeFieldInfoPtr_aCarcanoaMoschetto;

	private static readonly nint NativeFieldInfoPtr_aKarabinera1898aA;

	private static readonly nint NativeFieldInfoPtr_aPistoletaAutoaaRuby;

	private static readonly nint NativeFieldInfoPtr_aColta1911;

	private static readonly nint NativeFieldInfoPtr_aWebleyaRevolveraMkaV;

	private static readonly nint NativeFieldInfoPtr_aSchiltaFlamethrower;

	private static readonly nint NativeFieldInfoPtr_aOfficeraSword;

	private static readonly nint NativeFieldInfoPtr_aFusilaGrasa74a14aScoped;

	private static readonly nint NativeFieldInfoPtr_aMadsenaMG;

	private static readonly nint NativeFieldInfoPtr_aLewisaGun;

	private static readonly nint NativeFieldInfoPtr_aWrench;

	private static readonly nint NativeFieldInfoPtr_aEntrenchingaTool;

	private static readonly nint NativeFieldInfoPtr_aWireaCutters;

	private static readonly nint NativeFieldInfoPtr_aSwaggeraStick;

	/// <summary>
	/// field_Public_Static_String_1 is a separate handle from field_Public_Static_String_0. The
	/// trailing digit distinguishes two members and is not an index.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_String_1;

	private static readonly nint NativeFieldInfoPtr_aTheaOldaandaNewaTestatment;

	private static readonly nint NativeFieldInfoPtr_aBugle;

	/// <summary>
	/// a1796acavalryasabre is the last field handle. Everything after it is a method handle rather
	/// than a field handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_a1796acavalryasabre;

	/// <summary>
	/// The NativeMethodInfoPtr_ handles identify methods rather than fields. This one is named for
	/// IsLoggingIntoAdmin, and the text after the method name is kept as part of the handle's name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsLoggingIntoAdmin_Public_Static_Boolean_String_0;

	/// <summary>
	/// Five handles share the CombineStrings name. They differ only in how many String segments
	/// follow Static_String, two to six, so a call with a given number of pieces must use the
	/// handle whose suffix matches; mixing them up would select a different overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CombineStrings_Public_Static_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_CombineStrings_Public_Static_String_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_CombineStrings_Public_Static_String_String_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_CombineStrings_Public_Static_String_String_String_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_CombineStrings_Public_Static_String_String_String_String_String_String_String_0;

	/// <summary>
	/// CheckSqName, CheckUserName and CheckServerName each have one handle. Their suffixes are
	/// identical, so only the method name tells them apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckSqName_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_CheckUserName_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_CheckServerName_Public_Static_String_String_0;

	/// <summary>
	/// MakeWepandTroopNameThings is the last method handle. It has the same suffix shape as the
	/// three Check handles above it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MakeWepandTroopNameThings_Public_Static_String_String_0;
}
