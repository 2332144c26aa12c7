/*
 * Holds, for the NNTroopMenu component, one pointer-sized handle per native field and per native
 * method of the matching IL2CPP class, for Il2CppInterop code that reads those fields or invokes
 * those methods on a native instance. Every handle is static and readonly, so all instances share
 * one copy and it can only be assigned while the type initializes. Field handles come first and
 * method handles follow. Each handle name joins a fixed prefix with the native member it
 * identifies, and the method handles also spell out that member's signature.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class NNTroopMenu : MonoBehaviour
{
    /// <summary>
    /// A nint is as wide as a native pointer, 4 bytes in a 32-bit process and 8 in a 64-bit one, so
    /// an address fits without truncation. A static readonly field that no initializer assigns
    /// keeps its default of zero. After type initialization it cannot be reassigned.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DebugInt;

    /// <summary>
    /// A field handle only describes a native field. Reading or writing that field's value still
    /// needs a pointer to a particular native instance, together with where the field lies inside
    /// that instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_troopMenu;

    private static readonly nint NativeFieldInfoPtr_AlttroopMenu;

    private static readonly nint NativeFieldInfoPtr_WepCustom;

    private static readonly nint NativeFieldInfoPtr_MainGo;

    private static readonly nint NativeFieldInfoPtr_TopIngame;

    private static readonly nint NativeFieldInfoPtr_MyLevelText;

    private static readonly nint NativeFieldInfoPtr_ScoreAmountText;

    private static readonly nint NativeFieldInfoPtr_PurchaseAmountText;

    private static readonly nint NativeFieldInfoPtr_LevelImage;

    private static readonly nint NativeFieldInfoPtr_LevelSlider;

    private static readonly nint NativeFieldInfoPtr_BottomIngame;

    private static readonly nint NativeFieldInfoPtr_RespawnGo;

    private static readonly nint NativeFieldInfoPtr_PartyButGo;

    private static readonly nint NativeFieldInfoPtr_PartyText;

    private static readonly nint NativeFieldInfoPtr_LoadoutPar;

    private static readonly nint NativeFieldInfoPtr_LoadoutWepPar;

    private static readonly nint NativeFieldInfoPtr_TroopWepStats;

    private static readonly nint NativeFieldInfoPtr_UniformPar;

    private static readonly nint NativeFieldInfoPtr_UniformDesPar;

    private static readonly nint NativeFieldInfoPtr_LoadoutText;

    private static readonly nint NativeFieldInfoPtr_OfficerText;

    private static readonly nint NativeFieldInfoPtr_EmptySprite;

    private static readonly nint NativeFieldInfoPtr_SideSelect;

    /// <summary>
    /// GerOption1, GerOption2, EntOption1 and EntOption2 name four separate native fields, so each
    /// needs its own handle even though the names pair up.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GerOption1;

    private static readonly nint NativeFieldInfoPtr_GerOption2;

    private static readonly nint NativeFieldInfoPtr_EntOption1;

    private static readonly nint NativeFieldInfoPtr_EntOption2;

    private static readonly nint NativeFieldInfoPtr_FactionToggles;

    /// <summary>
    /// SideSelect1 through SideSelect4 are separate from the SideSelect handle above. All five must
    /// stay distinct, because each one points at a different native field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SideSelect1;

    private static readonly nint NativeFieldInfoPtr_SideSelect2;

    private static readonly nint NativeFieldInfoPtr_SideSelect3;

    private static readonly nint NativeFieldInfoPtr_SideSelect4;

    /// <summary>
    /// The handles from Officer through Cav form a run of eight adjacent handles, one per native
    /// field. Their order here carries no meaning for lookup, since each handle is found by its own
    /// name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Officer;

    private static readonly nint NativeFieldInfoPtr_Rifleman;

    private static readonly nint NativeFieldInfoPtr_Storm;

    private static readonly nint NativeFieldInfoPtr_Heavy;

    private static readonly nint NativeFieldInfoPtr_Sniper;

    private static readonly nint NativeFieldInfoPtr_Engi;

    private static readonly nint NativeFieldInfoPtr_Medic;

    private static readonly nint NativeFieldInfoPtr_Cav;

    private static readonly nint NativeFieldInfoPtr_TroopNums;

    private static readonly nint NativeFieldInfoPtr_Perks;

    private static readonly nint NativeFieldInfoPtr_PerkName;

    private static readonly nint NativeFieldInfoPtr_PerksDes;

    private static readonly nint NativeFieldInfoPtr_PerkUnlock;

    private static readonly nint NativeFieldInfoPtr_TroopSel;

    private static readonly nint NativeFieldInfoPtr_ChooseTroop;

    private static readonly nint NativeFieldInfoPtr_CommandBranch;

    private static readonly nint NativeFieldInfoPtr_InfBranch;

    private static readonly nint NativeFieldInfoPtr_SupBranch;

    private static readonly nint NativeFieldInfoPtr_CavBranch;

    private static readonly nint NativeFieldInfoPtr_TroopButtons;

    private static readonly nint NativeFieldInfoPtr_TroopBackImages;

    private static readonly nint NativeFieldInfoPtr_PerkButtons;

    private static readonly nint NativeFieldInfoPtr_PerkBackImages;

    private static readonly nint NativeFieldInfoPtr_PerkImages;

    private static readonly nint NativeFieldInfoPtr_PerkBlur;

    private static readonly nint NativeFieldInfoPtr_PerkUnlocks;

    private static readonly nint NativeFieldInfoPtr_TroopName;

    private static readonly nint NativeFieldInfoPtr_TroopBranch;

    private static readonly nint NativeFieldInfoPtr_TroopDes;

    /// <summary>
    /// The Pri, Sec and Spare groups each repeat the suffixes Buttons, Pics, BackPics, Blur, Dlc,
    /// Custom, CustomButs, Unlock and Weps. Pri also adds Cannons. Adding a native field to one
    /// group means adding a separate handle, because groups share nothing.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PriButtons;

    private static readonly nint NativeFieldInfoPtr_PriPics;

    private static readonly nint NativeFieldInfoPtr_PriBackPics;

    private static readonly nint NativeFieldInfoPtr_PriBlur;

    private static readonly nint NativeFieldInfoPtr_PriDlc;

    private static readonly nint NativeFieldInfoPtr_PriCustom;

    private static readonly nint NativeFieldInfoPtr_PriCustomButs;

    private static readonly nint NativeFieldInfoPtr_PriUnlock;

    private static readonly nint NativeFieldInfoPtr_PriWeps;

    private static readonly nint NativeFieldInfoPtr_PriCannons;

    private static readonly nint NativeFieldInfoPtr_SecButtons;

    private static readonly nint NativeFieldInfoPtr_SecPics;

    private static readonly nint NativeFieldInfoPtr_SecBackPics;

    private static readonly nint NativeFieldInfoPtr_SecBlur;

    private static readonly nint NativeFieldInfoPtr_SecDlc;

    private static readonly nint NativeFieldInfoPtr_SecCustom;

    private static readonly nint NativeFieldInfoPtr_SecCustomButs;

    private static readonly nint NativeFieldInfoPtr_SecUnlock;

    private static readonly nint NativeFieldInfoPtr_SecWeps;

    private static readonly nint NativeFieldInfoPtr_SpareButtons;

    private static readonly nint NativeFieldInfoPtr_SparePics;

    private static readonly nint NativeFieldInfoPtr_SpareBackPics;

    private static readonly nint NativeFieldInfoPtr_SpareBlur;

    private static readonly nint NativeFieldInfoPtr_SpareDlc;

    private static readonly nint NativeFieldInfoPtr_SpareCustom;

    private static readonly nint NativeFieldInfoPtr_SpareCustomButs;

    private static readonly nint NativeFieldInfoPtr_SpareUnlock;

    private static readonly nint NativeFieldInfoPtr_SpareWeps;

    /// <summary>
    /// The Gre group reuses some of the Pri/Sec/Spare suffixes and lacks the Dlc and Custom ones.
    /// It also adds TypePics, Amount and AmountText, so it does not line up one-for-one with the
    /// other three groups.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GreButtons;

    private static readonly nint NativeFieldInfoPtr_GrePics;

    private static readonly nint NativeFieldInfoPtr_GreTypePics;

    private static readonly nint NativeFieldInfoPtr_GreBackPics;

    private static readonly nint NativeFieldInfoPtr_GreBlur;

    private static readonly nint NativeFieldInfoPtr_GreUnlock;

    private static readonly nint NativeFieldInfoPtr_GreWeps;

    private static readonly nint NativeFieldInfoPtr_GreAmount;

    private static readonly nint NativeFieldInfoPtr_GreAmountText;

    private static readonly nint NativeFieldInfoPtr_LoadoutSubText;

    private static readonly nint NativeFieldInfoPtr_PriWepText;

    private static readonly nint NativeFieldInfoPtr_PriWepUnlock;

    private static readonly nint NativeFieldInfoPtr_SecWepText;

    private static readonly nint NativeFieldInfoPtr_SecWepUnlock;

    /// <summary>
    /// SpWepText and SpiWepUnlock, like GreiWepText below, use their spellings as they stand. A
    /// handle name has to match the field it is meant to identify, so these should not be
    /// normalized.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SpWepText;

    private static readonly nint NativeFieldInfoPtr_SpiWepUnlock;

    private static readonly nint NativeFieldInfoPtr_GreiWepText;

    private static readonly nint NativeFieldInfoPtr_GreWepUnlock;

    private static readonly nint NativeFieldInfoPtr_UniformSubText;

    private static readonly nint NativeFieldInfoPtr_UniUnlockText;

    private static readonly nint NativeFieldInfoPtr_UniNameText;

    private static readonly nint NativeFieldInfoPtr_HelmSubText;

    private static readonly nint NativeFieldInfoPtr_HelmUnlockText;

    private static readonly nint NativeFieldInfoPtr_HelmNameText;

    private static readonly nint NativeFieldInfoPtr_UniButtons;

    private static readonly nint NativeFieldInfoPtr_UniPics;

    private static readonly nint NativeFieldInfoPtr_UniBackPics;

    private static readonly nint NativeFieldInfoPtr_UniUnlock;

    private static readonly nint NativeFieldInfoPtr_UniBlur;

    private static readonly nint NativeFieldInfoPtr_UniDlc;

    private static readonly nint NativeFieldInfoPtr_HelmButtons;

    private static readonly nint NativeFieldInfoPtr_HelmPics;

    private static readonly nint NativeFieldInfoPtr_HelmBackPics;

    private static readonly nint NativeFieldInfoPtr_HelmUnlock;

    /// <summary>
    /// The uniform group uses the Uni prefix throughout, but the helmet group switches from Helm to
    /// Hat for its blur and dlc handles. Code looking up these handles has to use each name exactly
    /// as written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_HatBlur;

    private static readonly nint NativeFieldInfoPtr_HatDlc;

    private static readonly nint NativeFieldInfoPtr_UniPageText;

    private static readonly nint NativeFieldInfoPtr_HelmPageText;

    private static readonly nint NativeFieldInfoPtr_MyName;

    private static readonly nint NativeFieldInfoPtr_CurLevel;

    private static readonly nint NativeFieldInfoPtr_CurScore;

    private static readonly nint NativeFieldInfoPtr_Home;

    private static readonly nint NativeFieldInfoPtr_RespawnText;

    private static readonly nint NativeFieldInfoPtr_SpawnMenu;

    private static readonly nint NativeFieldInfoPtr_FightText;

    private static readonly nint NativeFieldInfoPtr_uIHub;

    private static readonly nint NativeFieldInfoPtr_bcofEngine;

    private static readonly nint NativeFieldInfoPtr_itemLists;

    private static readonly nint NativeFieldInfoPtr_playerMeshes;

    private static readonly nint NativeFieldInfoPtr_combineExecutor;

    private static readonly nint NativeFieldInfoPtr_CombinedTroopPrefab;

    private static readonly nint NativeFieldInfoPtr_Untroops;

    private static readonly nint NativeFieldInfoPtr_Controops;

    private static readonly nint NativeFieldInfoPtr_myplayer;

    private static readonly nint NativeFieldInfoPtr_WorkshopFolder;

    private static readonly nint NativeFieldInfoPtr_PicWorkshopFolder;

    private static readonly nint NativeFieldInfoPtr_WorkShopPath;

    private static readonly nint NativeFieldInfoPtr_WorkShopPath2;

    private static readonly nint NativeFieldInfoPtr_PicWorkShopPath;

    private static readonly nint NativeFieldInfoPtr_PicWorkShopPath2;

    private static readonly nint NativeFieldInfoPtr_IsAltMenu;

    private static readonly nint NativeFieldInfoPtr_PerkNames;

    private static readonly nint NativeFieldInfoPtr_PerkDes;

    private static readonly nint NativeFieldInfoPtr_TroopsDes;

    private static readonly nint NativeFieldInfoPtr_TroopsNames;

    private static readonly nint NativeFieldInfoPtr_ClassStrings;

    private static readonly nint NativeFieldInfoPtr_GrenDes;

    private static readonly nint NativeFieldInfoPtr_WepDes;

    private static readonly nint NativeFieldInfoPtr_SpawnedWepInHand;

    private static readonly nint NativeFieldInfoPtr_SpawnedWepInLeftHand;

    private static readonly nint NativeFieldInfoPtr_DummyWepStuff1;

    private static readonly nint NativeFieldInfoPtr_DummyWepStuff11;

    private static readonly nint NativeFieldInfoPtr_DummyWepStuff2;

    private static readonly nint NativeFieldInfoPtr_DummyWepStuff22;

    private static readonly nint NativeFieldInfoPtr_DummyWepStuff3;

    private static readonly nint NativeFieldInfoPtr_DummyWepStuff33;

    private static readonly nint NativeFieldInfoPtr_GreDummyGo;

    private static readonly nint NativeFieldInfoPtr_ItemBonesTrans;

    private static readonly nint NativeFieldInfoPtr_LeftBonesTrans;

    private static readonly nint NativeFieldInfoPtr_ChestTrans;

    private static readonly nint NativeFieldInfoPtr_SpineTrans;

    private static readonly nint NativeFieldInfoPtr_MiddleSpine;

    private static readonly nint NativeFieldInfoPtr_WiggleTransform;

    private static readonly nint NativeFieldInfoPtr_CurrentSelectedTroopUI;

    private static readonly nint NativeFieldInfoPtr_IsSpec;

    private static readonly nint NativeFieldInfoPtr_WhiteHead;

    private static readonly nint NativeFieldInfoPtr_BlackHead;

    private static readonly nint NativeFieldInfoPtr_troopAnim;

    /// <summary>
    /// myRenderermyRenderer is kept exactly as named. Renaming the handle would break its pairing
    /// with the native field it identifies.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_myRenderermyRenderer;

    private static readonly nint NativeFieldInfoPtr_newcombine;

    private static readonly nint NativeFieldInfoPtr_OldYRot;

    private static readonly nint NativeFieldInfoPtr_WeaponChangeTimeDone;

    private static readonly nint NativeFieldInfoPtr_switchingweapon;

    private static readonly nint NativeFieldInfoPtr_thedelay;

    private static readonly nint NativeFieldInfoPtr_delaytimer;

    private static readonly nint NativeFieldInfoPtr_thedelay2;

    private static readonly nint NativeFieldInfoPtr_doublecheck;

    private static readonly nint NativeFieldInfoPtr_delaytimer2;

    /// <summary>
    /// The handles from TVal through animIndeIsTalking are ordinary field handles like the rest.
    /// The animIndex names are kept as written, including animIndeIsTalking.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TVal;

    private static readonly nint NativeFieldInfoPtr_animIndexWeaponSwitch;

    private static readonly nint NativeFieldInfoPtr_animIndexWeaponType;

    private static readonly nint NativeFieldInfoPtr_animIndexUseFlintAnims;

    private static readonly nint NativeFieldInfoPtr_animIndeIsTalking;

    private static readonly nint NativeFieldInfoPtr_savedType;

    private static readonly nint NativeFieldInfoPtr_BuglesavedType;

    private static readonly nint NativeFieldInfoPtr_BugleFloat;

    private static readonly nint NativeFieldInfoPtr_SavedYRot;

    private static readonly nint NativeFieldInfoPtr_CustomSlot;

    private static readonly nint NativeFieldInfoPtr_MouthMoving;

    private static readonly nint NativeFieldInfoPtr_MouthMoveTimer;

    private static readonly nint NativeFieldInfoPtr_SavedAccent;

    private static readonly nint NativeFieldInfoPtr_ChangedSpawnBool;

    private static readonly nint NativeFieldInfoPtr_MyAccent;

    private static readonly nint NativeFieldInfoPtr_mytroopID;

    private static readonly nint NativeFieldInfoPtr_PriId;

    private static readonly nint NativeFieldInfoPtr_SecId;

    private static readonly nint NativeFieldInfoPtr_SpareId;

    private static readonly nint NativeFieldInfoPtr_AmId;

    private static readonly nint NativeFieldInfoPtr_GreId;

    private static readonly nint NativeFieldInfoPtr_UniID;

    private static readonly nint NativeFieldInfoPtr_HatID;

    private static readonly nint NativeFieldInfoPtr_PerkID;

    private static readonly nint NativeFieldInfoPtr_WantedTeam;

    private static readonly nint NativeFieldInfoPtr_WantedFaction;

    private static readonly nint NativeFieldInfoPtr_VisibleTroop;

    private static readonly nint NativeFieldInfoPtr_changeteamsbool;

    private static readonly nint NativeFieldInfoPtr_ReportChance;

    private static readonly nint NativeFieldInfoPtr_stringBuilder;

    /// <summary>
    /// trropcount is another name used as it stands. Its handle, like every other, is distinct per
    /// field and shared by all instances.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_trropcount;

    private static readonly nint NativeFieldInfoPtr_IgnoreUI;

    private static readonly nint NativeFieldInfoPtr_Hats;

    private static readonly nint NativeFieldInfoPtr_HatsUnlocked;

    private static readonly nint NativeFieldInfoPtr_Coats;

    private static readonly nint NativeFieldInfoPtr_Star;

    private static readonly nint NativeFieldInfoPtr_UnlockTargetVal;

    private static readonly nint NativeFieldInfoPtr_unlockTar;

    private static readonly nint NativeFieldInfoPtr_UnlockingSomething;

    private static readonly nint NativeFieldInfoPtr_PerkBools;

    private static readonly nint NativeFieldInfoPtr_SentPerk;

    private static readonly nint NativeFieldInfoPtr_UniPageNum;

    private static readonly nint NativeFieldInfoPtr_HatPageNum;

    private static readonly nint NativeFieldInfoPtr_LastTip;

    /// <summary>
    /// Method handles begin here. Each name lists the method name, then its visibility, return type
    /// and parameter types, and ends with an index. The index keeps apart methods whose encoded
    /// names would otherwise collide. Init_Public_Void_0 reads as a public method with no
    /// parameters that returns nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitArrays_Private_Void_0;

    /// <summary>
    /// The six Boolean entries mean SetPerkBools takes six bool arguments in order. Any call
    /// through this handle must supply exactly six.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetPerkBools_Public_Void_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AltInit_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

    /// <summary>
    /// The parameter list String, String, TextMeshProUGUI gives the argument order: two strings,
    /// then a TextMeshPro UI text component. Private only records the native method's visibility.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendStringsforConvert_Private_Void_String_String_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_ReturntoMM_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TurnOnProfileStuff_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TurnOffProfileStuff_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Close2_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SendTroop2_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Respawn_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ProfileCloseOut_Public_Void_0;

    /// <summary>
    /// No parameter types follow the return type, so GetMySelectedFaction takes no arguments and
    /// yields a 32-bit int. ChangedFaction just below shows the opposite shape: an int argument and
    /// no result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMySelectedFaction_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ChangedFaction_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Inserver_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetGearSpawnCheck_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ChangeSpawnUI_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SpawnNowFunction_Public_Void_Boolean_0;

    /// <summary>
    /// List_1_SkinnedMeshRenderer stands for the generic List with one type argument,
    /// SkinnedMeshRenderer. It appears twice, so ProfileToTroop takes two such lists.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ProfileToTroop_Public_Void_List_1_SkinnedMeshRenderer_List_1_SkinnedMeshRenderer_0;

    private static readonly nint NativeMethodInfoPtr_DestroyOldMesh_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_MakeNewTroop_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_setCam_Private_Void_0;

    /// <summary>
    /// SpawnItemOnDummy takes its arguments in the order int, Weapon, bool, as the encoded name
    /// lists them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SpawnItemOnDummy_Public_Void_Int32_Weapon_Boolean_0;

    /// <summary>
    /// The return type Il2CppReferenceArray_1_GameObject is Il2CppInterop's wrapper for a native
    /// array of GameObject references. SetWepItemDummies takes a Weapon and hands back such an
    /// array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetWepItemDummies_Private_Il2CppReferenceArray_1_GameObject_Weapon_0;

    private static readonly nint NativeMethodInfoPtr_toggleTroopOn_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DoneWithCustom_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DoneWithCustom2_Public_Void_Int32_0;

    /// <summary>
    /// FixedUpdate, OnEnable, OnDisable and LateUpdate carry Unity's message names, which Unity
    /// invokes on components itself. Their handles let managed code reach the same native methods
    /// directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetOldRot_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TurnOffUnlocks_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DelayedOnEnable_Private_Void_0;

    /// <summary>
    /// SetTroopWeapons, UpdateSelTroop, Changeunit, SetUpStatsUi and SingleTroopShit each take a
    /// single TroopItem argument. Each has its own handle, so they stay separate native methods
    /// despite the shared parameter shape.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetTroopWeapons_Public_Void_TroopItem_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSelTroop_Public_Void_TroopItem_0;

    private static readonly nint NativeMethodInfoPtr_UniformButton_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoadoutButton_Public_Void_0;

    /// <summary>
    /// SetWantedTeam takes two ints, listed as Int32 twice. The order of the arguments follows the
    /// order in the name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetWantedTeam_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckFacAvail_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TestSetFac_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ChangeTeamUi_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RemakeBecauseOfCheaters_Public_Void_0;

    /// <summary>
    /// GetPerkCheck maps an int to a bool, returning Boolean. It is one of the few methods here
    /// with a non-void result, along with GetMySelectedFaction, ConvertTroop and the GetCost
    /// family.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPerkCheck_Public_Boolean_Int32_0;

    /// <summary>
    /// Il2CppStructArray_1_Boolean is Il2CppInterop's wrapper for a native array of value-type
    /// elements, here bools. It differs from the reference-array wrapper used for object elements.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ChangePerkBools_Public_Void_Il2CppStructArray_1_Boolean_0;

    /// <summary>
    /// ConvertTroop is private, takes an int and returns an int. The _0 index only distinguishes it
    /// from any other overload with the same encoded shape.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ConvertTroop_Private_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendTroopSelUi_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendTroopSel_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendTroopPacket_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Changeunit_Private_Void_TroopItem_0;

    private static readonly nint NativeMethodInfoPtr_DoWeps_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUIToItems_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUpStatsUi_Private_Void_TroopItem_0;

    private static readonly nint NativeMethodInfoPtr_SingleTroopShit_Public_Void_TroopItem_0;

    private static readonly nint NativeMethodInfoPtr_TurnOffSelectedGo_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AcceptedBuyItem_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SendWepChange_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SoPriColors_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CustomPri_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendSecChange_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetSecColors_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CustomSec_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendSpareChange_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetSpareColors_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CustomSpare_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendGreChange_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetGreColors_Private_Void_0;

    /// <summary>
    /// SendSlotPacket takes three ints, all passed in the order shown. Calls through this handle
    /// must supply all three.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendSlotPacket_Private_Void_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendPerk_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetPerkCols_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SendUni_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetUnitColors_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MakeUniPage_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MakeHatPage_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ChangeHatPage_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ChangeUniPage_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendHelm_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetHatColors_Private_Void_0;

    /// <summary>
    /// GetCost takes an int and returns an int. GetHatCost and GetPerkCost list only a return type,
    /// so they take no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCost_Public_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetHatCost_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetPerkCost_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetStatsUi_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetStatsEmpty_Private_Void_0;

    /// <summary>
    /// ToolTipUIEnum is an enum type passed by value with an int. MousePerk just below has the same
    /// parameter shape, but a different handle, so the two remain distinct methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MouseOverUiItem_Public_Void_ToolTipUIEnum_Int32_0;

    private static readonly nint NativeMethodInfoPtr_MousePerk_Public_Void_ToolTipUIEnum_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetWepUnlocks_Public_Void_0;

    /// <summary>
    /// RecieveWepUnlocks takes a wrapped array of Sprite references and an Il2CppStringArray,
    /// Il2CppInterop's wrapper for a native string array. Its spelling is used as it stands.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RecieveWepUnlocks_Public_Void_Il2CppReferenceArray_1_Sprite_Il2CppStringArray_0;

    /// <summary>
    /// The _ctor handle identifies the native constructor. Invoking it initializes a native
    /// instance of this class, not a managed one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
