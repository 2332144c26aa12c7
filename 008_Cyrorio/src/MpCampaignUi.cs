/*
 * Resolves the native IL2CPP class that MpCampaignUi stands for and caches pointers into it, once,
 * inside a static constructor. The class is first looked up in Assembly-CSharp.dll and its pointer
 * is stored in Il2CppClassPointerStore; the runtime is then asked to initialize that class. After
 * that, 145 fields are looked up by exact name and 21 methods by metadata token, and each pointer
 * is kept in a static member of this class. Every one of those lookups reads the stored class
 * pointer, so storing it must stay the first step.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using System.Linq.Expressions;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class MpCampaignUi : MonoBehaviour
{
  /// <summary>
  /// C# runs a static constructor at most once. It runs before the first instance is created and
  /// before any static member is used, so the cached pointers exist before any other member of the
  /// class can run. If this body throws, every later use of the type fails with
  /// TypeInitializationException, not just the lookup that went wrong.
  /// </summary>
  static MpCampaignUi() {
    // The class is found by assembly image name and type name. The result is written to the
    // generic store slot closed over MpCampaignUi, and every call below reads that same slot.
    // Moving any lookup above this assignment would hand that lookup an unset class pointer.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MpCampaignUi");
    // Asks the IL2CPP runtime to run the native class's static initialization for the pointer just
    // stored. This sets up the native type's static state before managed code goes on to use the
    // class. It has to follow the store, because it reads the class pointer from there.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr);
    // Each field call searches the native class for a field whose name matches the string exactly,
    // including letter case. It returns a pointer to that field's info, which is kept in the
    // static member named after it. The string literal decides what is found, not the managed
    // member's name, so renaming only one of the two breaks the link.
    MpCampaignUi.NativeFieldInfoPtr_BackgroundImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "BackgroundImage");
    // The field lookups depend on nothing but the shared class pointer, so their order among
    // themselves has no effect. Adding another native field takes one more line like these plus
    // the static member that receives the pointer.
    MpCampaignUi.NativeFieldInfoPtr_PopUpGo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "PopUpGo");
    MpCampaignUi.NativeFieldInfoPtr_MainGo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "MainGo");
    MpCampaignUi.NativeFieldInfoPtr_WasAdminUi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "WasAdminUi");
    // T1F1 through T2F2 are passed exactly as written. No prefix or namespace is added to the
    // string, so the native field must carry this exact spelling.
    MpCampaignUi.NativeFieldInfoPtr_T1F1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "T1F1");
    MpCampaignUi.NativeFieldInfoPtr_T1F2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "T1F2");
    MpCampaignUi.NativeFieldInfoPtr_T2F1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "T2F1");
    MpCampaignUi.NativeFieldInfoPtr_T2F2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "T2F2");
    MpCampaignUi.NativeFieldInfoPtr_VictoryText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "VictoryText");
    // T1Text and T2Text are fetched separately, and so are the Under names below. UnderT11Text and
    // UnderT22Text are different strings from UnderT1Text and UnderT2Text, so each of the four
    // needs its own lookup.
    MpCampaignUi.NativeFieldInfoPtr_T1Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "T1Text");
    MpCampaignUi.NativeFieldInfoPtr_T2Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "T2Text");
    MpCampaignUi.NativeFieldInfoPtr_UnderT1Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "UnderT1Text");
    MpCampaignUi.NativeFieldInfoPtr_UnderT2Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "UnderT2Text");
    MpCampaignUi.NativeFieldInfoPtr_UnderT11Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "UnderT11Text");
    MpCampaignUi.NativeFieldInfoPtr_UnderT22Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "UnderT22Text");
    MpCampaignUi.NativeFieldInfoPtr_T1Flag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "T1Flag");
    MpCampaignUi.NativeFieldInfoPtr_T2Flag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "T2Flag");
    // From here the names come in T1 and T2 variants, each with a Text entry and a value entry.
    // Every variant is an independent lookup; sharing a stem does not make two entries one field.
    MpCampaignUi.NativeFieldInfoPtr_BatT1Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "BatT1Text");
    MpCampaignUi.NativeFieldInfoPtr_BatT2Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "BatT2Text");
    MpCampaignUi.NativeFieldInfoPtr_VicT1Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "VicT1Text");
    MpCampaignUi.NativeFieldInfoPtr_VicT1Val = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "VicT1Val");
    MpCampaignUi.NativeFieldInfoPtr_VicT2Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "VicT2Text");
    // The T2 value names in this group end in Valt: VicT2Valt, CasT2Valt, SheT2Valt, TreT2Valt and
    // VehT2Valt. Their T1 counterparts end in Val. The string is compared character by character,
    // so "VicT2Val" would not match.
    MpCampaignUi.NativeFieldInfoPtr_VicT2Valt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "VicT2Valt");
    MpCampaignUi.NativeFieldInfoPtr_CasT1Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "CasT1Text");
    MpCampaignUi.NativeFieldInfoPtr_CasT1Val = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "CasT1Val");
    MpCampaignUi.NativeFieldInfoPtr_CasT2Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "CasT2Text");
    MpCampaignUi.NativeFieldInfoPtr_CasT2Valt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "CasT2Valt");
    MpCampaignUi.NativeFieldInfoPtr_SheT1Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "SheT1Text");
    MpCampaignUi.NativeFieldInfoPtr_SheT1Val = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "SheT1Val");
    MpCampaignUi.NativeFieldInfoPtr_SheT2Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "SheT2Text");
    MpCampaignUi.NativeFieldInfoPtr_SheT2Valt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "SheT2Valt");
    MpCampaignUi.NativeFieldInfoPtr_TreT1Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "TreT1Text");
    MpCampaignUi.NativeFieldInfoPtr_TreT1Val = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "TreT1Val");
    MpCampaignUi.NativeFieldInfoPtr_TreT2Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "TreT2Text");
    MpCampaignUi.NativeFieldInfoPtr_TreT2Valt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "TreT2Valt");
    MpCampaignUi.NativeFieldInfoPtr_VehT1Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "VehT1Text");
    MpCampaignUi.NativeFieldInfoPtr_VehT1Val = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "VehT1Val");
    MpCampaignUi.NativeFieldInfoPtr_VehT2Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "VehT2Text");
    MpCampaignUi.NativeFieldInfoPtr_VehT2Valt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "VehT2Valt");
    // InitiativeText begins a run of single names with no T1 or T2 counterpart. Each is matched on
    // its own under the same exact-name rule.
    MpCampaignUi.NativeFieldInfoPtr_InitiativeText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "InitiativeText");
    MpCampaignUi.NativeFieldInfoPtr_ClosePopText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "ClosePopText");
    // WinnerTextText has Text twice, and that doubled Text is part of the string that must match.
    MpCampaignUi.NativeFieldInfoPtr_WinnerTextText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "WinnerTextText");
    // mapVotingUi starts with a lowercase letter, unlike its neighbours. Because the match is
    // case-sensitive, the string must keep that lowercase start.
    MpCampaignUi.NativeFieldInfoPtr_mapVotingUi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "mapVotingUi");
    MpCampaignUi.NativeFieldInfoPtr_TimerLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "TimerLeft");
    // Team1Name and Team2Name put the number after "Team" instead of using the T1/T2 form above.
    // Each spelling is looked up exactly as given, and neither can be turned into the other.
    MpCampaignUi.NativeFieldInfoPtr_Team1Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Team1Name");
    MpCampaignUi.NativeFieldInfoPtr_Team2Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Team2Name");
    // HeaderText is a field of its own, separate from ScoreHeaderText, ManHeaderText and the other
    // header names below. Lookups compare whole names and never match on a suffix.
    MpCampaignUi.NativeFieldInfoPtr_HeaderText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "HeaderText");
    // Winner2Text and WinnerTextText are two different native names, so both need a lookup.
    MpCampaignUi.NativeFieldInfoPtr_Winner2Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Winner2Text");
    MpCampaignUi.NativeFieldInfoPtr_LeaveServerText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "LeaveServerText");
    MpCampaignUi.NativeFieldInfoPtr_TimerText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "TimerText");
    MpCampaignUi.NativeFieldInfoPtr_NextBattleStartsIn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "NextBattleStartsIn");
    MpCampaignUi.NativeFieldInfoPtr_TimerImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "TimerImage");
    MpCampaignUi.NativeFieldInfoPtr_Team1Image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Team1Image");
    MpCampaignUi.NativeFieldInfoPtr_Team2Image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Team2Image");
    // Score, Man, Ter and Cas each bring four names: a header, the same header with a trailing 2,
    // and two numbered entries. The first header has no 1 suffix, so code that built these strings
    // from a prefix and an index would have to treat it as a special case.
    MpCampaignUi.NativeFieldInfoPtr_ScoreHeaderText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "ScoreHeaderText");
    MpCampaignUi.NativeFieldInfoPtr_ScoreHeaderText2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "ScoreHeaderText2");
    MpCampaignUi.NativeFieldInfoPtr_ScoreText1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "ScoreText1");
    MpCampaignUi.NativeFieldInfoPtr_ScoreText2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "ScoreText2");
    MpCampaignUi.NativeFieldInfoPtr_ManHeaderText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "ManHeaderText");
    MpCampaignUi.NativeFieldInfoPtr_ManHeaderText2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "ManHeaderText2");
    MpCampaignUi.NativeFieldInfoPtr_ManText1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "ManText1");
    MpCampaignUi.NativeFieldInfoPtr_ManText2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "ManText2");
    MpCampaignUi.NativeFieldInfoPtr_TerHeaderText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "TerHeaderText");
    MpCampaignUi.NativeFieldInfoPtr_TerHeaderText2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "TerHeaderText2");
    MpCampaignUi.NativeFieldInfoPtr_TerText1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "TerText1");
    MpCampaignUi.NativeFieldInfoPtr_TerText2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "TerText2");
    // The Cas group differs from the three before it: its numbered entries are CasStatText1 and
    // CasStatText2, not CasText1 and CasText2. CasT1Text, higher up, is a separate field again.
    MpCampaignUi.NativeFieldInfoPtr_CasHeaderText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "CasHeaderText");
    MpCampaignUi.NativeFieldInfoPtr_CasHeaderText2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "CasHeaderText2");
    MpCampaignUi.NativeFieldInfoPtr_CasStatText1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "CasStatText1");
    MpCampaignUi.NativeFieldInfoPtr_CasStatText2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "CasStatText2");
    MpCampaignUi.NativeFieldInfoPtr_TurnText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "TurnText");
    MpCampaignUi.NativeFieldInfoPtr_YearText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "YearText");
    // MapVoteAreaHeaderText through VoteNumbers are fetched only as field-info pointers. A
    // field-info pointer describes a field, not its contents, and this constructor reads no field
    // values at all.
    MpCampaignUi.NativeFieldInfoPtr_MapVoteAreaHeaderText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "MapVoteAreaHeaderText");
    MpCampaignUi.NativeFieldInfoPtr_MapVoteScroll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "MapVoteScroll");
    MpCampaignUi.NativeFieldInfoPtr_MapVoteItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "MapVoteItems");
    MpCampaignUi.NativeFieldInfoPtr_MapGoArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "MapGoArea");
    MpCampaignUi.NativeFieldInfoPtr_MapImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "MapImage");
    MpCampaignUi.NativeFieldInfoPtr_MapSprites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "MapSprites");
    MpCampaignUi.NativeFieldInfoPtr_MapNameText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "MapNameText");
    MpCampaignUi.NativeFieldInfoPtr_TimesPlayedText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "TimesPlayedText");
    MpCampaignUi.NativeFieldInfoPtr_VoteNumbers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "VoteNumbers");
    MpCampaignUi.NativeFieldInfoPtr_serverSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "serverSettings");
    MpCampaignUi.NativeFieldInfoPtr_bcofEngine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "bcofEngine");
    MpCampaignUi.NativeFieldInfoPtr_uIHub = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "uIHub");
    MpCampaignUi.NativeFieldInfoPtr_TheButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "TheButtons");
    MpCampaignUi.NativeFieldInfoPtr_MapNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "MapNames");
    MpCampaignUi.NativeFieldInfoPtr_TheVotes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "TheVotes");
    // BackGrounds has a capital G, so "Backgrounds" would not match it. BackgroundImage near the
    // top of the list is a different name and resolves to a different field.
    MpCampaignUi.NativeFieldInfoPtr_BackGrounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "BackGrounds");
    MpCampaignUi.NativeFieldInfoPtr_MostVotedImages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "MostVotedImages");
    // isinit is all lowercase and is matched that way.
    MpCampaignUi.NativeFieldInfoPtr_isinit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "isinit");
    // Newpaper is a separate name from the Paper-prefixed names that follow, and it is looked up
    // under exactly this string.
    MpCampaignUi.NativeFieldInfoPtr_Newpaper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Newpaper");
    MpCampaignUi.NativeFieldInfoPtr_Peace = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Peace");
    MpCampaignUi.NativeFieldInfoPtr_Extra = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Extra");
    MpCampaignUi.NativeFieldInfoPtr_PaperName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "PaperName");
    // PaperStuff and PaperStuff1 to PaperStuff3 are four separate names. The unnumbered one is not
    // an alias of PaperStuff1, so none of these lines can be dropped in favour of another.
    MpCampaignUi.NativeFieldInfoPtr_PaperStuff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "PaperStuff");
    MpCampaignUi.NativeFieldInfoPtr_PaperStuff1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "PaperStuff1");
    MpCampaignUi.NativeFieldInfoPtr_PaperStuff2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "PaperStuff2");
    MpCampaignUi.NativeFieldInfoPtr_PaperStuff3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "PaperStuff3");
    MpCampaignUi.NativeFieldInfoPtr_TeamSurrenders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "TeamSurrenders");
    MpCampaignUi.NativeFieldInfoPtr_Armistice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Armistice");
    MpCampaignUi.NativeFieldInfoPtr_Crying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Crying");
    // PaperParagraph and ParaParent are each followed by a companion ending in Ger. The two
    // members of each pair are separate fields, so removing either lookup leaves that static
    // pointer at its default value.
    MpCampaignUi.NativeFieldInfoPtr_PaperParagraph = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "PaperParagraph");
    MpCampaignUi.NativeFieldInfoPtr_PaperParagraphGer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "PaperParagraphGer");
    MpCampaignUi.NativeFieldInfoPtr_ParaParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "ParaParent");
    MpCampaignUi.NativeFieldInfoPtr_ParaParentGer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "ParaParentGer");
    MpCampaignUi.NativeFieldInfoPtr_FillPaperGo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "FillPaperGo");
    MpCampaignUi.NativeFieldInfoPtr_FillPaperTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "FillPaperTimer");
    // FillPaperfloat has a lowercase f after FillPaper, unlike FillPaperTimer and FillPaperText.
    // The case-sensitive lookup needs that exact spelling.
    MpCampaignUi.NativeFieldInfoPtr_FillPaperfloat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "FillPaperfloat");
    MpCampaignUi.NativeFieldInfoPtr_FillPaperText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "FillPaperText");
    // NextCampStartsIn and LeaveCampText stand beside NextBattleStartsIn and LeaveServerText
    // fetched earlier. Names that look alike are still independent lookups with their own
    // pointers.
    MpCampaignUi.NativeFieldInfoPtr_NextCampStartsIn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "NextCampStartsIn");
    MpCampaignUi.NativeFieldInfoPtr_LeaveCampText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "LeaveCampText");
    MpCampaignUi.NativeFieldInfoPtr_TheCamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "TheCamp");
    MpCampaignUi.NativeFieldInfoPtr_TurnTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "TurnTimer");
    MpCampaignUi.NativeFieldInfoPtr_TurnsPerYear = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "TurnsPerYear");
    MpCampaignUi.NativeFieldInfoPtr_VotingTeam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "VotingTeam");
    // Ter1Score to Veh2 put the number at the very end: a third spelling beside T1/T2 and
    // Team1/Team2. Each pair is two lookups that share nothing but the class pointer.
    MpCampaignUi.NativeFieldInfoPtr_Ter1Score = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Ter1Score");
    MpCampaignUi.NativeFieldInfoPtr_Ter2Score = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Ter2Score");
    MpCampaignUi.NativeFieldInfoPtr_Team1CampScore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Team1CampScore");
    MpCampaignUi.NativeFieldInfoPtr_Team2CampScore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Team2CampScore");
    MpCampaignUi.NativeFieldInfoPtr_Team1CampMan = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Team1CampMan");
    MpCampaignUi.NativeFieldInfoPtr_Team2CampMan = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Team2CampMan");
    MpCampaignUi.NativeFieldInfoPtr_Kill1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Kill1");
    MpCampaignUi.NativeFieldInfoPtr_Kill2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Kill2");
    MpCampaignUi.NativeFieldInfoPtr_Shell1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Shell1");
    MpCampaignUi.NativeFieldInfoPtr_Shell2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Shell2");
    MpCampaignUi.NativeFieldInfoPtr_Trench1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Trench1");
    MpCampaignUi.NativeFieldInfoPtr_Trench2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Trench2");
    MpCampaignUi.NativeFieldInfoPtr_Veh1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Veh1");
    MpCampaignUi.NativeFieldInfoPtr_Veh2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "Veh2");
    // TimesPlayedList and TheVotesList differ from TimesPlayedText and TheVotes fetched earlier.
    // The List ending is part of the matched name.
    MpCampaignUi.NativeFieldInfoPtr_TimesPlayedList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "TimesPlayedList");
    MpCampaignUi.NativeFieldInfoPtr_TheVotesList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "TheVotesList");
    MpCampaignUi.NativeFieldInfoPtr_CanBeVoted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "CanBeVoted");
    MpCampaignUi.NativeFieldInfoPtr_PerTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "PerTime");
    MpCampaignUi.NativeFieldInfoPtr_PopUpTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "PopUpTimer");
    MpCampaignUi.NativeFieldInfoPtr_WeWon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "WeWon");
    MpCampaignUi.NativeFieldInfoPtr_ZeroString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "ZeroString");
    // CanVoteFEF is matched exactly as spelled, with its three trailing capitals.
    MpCampaignUi.NativeFieldInfoPtr_CanVoteFEF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "CanVoteFEF");
    MpCampaignUi.NativeFieldInfoPtr_AiVoteBool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "AiVoteBool");
    MpCampaignUi.NativeFieldInfoPtr_AiVotedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "AiVotedTime");
    // AiVotedMap and MyVotedMap share the VotedMap ending but are distinct fields, and each gets
    // its own pointer.
    MpCampaignUi.NativeFieldInfoPtr_AiVotedMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "AiVotedMap");
    MpCampaignUi.NativeFieldInfoPtr_MyVotedMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "MyVotedMap");
    MpCampaignUi.NativeFieldInfoPtr_LastMostVoted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "LastMostVoted");
    MpCampaignUi.NativeFieldInfoPtr_SpStartText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "SpStartText");
    MpCampaignUi.NativeFieldInfoPtr_SpStartButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "SpStartButton");
    // TimerParent is the last field lookup; everything after it resolves methods. Field and method
    // lookups do not depend on one another, only on the class pointer.
    MpCampaignUi.NativeFieldInfoPtr_TimerParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, "TimerParent");
    // Methods are matched by metadata token, not by name. The lookup walks the class's methods and
    // takes the one whose token equals the number given, so methods that share a name cannot be
    // confused. The 21 tokens here run one apart, from 100668772 to 100668792, one per method.
    MpCampaignUi.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, 100668772);
    MpCampaignUi.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, 100668773);
    // Only the token picks the method. The type words in the static member's name, such as the two
    // Int32 entries here, are not checked against the native signature by this call.
    MpCampaignUi.NativeMethodInfoPtr_SetWinningTeamInfo_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, 100668774);
    MpCampaignUi.NativeMethodInfoPtr_TurnOffPopUp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, 100668775);
    // Init is only bound to a pointer here. This constructor calls none of the methods it
    // resolves, so no native method runs during type initialization apart from what the runtime's
    // class initialization runs itself.
    MpCampaignUi.NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, 100668776);
    MpCampaignUi.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, 100668777);
    MpCampaignUi.NativeMethodInfoPtr_DropStrings_Public_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, 100668778);
    // The packet type named in this member is not consulted either; binding succeeds or fails on
    // the token match alone, the same as for methods without parameters.
    MpCampaignUi.NativeMethodInfoPtr_RecievedVotingoOptions_Public_Void_BcofServerEndMapVoteEventPacket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, 100668779);
    MpCampaignUi.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, 100668780);
    MpCampaignUi.NativeMethodInfoPtr_SendVote_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, 100668781);
    MpCampaignUi.NativeMethodInfoPtr_SetVotedMapShit_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, 100668782);
    // Private methods are resolved the same way as public ones. Searching a class's methods by
    // token does not filter on access level, so GetMyTeam gets a pointer like the rest.
    MpCampaignUi.NativeMethodInfoPtr_GetMyTeam_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, 100668783);
    MpCampaignUi.NativeMethodInfoPtr_UpdateMostVoted_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, 100668784);
    MpCampaignUi.NativeMethodInfoPtr_VoteUpdate_Public_Void_BcofServerEndMapUpdateVoteEventPacket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, 100668785);
    MpCampaignUi.NativeMethodInfoPtr_GotVote_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, 100668786);
    MpCampaignUi.NativeMethodInfoPtr_ToggleText_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, 100668787);
    // VoteOver, LeaveServer and SpStartMap follow the same pattern: one token, one stored pointer,
    // and no call made here.
    MpCampaignUi.NativeMethodInfoPtr_VoteOver_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, 100668788);
    MpCampaignUi.NativeMethodInfoPtr_LeaveServer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, 100668789);
    MpCampaignUi.NativeMethodInfoPtr_SpStartMap_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, 100668790);
    MpCampaignUi.NativeMethodInfoPtr_TurnOffFlags_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, 100668791);
    // The native instance constructor is bound last, by token like the methods above. Its pointer
    // is stored like any other method pointer, and nothing in this constructor invokes it.
    MpCampaignUi.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MpCampaignUi>.NativeClassPtr, 100668792);
  }
}
