/*
 * Holds the runtime handles that let the managed ChangeMapUI MonoBehaviour reach its native
 * counterpart under IL2CPP through Il2CppInterop. Each NativeFieldInfoPtr_ handle names one
 * instance field of the native object. Each NativeMethodInfoPtr_ handle names one native method,
 * with its visibility, return type, parameter types and an overload index written into the name.
 * Every handle is a static readonly IntPtr, so one value is shared by all instances and can only
 * be assigned during type initialization. Anything that uses a handle must therefore run after
 * that setup. Because the handles are untyped pointers, nothing in C# checks that a handle matches
 * the type of the field or the signature it is used with.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class ChangeMapUI : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The field handles come first and the method handles follow. The suffix after
    /// NativeFieldInfoPtr_ keeps the exact case of the native field name. Renaming the suffix, even
    /// by case, breaks the link a reader relies on to match a handle to its field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_mapUI;

    private static readonly System.IntPtr NativeFieldInfoPtr_SelectedMode;

    private static readonly System.IntPtr NativeFieldInfoPtr_SelectedMap;

    /// <summary>
    /// The names attackingteam, AttackingTeamDrop and attackingteamtext differ only in case or
    /// suffix, yet they are three separate handles and must not be swapped.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_attackingteam;

    private static readonly System.IntPtr NativeFieldInfoPtr_FinishText;

    private static readonly System.IntPtr NativeFieldInfoPtr_SearchText;

    private static readonly System.IntPtr NativeFieldInfoPtr_ReverseText;

    private static readonly System.IntPtr NativeFieldInfoPtr_SearchInput;

    private static readonly System.IntPtr NativeFieldInfoPtr_ReverseTog;

    private static readonly System.IntPtr NativeFieldInfoPtr_FilterDrop;

    private static readonly System.IntPtr NativeFieldInfoPtr_ContentSpot;

    private static readonly System.IntPtr NativeFieldInfoPtr_HidingSpot;

    private static readonly System.IntPtr NativeFieldInfoPtr_MapRotSpot;

    private static readonly System.IntPtr NativeFieldInfoPtr_RandomText;

    private static readonly System.IntPtr NativeFieldInfoPtr_RandomManagerGO;

    private static readonly System.IntPtr NativeFieldInfoPtr_MapRotGO;

    private static readonly System.IntPtr NativeFieldInfoPtr_RandomTransSpot;

    /// <summary>
    /// RandomPresets and RandomPresetText are distinct handles. Code that reads the preset data and
    /// code that updates its label each need their own handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_RandomPresets;

    private static readonly System.IntPtr NativeFieldInfoPtr_RandomPresetText;

    private static readonly System.IntPtr NativeFieldInfoPtr_SkipText;

    private static readonly System.IntPtr NativeFieldInfoPtr_FlipText;

    private static readonly System.IntPtr NativeFieldInfoPtr_TransferText;

    private static readonly System.IntPtr NativeFieldInfoPtr_MapsGO;

    private static readonly System.IntPtr NativeFieldInfoPtr_Era;

    private static readonly System.IntPtr NativeFieldInfoPtr_EraText;

    private static readonly System.IntPtr NativeFieldInfoPtr_randomItemScripts;

    /// <summary>
    /// The game-mode handles come in eleven pairs, Battle through CBConquest, and each name has a
    /// matching Custom handle directly after it. Adding a mode here means adding both halves of its
    /// pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Battle;

    private static readonly System.IntPtr NativeFieldInfoPtr_BattleCustom;

    private static readonly System.IntPtr NativeFieldInfoPtr_TDM;

    private static readonly System.IntPtr NativeFieldInfoPtr_TDMCustom;

    private static readonly System.IntPtr NativeFieldInfoPtr_Conq;

    private static readonly System.IntPtr NativeFieldInfoPtr_ConqCustom;

    private static readonly System.IntPtr NativeFieldInfoPtr_Siege;

    private static readonly System.IntPtr NativeFieldInfoPtr_SiegeCustom;

    private static readonly System.IntPtr NativeFieldInfoPtr_King;

    private static readonly System.IntPtr NativeFieldInfoPtr_KingCustom;

    private static readonly System.IntPtr NativeFieldInfoPtr_CaptureTheFlag;

    private static readonly System.IntPtr NativeFieldInfoPtr_CaptureTheFlagCustom;

    private static readonly System.IntPtr NativeFieldInfoPtr_Duel;

    private static readonly System.IntPtr NativeFieldInfoPtr_DuelCustom;

    private static readonly System.IntPtr NativeFieldInfoPtr_DeathMatch;

    private static readonly System.IntPtr NativeFieldInfoPtr_DeathMatchCustom;

    private static readonly System.IntPtr NativeFieldInfoPtr_ConvoyAmbush;

    private static readonly System.IntPtr NativeFieldInfoPtr_ConvoyAmbushCustom;

    private static readonly System.IntPtr NativeFieldInfoPtr_CommanderBattle;

    private static readonly System.IntPtr NativeFieldInfoPtr_CommanderBattleCustom;

    private static readonly System.IntPtr NativeFieldInfoPtr_CBConquest;

    private static readonly System.IntPtr NativeFieldInfoPtr_CBConquestCustom;

    /// <summary>
    /// CustomMapsAdded follows the last mode pair and is not part of any pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_CustomMapsAdded;

    /// <summary>
    /// FilterType, CurrentList, CurrentCustomList and AllOfficialList are separate handles for the
    /// filter state and for the official and custom lists it acts on.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FilterType;

    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentList;

    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentCustomList;

    private static readonly System.IntPtr NativeFieldInfoPtr_AllOfficialList;

    private static readonly System.IntPtr NativeFieldInfoPtr_MapItemPrefab;

    private static readonly System.IntPtr NativeFieldInfoPtr_RandomSettingsPrefab;

    private static readonly System.IntPtr NativeFieldInfoPtr_MapRotPrefab;

    private static readonly System.IntPtr NativeFieldInfoPtr_TransferGo;

    private static readonly System.IntPtr NativeFieldInfoPtr_SkipGo;

    private static readonly System.IntPtr NativeFieldInfoPtr_mapItem;

    /// <summary>
    /// BatMapit starts a run of eleven per-mode handles that ends at CBConqMapit.
    /// CommanderBattleItem sits in that run although it lacks the Mapit suffix, so a search for
    /// that suffix finds only ten of them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_BatMapit;

    private static readonly System.IntPtr NativeFieldInfoPtr_CommanderBattleItem;

    private static readonly System.IntPtr NativeFieldInfoPtr_TDMMapit;

    private static readonly System.IntPtr NativeFieldInfoPtr_ConqMapit;

    private static readonly System.IntPtr NativeFieldInfoPtr_SiegeMapit;

    private static readonly System.IntPtr NativeFieldInfoPtr_KingMapit;

    private static readonly System.IntPtr NativeFieldInfoPtr_CaptureTheFlagMapit;

    private static readonly System.IntPtr NativeFieldInfoPtr_ConvoyAmbushMapit;

    private static readonly System.IntPtr NativeFieldInfoPtr_DuelMapit;

    private static readonly System.IntPtr NativeFieldInfoPtr_DeathMatchMapit;

    private static readonly System.IntPtr NativeFieldInfoPtr_CBConqMapit;

    private static readonly System.IntPtr NativeFieldInfoPtr_GameModeList;

    private static readonly System.IntPtr NativeFieldInfoPtr_SeasonGo;

    private static readonly System.IntPtr NativeFieldInfoPtr_SeasonSelection;

    private static readonly System.IntPtr NativeFieldInfoPtr_AttackingTeamDrop;

    private static readonly System.IntPtr NativeFieldInfoPtr_GameModetext;

    private static readonly System.IntPtr NativeFieldInfoPtr_SeasonText;

    private static readonly System.IntPtr NativeFieldInfoPtr_attackingteamtext;

    private static readonly System.IntPtr NativeFieldInfoPtr_ConfedButteamtext;

    /// <summary>
    /// The name uiHub starts with a lowercase letter, unlike most of the handles around it, and the
    /// handle must be referred to with that exact case.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_uiHub;

    private static readonly System.IntPtr NativeFieldInfoPtr_RegRanoptions;

    private static readonly System.IntPtr NativeFieldInfoPtr_PollRanoptions;

    private static readonly System.IntPtr NativeFieldInfoPtr_SaveScale;

    private static readonly System.IntPtr NativeFieldInfoPtr_StartingColor;

    /// <summary>
    /// The lowercase savepath and the capitalised ProfileFolder are separate handles despite their
    /// related names.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_savepath;

    private static readonly System.IntPtr NativeFieldInfoPtr_ProfileFolder;

    private static readonly System.IntPtr NativeFieldInfoPtr_GmConverter;

    private static readonly System.IntPtr NativeFieldInfoPtr_MapNameSaved;

    private static readonly System.IntPtr NativeFieldInfoPtr_MapAuthorSaved;

    private static readonly System.IntPtr NativeFieldInfoPtr_RandomIsSelected;

    private static readonly System.IntPtr NativeFieldInfoPtr_HasConfirmed;

    private static readonly System.IntPtr NativeFieldInfoPtr_ConfirmAllMenu;

    private static readonly System.IntPtr NativeFieldInfoPtr_ConfirmText;

    private static readonly System.IntPtr NativeFieldInfoPtr_ConfirmYesText;

    private static readonly System.IntPtr NativeFieldInfoPtr_ConfirmNoText;

    private static readonly System.IntPtr NativeFieldInfoPtr_RandomMapSetBut;

    private static readonly System.IntPtr NativeFieldInfoPtr_WasInPoll;

    /// <summary>
    /// The names inchangingstuff, savedRanDropValue and InRandomSettings mix casing styles. Each is
    /// used exactly as written.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_inchangingstuff;

    private static readonly System.IntPtr NativeFieldInfoPtr_savedRanDropValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_InRandomSettings;

    private static readonly System.IntPtr NativeFieldInfoPtr_ChangeTonextRot;

    private static readonly System.IntPtr NativeFieldInfoPtr_flip;

    private static readonly System.IntPtr NativeFieldInfoPtr_TransferSer;

    private static readonly System.IntPtr NativeFieldInfoPtr_SavedSelMap;

    private static readonly System.IntPtr NativeFieldInfoPtr_SavedPathForMpap;

    private static readonly System.IntPtr NativeFieldInfoPtr_DidMapThing;

    private static readonly System.IntPtr NativeFieldInfoPtr_UpdateAllLists;

    private static readonly System.IntPtr NativeFieldInfoPtr_UpdateMapNames;

    private static readonly System.IntPtr NativeFieldInfoPtr_Reverse;

    private static readonly System.IntPtr NativeFieldInfoPtr_MapStrings;

    private static readonly System.IntPtr NativeFieldInfoPtr_MaRotsAdded;

    private static readonly System.IntPtr NativeFieldInfoPtr_AddMapText;

    private static readonly System.IntPtr NativeFieldInfoPtr_MAps;

    private static readonly System.IntPtr NativeFieldInfoPtr_Modes;

    /// <summary>
    /// MapInd is the last field handle. Every handle after it starts with NativeMethodInfoPtr_.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_MapInd;

    /// <summary>
    /// A method handle name reads as name, visibility, return type, parameter types in order, then
    /// an index. Init_Public_Void_0, for example, is a public method that takes no parameters,
    /// returns nothing and has index 0.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RedoSeasons_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetMode_Public_Void_0;

    /// <summary>
    /// Reading the name, SetParent takes three parameters in this order: an Il2CppReferenceArray of
    /// MapItem, a List of MapItem, and a single MapItem. Swapping the collection kinds would
    /// describe a different signature.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetParent_Private_Void_Il2CppReferenceArray_1_MapItem_List_1_MapItem_MapItem_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CheckMapNameandAuth_Private_Void_MapItem_0;

    /// <summary>
    /// SetMap takes an Int32, a MapItem and a Boolean, in that order, and returns nothing.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMap_Public_Void_Int32_MapItem_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetAttackTeam_Public_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SendInfo_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BackUp_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BackUp2_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ConfirmSendAll_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_NoSendAll_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TurnThisON_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToggleRandomMapSettings_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeRandomPresets_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ChangetoCusom_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SendMapPacket_Public_Void_0;

    /// <summary>
    /// The byref markers show that FinishedLoadingGetMap takes its Int32 and its String by
    /// reference. A call through this handle has to pass storage that the native method can write
    /// into, not plain values.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FinishedLoadingGetMap_Public_Void_byref_Int32_byref_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GoToNextMapInRot_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FlipSides_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ClearCustomMaps_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddCustomMaps_Public_Void_CustomMapUIStruct_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MakeCustMapList_Private_Void_0;

    /// <summary>
    /// SetCustomModes takes a MapItem followed by a CustomMapUIStruct. AddCustomMaps, two handles
    /// earlier, takes only a CustomMapUIStruct.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCustomModes_Private_Void_MapItem_CustomMapUIStruct_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeFilter_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SearchFilter_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FilterSetOrder_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToggleReverse_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ClearSearch_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MovetoSaveSpot_Private_Void_MapItem_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MoveToDummySpot_Private_Void_MapItem_0;

    /// <summary>
    /// The five Compare handles, from here to CompareAuthor, are the only methods marked Static.
    /// Each takes two MapItem values and returns an Int32, so a call through them needs no
    /// instance.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CompareSize_Public_Static_Int32_MapItem_MapItem_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CompareMin_Public_Static_Int32_MapItem_MapItem_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CompareMax_Public_Static_Int32_MapItem_MapItem_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ComparePlayernAME_Public_Static_Int32_MapItem_MapItem_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CompareAuthor_Public_Static_Int32_MapItem_MapItem_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SendToAllModes_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    /// <summary>
    /// GotSteamMap takes a single parameter whose type is named Item. It is a different parameter
    /// type from MapItem.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GotSteamMap_Public_Void_Item_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapRot_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddMapToRot_Public_Void_0;

    /// <summary>
    /// SendMapRotPacket takes three Int32 values, while RecieveMapRotChange below takes four. The
    /// two signatures are not symmetric, so a handle from one cannot be used for the other.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SendMapRotPacket_Public_Void_Int32_Int32_Int32_0;

    /// <summary>
    /// The method name RecieveMapRotChange keeps its exact spelling in the handle name and must be
    /// matched exactly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RecieveMapRotChange_Public_Void_Int32_Int32_Int32_Int32_0;

    /// <summary>
    /// _ctor is the handle for the public constructor with no parameters. It is the last method
    /// handle declared.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
