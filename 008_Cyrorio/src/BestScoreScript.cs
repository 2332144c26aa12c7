/*
 * Holds the static handle table through which Il2CppInterop links managed code to the native
 * IL2CPP class BestScoreScript, a MonoBehaviour. Each NativeFieldInfoPtr_ entry identifies one
 * field of that class and each NativeMethodInfoPtr_ entry identifies one method. Reads, writes and
 * calls on a BestScoreScript object therefore go through these pointers rather than through
 * ordinary managed fields. All of them are static readonly, so they are assigned once while the
 * type initializes and are then shared by every instance. After that point nothing can reassign
 * them.
 */
using System;
using Dissonance;
using System.Numerics;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public partial class BestScoreScript : MonoBehaviour
{
    /// <summary>
    /// Field handles are named NativeFieldInfoPtr_ followed by the native field's name as written,
    /// casing included. Each pointer pairs with exactly one native field by that name, so a rename
    /// on one side needs the same rename on the other to keep the pairing.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bestScore;
    private static readonly IntPtr NativeFieldInfoPtr_BestPlayersText;
    private static readonly IntPtr NativeFieldInfoPtr_ToScoreboard;
    private static readonly IntPtr NativeFieldInfoPtr_WinningTeam;
    private static readonly IntPtr NativeFieldInfoPtr_NextRound;
    private static readonly IntPtr NativeFieldInfoPtr_FillRespawnImage;
    private static readonly IntPtr NativeFieldInfoPtr_RespawnTimeText;
    private static readonly IntPtr NativeFieldInfoPtr_PersGo;
    private static readonly IntPtr NativeFieldInfoPtr_WepGo;
    private static readonly IntPtr NativeFieldInfoPtr_PerGoText;
    private static readonly IntPtr NativeFieldInfoPtr_ScoreText;
    private static readonly IntPtr NativeFieldInfoPtr_ScoreGained;
    private static readonly IntPtr NativeFieldInfoPtr_Star;
    private static readonly IntPtr NativeFieldInfoPtr_LevelText;
    private static readonly IntPtr NativeFieldInfoPtr_NextLevel;
    private static readonly IntPtr NativeFieldInfoPtr_TroopName;
    private static readonly IntPtr NativeFieldInfoPtr_MostPlayedClass;
    private static readonly IntPtr NativeFieldInfoPtr_WepImage;
    private static readonly IntPtr NativeFieldInfoPtr_LevelSlider;
    private static readonly IntPtr NativeFieldInfoPtr_NewStatParentParent;
    /// <summary>
    /// Five parallel groups follow, suffixed 1 through 5. Each group holds the same seven handles
    /// in the same order: NewStatParent, PlayerName, KillsText, Kills, ScoresText, Scores and Flag.
    /// Adding another slot would need all seven handles with the new suffix, because each one pairs
    /// with its own native field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NewStatParent1;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerName1;
    private static readonly IntPtr NativeFieldInfoPtr_KillsText1;
    private static readonly IntPtr NativeFieldInfoPtr_Kills1;
    private static readonly IntPtr NativeFieldInfoPtr_ScoresText1;
    private static readonly IntPtr NativeFieldInfoPtr_Scores1;
    private static readonly IntPtr NativeFieldInfoPtr_Flag1;
    private static readonly IntPtr NativeFieldInfoPtr_NewStatParent2;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerName2;
    private static readonly IntPtr NativeFieldInfoPtr_KillsText2;
    private static readonly IntPtr NativeFieldInfoPtr_Kills2;
    private static readonly IntPtr NativeFieldInfoPtr_ScoresText2;
    private static readonly IntPtr NativeFieldInfoPtr_Scores2;
    private static readonly IntPtr NativeFieldInfoPtr_Flag2;
    private static readonly IntPtr NativeFieldInfoPtr_NewStatParent3;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerName3;
    private static readonly IntPtr NativeFieldInfoPtr_KillsText3;
    private static readonly IntPtr NativeFieldInfoPtr_Kills3;
    private static readonly IntPtr NativeFieldInfoPtr_ScoresText3;
    private static readonly IntPtr NativeFieldInfoPtr_Scores3;
    private static readonly IntPtr NativeFieldInfoPtr_Flag3;
    private static readonly IntPtr NativeFieldInfoPtr_NewStatParent4;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerName4;
    private static readonly IntPtr NativeFieldInfoPtr_KillsText4;
    private static readonly IntPtr NativeFieldInfoPtr_Kills4;
    private static readonly IntPtr NativeFieldInfoPtr_ScoresText4;
    private static readonly IntPtr NativeFieldInfoPtr_Scores4;
    private static readonly IntPtr NativeFieldInfoPtr_Flag4;
    private static readonly IntPtr NativeFieldInfoPtr_NewStatParent5;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerName5;
    private static readonly IntPtr NativeFieldInfoPtr_KillsText5;
    private static readonly IntPtr NativeFieldInfoPtr_Kills5;
    private static readonly IntPtr NativeFieldInfoPtr_ScoresText5;
    private static readonly IntPtr NativeFieldInfoPtr_Scores5;
    private static readonly IntPtr NativeFieldInfoPtr_Flag5;
    private static readonly IntPtr NativeFieldInfoPtr_CombinedTroopPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_combineExecutor;
    private static readonly IntPtr NativeFieldInfoPtr_teamColors;
    private static readonly IntPtr NativeFieldInfoPtr_teamColorsStr;
    private static readonly IntPtr NativeFieldInfoPtr_teamColorsStrWithTags;
    private static readonly IntPtr NativeFieldInfoPtr_SpawnedTroops;
    private static readonly IntPtr NativeFieldInfoPtr_ItemsTrans;
    private static readonly IntPtr NativeFieldInfoPtr_LeftTrans;
    private static readonly IntPtr NativeFieldInfoPtr_ChestTrans;
    private static readonly IntPtr NativeFieldInfoPtr_SpineTrans;
    private static readonly IntPtr NativeFieldInfoPtr_MiddleTrans;
    private static readonly IntPtr NativeFieldInfoPtr_WiggleTransform;
    /// <summary>
    /// Names such as Animatorssssssss stay exactly as they stand, because the suffix has to match
    /// the native field name character for character.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Animatorssssssss;
    private static readonly IntPtr NativeFieldInfoPtr_meshRends;
    private static readonly IntPtr NativeFieldInfoPtr_TheirTeam;
    private static readonly IntPtr NativeFieldInfoPtr_TheirSelAccent;
    private static readonly IntPtr NativeFieldInfoPtr_isSpecial;
    private static readonly IntPtr NativeFieldInfoPtr_weptypes;
    private static readonly IntPtr NativeFieldInfoPtr_switchingweapon;
    private static readonly IntPtr NativeFieldInfoPtr_SavedPos;
    private static readonly IntPtr NativeFieldInfoPtr_SavedFoV;
    private static readonly IntPtr NativeFieldInfoPtr_TheTimer;
    private static readonly IntPtr NativeFieldInfoPtr_PCount;
    private static readonly IntPtr NativeFieldInfoPtr_newcombine;
    private static readonly IntPtr NativeFieldInfoPtr_animIndexWeaponSwitch;
    private static readonly IntPtr NativeFieldInfoPtr_animIndexWeaponType;
    private static readonly IntPtr NativeFieldInfoPtr_TurnOnDelay;
    private static readonly IntPtr NativeFieldInfoPtr_TurnOnDelayBool;
    private static readonly IntPtr NativeFieldInfoPtr_AnimDelay;
    private static readonly IntPtr NativeFieldInfoPtr_AnimBool;
    private static readonly IntPtr NativeFieldInfoPtr_animIndexUseFlintAnims;
    private static readonly IntPtr NativeFieldInfoPtr_animIndeIsTalking;
    private static readonly IntPtr NativeFieldInfoPtr_animIndexWeaponIdent;
    private static readonly IntPtr NativeFieldInfoPtr_animIndexisspecial;
    private static readonly IntPtr NativeFieldInfoPtr_animIndexIsCheer;
    private static readonly IntPtr NativeFieldInfoPtr_savedType;
    private static readonly IntPtr NativeFieldInfoPtr_BuglesavedType;
    private static readonly IntPtr NativeFieldInfoPtr_BugleFloat;
    private static readonly IntPtr NativeFieldInfoPtr_WepIdent;
    private static readonly IntPtr NativeFieldInfoPtr_PlayedSound;
    private static readonly IntPtr NativeFieldInfoPtr_SoundTimer;
    private static readonly IntPtr NativeFieldInfoPtr_RanCheerId;
    private static readonly IntPtr NativeFieldInfoPtr_MouthMoving;
    private static readonly IntPtr NativeFieldInfoPtr_MouthMoveTimer;
    private static readonly IntPtr NativeFieldInfoPtr_CheerTimer;
    private static readonly IntPtr NativeFieldInfoPtr_InLevelStuff;
    private static readonly IntPtr NativeFieldInfoPtr_BestSqGo;
    private static readonly IntPtr NativeFieldInfoPtr_BestPartyName;
    private static readonly IntPtr NativeFieldInfoPtr_BestSqName;
    private static readonly IntPtr NativeFieldInfoPtr_FlagImage;
    private static readonly IntPtr NativeFieldInfoPtr_PartyItems;
    private static readonly IntPtr NativeFieldInfoPtr_PersonalScoreGo;
    private static readonly IntPtr NativeFieldInfoPtr_MyCurLevel;
    private static readonly IntPtr NativeFieldInfoPtr_CurLevelText;
    private static readonly IntPtr NativeFieldInfoPtr_NextCurLevel;
    private static readonly IntPtr NativeFieldInfoPtr_MyStartingLevel;
    private static readonly IntPtr NativeFieldInfoPtr_PromotedString;
    private static readonly IntPtr NativeFieldInfoPtr_MadeProgString;
    private static readonly IntPtr NativeFieldInfoPtr_LittleProgString;
    private static readonly IntPtr NativeFieldInfoPtr_ReverseProgString;
    private static readonly IntPtr NativeFieldInfoPtr_ImMaxLevel;
    private static readonly IntPtr NativeFieldInfoPtr_LerpScoreTimer;
    private static readonly IntPtr NativeFieldInfoPtr_stringBuilder;
    private static readonly IntPtr NativeFieldInfoPtr_ScoreThisMatch;
    private static readonly IntPtr NativeFieldInfoPtr_ScoreThisMatch2;
    private static readonly IntPtr NativeFieldInfoPtr_FirstPartScore;
    private static readonly IntPtr NativeFieldInfoPtr_SecondPartScore;
    private static readonly IntPtr NativeFieldInfoPtr_DidFinalLevlUi;
    private static readonly IntPtr NativeFieldInfoPtr_AddedLevelUpNum;
    private static readonly IntPtr NativeFieldInfoPtr_ScorePopUpTimer;
    private static readonly IntPtr NativeFieldInfoPtr_ScorePopInd;
    private static readonly IntPtr NativeFieldInfoPtr_AboveZeroSqs;
    private static readonly IntPtr NativeFieldInfoPtr_BestWhateverText;
    private static readonly IntPtr NativeFieldInfoPtr_PromotionText;
    private static readonly IntPtr NativeFieldInfoPtr_ScoreToNextLevel;
    private static readonly IntPtr NativeFieldInfoPtr_ScoreToNextLevelBar;
    private static readonly IntPtr NativeFieldInfoPtr_TotalScoreText;
    private static readonly IntPtr NativeFieldInfoPtr_ContinueText;
    private static readonly IntPtr NativeFieldInfoPtr_TotalScoreVal;
    private static readonly IntPtr NativeFieldInfoPtr_WhatHappenedTransform;
    private static readonly IntPtr NativeFieldInfoPtr_WhatHappenedPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_HappenedItems;
    /// <summary>
    /// Method handles follow the pattern Name_Visibility_ReturnType_ParameterTypes_Index. For
    /// example, Init_Public_Void_0 is a public, parameterless method that returns void. The
    /// trailing number separates overloads that would otherwise produce the same suffix.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    /// <summary>
    /// DoUIStrings takes one Boolean and returns nothing. ENOUGHEKJGFOPSGOPSK and TurnOff have the
    /// same shape, while TurnOn takes no parameters at all.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;
    /// <summary>
    /// This is the only handle here whose return type is String. Reading the suffix left to right
    /// gives Public, then the return type String, then two String parameters, so the signature is
    /// string DropStrings(string, string).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DropStrings_Public_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetWinning_Public_Void_String_0;
    /// <summary>
    /// CleanUp and several later entries are marked Private but still get handles. Invoking a
    /// method through its native pointer does not depend on managed visibility.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ENOUGHEKJGFOPSGOPSK_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_Boolean_0;
    /// <summary>
    /// List_1_BcofPlayer encodes the generic type List&lt;BcofPlayer&gt;. List_1 means List with
    /// one type argument, and BcofPlayer is that argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetUpPlayers_Public_Void_List_1_BcofPlayer_0;
    /// <summary>
    /// The parameters read left to right after Void, so SpawnPlayerShit takes a BcofPlayer, then a
    /// Transform, then an Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SpawnPlayerShit_Private_Void_BcofPlayer_Transform_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GoToScoreBoard_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoAnim_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayerFixedUpdate_Public_Void_0;
    /// <summary>
    /// OnEnable, OnDisable and LateUpdate are Unity message names. Unity calls them on the native
    /// component when it is enabled, when it is disabled, and once per frame after every Update has
    /// run. Renaming the native methods would stop those calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetCongratsStuff_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    /// <summary>
    /// DoLevelUpUi takes a single Int32 and returns nothing, following the same reading of the
    /// suffix.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoLevelUpUi_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoLevelIcons_Public_Void_0;
    /// <summary>
    /// The two ComparePlayerKills handles are overloads. Both are public static and return Int32,
    /// and only the parameter pair differs: two SquadScript values here, two CasualtyItem values in
    /// the next handle. Each keeps index 0 because the full suffixes already differ.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ComparePlayerKills_Public_Static_Int32_SquadScript_SquadScript_0;
    /// <summary>
    /// A static method that takes two values of one type and returns Int32 has the shape of
    /// Comparison&lt;T&gt;, the delegate that List&lt;T&gt;.Sort accepts. A negative, zero or
    /// positive result places the first argument before, equal to, or after the second.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ComparePlayerKills_Public_Static_Int32_CasualtyItem_CasualtyItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Continue_Public_Void_0;
    /// <summary>
    /// GetItem is private and returns a CasualtyItem for a ScoreEnum argument. As in every handle
    /// here, the return type comes before the parameter types in the suffix.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Private_CasualtyItem_ScoreEnum_0;
    /// <summary>
    /// _ctor is the constructor handle. The leading underscore stands in for the dot in the
    /// runtime's .ctor name, which is not a valid C# identifier.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
