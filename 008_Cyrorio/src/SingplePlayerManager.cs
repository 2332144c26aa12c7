/*
 * Gives managed code access to a native IL2CPP MonoBehaviour instance of SingplePlayerManager. The
 * static constructor first finds the native class. It then resolves a handle for each native field
 * by name and for each native method by metadata token, and caches them in the static IntPtr
 * fields. Each instance property turns its field handle into a byte offset from the wrapped
 * object's native address and reads or writes memory there: object pointers go through the object
 * pool, strings are converted, and ints, bools and floats are accessed in place. Each method
 * wrapper runs its native method through il2cpp_runtime_invoke and turns a reported native
 * exception into a managed throw. The C# runtime runs the static constructor before any member of
 * the type is used, so the handles are ready before any property or method needs them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Steamworks.Ugc;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Stores no managed state of its own apart from the static handles. Every instance property reads
/// or writes the native object behind the wrapper, so two wrappers of the same native object always
/// see the same values. A change made by native code shows up on the next read.
/// </summary>
public class SingplePlayerManager : MonoBehaviour
{
    /// <summary>
    /// Handle of the one static field. Its value lives in the native class's static storage rather
    /// than inside any object, so the singplePlayer property reads it with the static accessors
    /// instead of adding an offset to an object address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_singplePlayer;
    /// <summary>
    /// Handles from here down to LastSelectedMap belong to instance fields. Each property passes
    /// its handle to il2cpp_field_get_offset on every access and adds the result to the wrapped
    /// object's address to find the field's slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ItemPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_InstantBattleGo;
    private static readonly IntPtr NativeFieldInfoPtr_InstantBattleGo2;
    private static readonly IntPtr NativeFieldInfoPtr_BabSetting;
    private static readonly IntPtr NativeFieldInfoPtr_AvailMapsTrans;
    private static readonly IntPtr NativeFieldInfoPtr_SelMapsTrans;
    private static readonly IntPtr NativeFieldInfoPtr_SettingText;
    private static readonly IntPtr NativeFieldInfoPtr_BattleType;
    private static readonly IntPtr NativeFieldInfoPtr_AvailMapsText;
    private static readonly IntPtr NativeFieldInfoPtr_SelectedMapsText;
    private static readonly IntPtr NativeFieldInfoPtr_OpenWorkshopText;
    private static readonly IntPtr NativeFieldInfoPtr_StartText;
    private static readonly IntPtr NativeFieldInfoPtr_BackText;
    private static readonly IntPtr NativeFieldInfoPtr_StartButton;
    private static readonly IntPtr NativeFieldInfoPtr_FactionParent;
    private static readonly IntPtr NativeFieldInfoPtr_GerPar;
    private static readonly IntPtr NativeFieldInfoPtr_Ger2Par;
    private static readonly IntPtr NativeFieldInfoPtr_GbPar;
    private static readonly IntPtr NativeFieldInfoPtr_FraPar;
    private static readonly IntPtr NativeFieldInfoPtr_MapPic;
    private static readonly IntPtr NativeFieldInfoPtr_MapName;
    private static readonly IntPtr NativeFieldInfoPtr_BotWarn1;
    private static readonly IntPtr NativeFieldInfoPtr_BotWarn2;
    private static readonly IntPtr NativeFieldInfoPtr_Bots1;
    private static readonly IntPtr NativeFieldInfoPtr_Bots2;
    private static readonly IntPtr NativeFieldInfoPtr_BotSlide1;
    private static readonly IntPtr NativeFieldInfoPtr_BotSlide2;
    private static readonly IntPtr NativeFieldInfoPtr_BotInput1;
    private static readonly IntPtr NativeFieldInfoPtr_BotInput2;
    private static readonly IntPtr NativeFieldInfoPtr_AttackingText;
    private static readonly IntPtr NativeFieldInfoPtr_AttackingTeamsDrop;
    private static readonly IntPtr NativeFieldInfoPtr_SeasonText;
    private static readonly IntPtr NativeFieldInfoPtr_SeasonDrop;
    private static readonly IntPtr NativeFieldInfoPtr_TodText;
    private static readonly IntPtr NativeFieldInfoPtr_TodToggle;
    private static readonly IntPtr NativeFieldInfoPtr_RandomWeatherText;
    private static readonly IntPtr NativeFieldInfoPtr_RandomWeatherToggle;
    private static readonly IntPtr NativeFieldInfoPtr_DontEndBasedOnNumbersText;
    private static readonly IntPtr NativeFieldInfoPtr_DontEndBasedOnNumbersToggle;
    private static readonly IntPtr NativeFieldInfoPtr_BotCallinText;
    private static readonly IntPtr NativeFieldInfoPtr_BotCallinSlide;
    private static readonly IntPtr NativeFieldInfoPtr_BotCallinInput;
    private static readonly IntPtr NativeFieldInfoPtr_TicketsText;
    private static readonly IntPtr NativeFieldInfoPtr_TicketsSlide;
    private static readonly IntPtr NativeFieldInfoPtr_TicketsInput;
    private static readonly IntPtr NativeFieldInfoPtr_RandomMap;
    /// <summary>
    /// Handles for string fields. Their properties convert between native and managed strings
    /// instead of wrapping object pointers through the pool.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_savepath;
    private static readonly IntPtr NativeFieldInfoPtr_ProfileFolder;
    /// <summary>
    /// Handle for an inline int field. Its property reads and writes four bytes in place, with no
    /// pool lookup and no write barrier, because the slot holds no object reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurMapCount;
    /// <summary>
    /// Handles for fields that hold references to native generic List objects. Their properties
    /// hand out List wrappers whose own methods act on the native list.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MapStrings;
    private static readonly IntPtr NativeFieldInfoPtr_CustomMapsAdded;
    private static readonly IntPtr NativeFieldInfoPtr_AdddedMapsAdded;
    private static readonly IntPtr NativeFieldInfoPtr_GottenMaps;
    /// <summary>
    /// Handles for inline bool and float fields. These are accessed exactly like CurMapCount: a
    /// direct load or store at the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DoTestStuff;
    private static readonly IntPtr NativeFieldInfoPtr_IgnoreUi;
    private static readonly IntPtr NativeFieldInfoPtr_DoubleClickTimer;
    private static readonly IntPtr NativeFieldInfoPtr_IsCustBattle;
    private static readonly IntPtr NativeFieldInfoPtr_SavedSelMap;
    private static readonly IntPtr NativeFieldInfoPtr_SavedPathForMpap;
    private static readonly IntPtr NativeFieldInfoPtr_SelectedMap;
    private static readonly IntPtr NativeFieldInfoPtr_LastSelectedMap;
    /// <summary>
    /// Method handles. Unlike the field handles, these are found by numeric metadata token, which
    /// keeps the two MouseOverUiItem overloads apart even though they share a name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MouseOverUiItem_Public_Void_ToolTipUIEnum_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_MouseOverUiItem_Public_Void_ToolTipUIEnum_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangedMaxBots_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangedMaxBotsSlider_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangedBotMulti_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangedBotMultiSlider_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangedTickets_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangedTicketsSlider_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshMapList_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GotSteamMap_Public_Void_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddCustomMaps_Public_Void_CustomMapUIStruct_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearCustomMaps_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeCustMapList_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ComparePlayernAME_Public_Static_Int32_SpUiItem_SpUiItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleInstantBattle_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartMap_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FinishedLoadingGetMap_Public_Void_byref_Int32_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Back_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Workshop_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeSelectedMap_Public_Void_SpUiItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddMap_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveSelItem_Public_Void_SpUiItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RedoMapNum_Private_Void_0;
    /// <summary>
    /// Handle of the native instance constructor. The parameterless wrapper constructor invokes it
    /// after allocating the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use of the type. The class pointer has to be stored first because
    /// every field and method lookup below is made against it. il2cpp_runtime_class_init then runs
    /// the native class's static initialisation, so the static singplePlayer slot is set up before
    /// its property reads it.
    /// </summary>
    static SingplePlayerManager()
    {
        // Looks the class up by assembly file name, an empty namespace and its class name. It
        // stores the result in the generic pointer store, which the parameterless constructor
        // later reads to allocate new instances.
        Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SingplePlayerManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr);
        // Each field lookup is made by its exact native name string. Renaming a C# property
        // changes nothing about which field it reaches, but changing one of these strings does.
        NativeFieldInfoPtr_singplePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "singplePlayer");
        NativeFieldInfoPtr_ItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "ItemPrefab");
        NativeFieldInfoPtr_InstantBattleGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "InstantBattleGo");
        NativeFieldInfoPtr_InstantBattleGo2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "InstantBattleGo2");
        NativeFieldInfoPtr_BabSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "BabSetting");
        NativeFieldInfoPtr_AvailMapsTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "AvailMapsTrans");
        NativeFieldInfoPtr_SelMapsTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "SelMapsTrans");
        NativeFieldInfoPtr_SettingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "SettingText");
        NativeFieldInfoPtr_BattleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "BattleType");
        NativeFieldInfoPtr_AvailMapsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "AvailMapsText");
        NativeFieldInfoPtr_SelectedMapsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "SelectedMapsText");
        NativeFieldInfoPtr_OpenWorkshopText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "OpenWorkshopText");
        NativeFieldInfoPtr_StartText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "StartText");
        NativeFieldInfoPtr_BackText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "BackText");
        NativeFieldInfoPtr_StartButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "StartButton");
        NativeFieldInfoPtr_FactionParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "FactionParent");
        NativeFieldInfoPtr_GerPar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "GerPar");
        NativeFieldInfoPtr_Ger2Par = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "Ger2Par");
        NativeFieldInfoPtr_GbPar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "GbPar");
        NativeFieldInfoPtr_FraPar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "FraPar");
        NativeFieldInfoPtr_MapPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "MapPic");
        NativeFieldInfoPtr_MapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "MapName");
        NativeFieldInfoPtr_BotWarn1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "BotWarn1");
        NativeFieldInfoPtr_BotWarn2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "BotWarn2");
        NativeFieldInfoPtr_Bots1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "Bots1");
        NativeFieldInfoPtr_Bots2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "Bots2");
        NativeFieldInfoPtr_BotSlide1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "BotSlide1");
        NativeFieldInfoPtr_BotSlide2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "BotSlide2");
        NativeFieldInfoPtr_BotInput1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "BotInput1");
        NativeFieldInfoPtr_BotInput2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "BotInput2");
        NativeFieldInfoPtr_AttackingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "AttackingText");
        NativeFieldInfoPtr_AttackingTeamsDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "AttackingTeamsDrop");
        NativeFieldInfoPtr_SeasonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "SeasonText");
        NativeFieldInfoPtr_SeasonDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "SeasonDrop");
        NativeFieldInfoPtr_TodText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "TodText");
        NativeFieldInfoPtr_TodToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "TodToggle");
        NativeFieldInfoPtr_RandomWeatherText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "RandomWeatherText");
        NativeFieldInfoPtr_RandomWeatherToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "RandomWeatherToggle");
        NativeFieldInfoPtr_DontEndBasedOnNumbersText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "DontEndBasedOnNumbersText");
        NativeFieldInfoPtr_DontEndBasedOnNumbersToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "DontEndBasedOnNumbersToggle");
        NativeFieldInfoPtr_BotCallinText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "BotCallinText");
        NativeFieldInfoPtr_BotCallinSlide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "BotCallinSlide");
        NativeFieldInfoPtr_BotCallinInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "BotCallinInput");
        NativeFieldInfoPtr_TicketsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "TicketsText");
        NativeFieldInfoPtr_TicketsSlide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "TicketsSlide");
        NativeFieldInfoPtr_TicketsInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "TicketsInput");
        NativeFieldInfoPtr_RandomMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "RandomMap");
        NativeFieldInfoPtr_savepath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "savepath");
        NativeFieldInfoPtr_ProfileFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "ProfileFolder");
        NativeFieldInfoPtr_CurMapCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "CurMapCount");
        NativeFieldInfoPtr_MapStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "MapStrings");
        NativeFieldInfoPtr_CustomMapsAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "CustomMapsAdded");
        NativeFieldInfoPtr_AdddedMapsAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "AdddedMapsAdded");
        NativeFieldInfoPtr_GottenMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "GottenMaps");
        NativeFieldInfoPtr_DoTestStuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "DoTestStuff");
        NativeFieldInfoPtr_IgnoreUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "IgnoreUi");
        NativeFieldInfoPtr_DoubleClickTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "DoubleClickTimer");
        NativeFieldInfoPtr_IsCustBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "IsCustBattle");
        NativeFieldInfoPtr_SavedSelMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "SavedSelMap");
        NativeFieldInfoPtr_SavedPathForMpap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "SavedPathForMpap");
        NativeFieldInfoPtr_SelectedMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "SelectedMap");
        NativeFieldInfoPtr_LastSelectedMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, "LastSelectedMap");
        // Each method handle is paired with a fixed numeric token. Swapping two constants would
        // make a wrapper invoke a different native method, and nothing at compile time would catch
        // it.
        NativeMethodInfoPtr_MouseOverUiItem_Public_Void_ToolTipUIEnum_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669252);
        NativeMethodInfoPtr_MouseOverUiItem_Public_Void_ToolTipUIEnum_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669253);
        NativeMethodInfoPtr_ChangedMaxBots_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669254);
        NativeMethodInfoPtr_ChangedMaxBotsSlider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669255);
        NativeMethodInfoPtr_ChangedBotMulti_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669256);
        NativeMethodInfoPtr_ChangedBotMultiSlider_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669257);
        NativeMethodInfoPtr_ChangedTickets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669258);
        NativeMethodInfoPtr_ChangedTicketsSlider_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669259);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669260);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669261);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669262);
        NativeMethodInfoPtr_RefreshMapList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669263);
        NativeMethodInfoPtr_GotSteamMap_Public_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669264);
        NativeMethodInfoPtr_AddCustomMaps_Public_Void_CustomMapUIStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669265);
        NativeMethodInfoPtr_ClearCustomMaps_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669266);
        NativeMethodInfoPtr_MakeCustMapList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669267);
        NativeMethodInfoPtr_ComparePlayernAME_Public_Static_Int32_SpUiItem_SpUiItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669268);
        NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669269);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669270);
        NativeMethodInfoPtr_ToggleInstantBattle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669271);
        NativeMethodInfoPtr_StartMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669272);
        NativeMethodInfoPtr_FinishedLoadingGetMap_Public_Void_byref_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669273);
        NativeMethodInfoPtr_Back_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669274);
        NativeMethodInfoPtr_Workshop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669275);
        NativeMethodInfoPtr_ChangeSelectedMap_Public_Void_SpUiItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669276);
        NativeMethodInfoPtr_AddMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669277);
        NativeMethodInfoPtr_RemoveSelItem_Public_Void_SpUiItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669278);
        NativeMethodInfoPtr_RemoveMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669279);
        NativeMethodInfoPtr_RedoMapNum_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669280);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr, 100669281);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. Nothing is allocated and no
    /// native constructor runs here, unlike the parameterless constructor, which allocates first
    /// and then runs the native constructor.
    /// </summary>
    public SingplePlayerManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native ChangedBotMulti on this object. It passes no arguments, so a null argument
    /// array is handed over. The two attributes only annotate the method; the body never reads
    /// them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 233999, XrefRangeEnd = 234014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangedBotMulti()
    {
        // The result is discarded, so the only effect of this line is whatever check
        // Il2CppObjectBaseToPtrNotNull makes on this wrapper, done before any native code runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Receives the native exception object raised by the invoked method, or zero when the
        // method returned normally.
        IntPtr exception;
        // For an instance method, the native object pointer goes in as the second argument. The
        // null argument pointer matches a method with no parameters.
        IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr_ChangedBotMulti_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        // A non-zero exception pointer becomes a managed throw here, so a native failure reaches
        // the caller as an ordinary exception instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same no-argument invoke path as ChangedBotMulti, aimed at the ChangedBotMultiSlider handle.
    /// The invoke's return pointer is not read because the native method returns void.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 234014, XrefRangeEnd = 234020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangedBotMultiSlider()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        // Only the method handle differs from the neighbouring wrappers. Pointing this line at the
        // wrong handle would run another native method silently, since every handle is just an
        // IntPtr.
        IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr_ChangedBotMultiSlider_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native ChangedTickets with no arguments. Assigning the Tickets properties below
    /// only changes references and never calls this method, so native code that relies on it has to
    /// be invoked explicitly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 234020, XrefRangeEnd = 234035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangedTickets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr_ChangedTickets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        // Any exception from the native handler is raised here, after the invoke has returned
        // control to managed code.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native ChangedTicketsSlider on this object. Like the other parameterless wrappers,
    /// it reports a native failure only through the exception pointer checked on the last line.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 234035, XrefRangeEnd = 234041, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void ChangedTicketsSlider()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr_ChangedTicketsSlider_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Init method on this object with no arguments. Nothing in this class calls it
    /// on its own, so when and how often it runs is up to its callers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 234079, RefRangeStart = 234078, XrefRangeStart = 234041, XrefRangeEnd = 234078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        // Same invoke shape as the other no-argument wrappers: native this pointer, null argument
        // array, exception captured for the next line.
        IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unity calls OnDisable on the native component by itself when the component is disabled. This
    /// wrapper runs the same native method again on demand, so its side effects happen one more
    /// time for each explicit call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 234079, XrefRangeEnd = 234089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        // The handle named Private still invokes fine through the runtime. Native access modifiers
        // do not block il2cpp_runtime_invoke, which is what lets a public wrapper reach a private
        // method.
        IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native OnEnable on demand. Unity still makes its own call when the component is
    /// enabled, so an explicit call here adds one more run rather than replacing that one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 234089, XrefRangeEnd = 234090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native RefreshMapList with no arguments. Whatever it changes in the list fields
    /// below is seen by their properties on the next read, because those properties read native
    /// memory directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 234125, RefRangeStart = 234124, XrefRangeStart = 234090, XrefRangeEnd = 234124, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void RefreshMapList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr_RefreshMapList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a single value-type argument. il2cpp_object_unbox yields the address of the value
    /// inside its boxed native object, and runtime_invoke reads the parameter from that address
    /// rather than from the box pointer itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 234141, RefRangeStart = 234140, XrefRangeStart = 234125, XrefRangeEnd = 234140, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void GotSteamMap(Item item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // One-slot argument array on the stack. It only has to live until the invoke returns,
        // which happens before this method exits.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) item));
        IntPtr exception;
        // The instance pointer and the one-entry argument array go to the GotSteamMap handle
        // together; the array length must match the native parameter count of one.
        IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr_GotSteamMap_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends one CustomMapUIStruct to the native AddCustomMaps. The argument goes through the
    /// not-null conversion before unboxing, so newmap has to wrap a native box for the value's
    /// address to be taken.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 234162, RefRangeStart = 234160, XrefRangeStart = 234141, XrefRangeEnd = 234160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddCustomMaps(CustomMapUIStruct newmap)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Single stack slot filled with the unboxed data address of newmap, the form
        // runtime_invoke expects for value-type parameters.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) newmap));
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr_AddCustomMaps_Public_Void_CustomMapUIStruct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native ClearCustomMaps with no arguments. The list properties below then reflect
    /// its result on their next read, since nothing here caches list contents.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 234223, RefRangeStart = 234222, XrefRangeStart = 234162, XrefRangeEnd = 234222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearCustomMaps()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr_ClearCustomMaps_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native MakeCustMapList, a private native method, through its token-resolved handle.
    /// It takes no arguments, so the argument array pointer is null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 234293, RefRangeStart = 234291, XrefRangeStart = 234223, XrefRangeEnd = 234291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeCustMapList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr_MakeCustMapList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static comparer with the shape int (SpUiItem, SpUiItem), which fits a Comparison delegate.
    /// Both arguments go through the nullable conversion, so null items reach the native method as
    /// zero pointers. IntPtr.Zero stands in for the instance because the method is static.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 234293, XrefRangeEnd = 234295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int ComparePlayernAME(SpUiItem x, SpUiItem y)
    {
        // Two slots in native parameter order, x first, then y.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) x);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) y);
        IntPtr exception;
        // The int result comes back as a pointer to a boxed native int rather than as a raw value.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr_ComparePlayernAME_Public_Static_Int32_SpUiItem_SpUiItem_0, IntPtr.Zero, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reached only when no exception was raised, so the box is from a normal return. For
        // example, a native result of -1 is stored in the box's data, read back through the
        // unboxed address and returned as -1.
        return *(int*) IL2CPP.il2cpp_object_unbox(num1);
    }

    /// <summary>
    /// Runs the native LateUpdate once on demand. Unity calls it by itself once per frame after the
    /// Update calls, so an explicit call here adds an extra run within that frame.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 234502, XrefRangeEnd = 234570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native StartMap with no arguments. Any settings it reads come from native fields,
    /// so values assigned through this class's properties beforehand are the ones it sees.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 234597, XrefRangeEnd = 234746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr_StartMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Back method on this object. A failure inside it surfaces as a managed
    /// exception from the last line.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 234746, XrefRangeEnd = 234750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Back()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr_Back_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Workshop method with no arguments, through the same null-check, invoke and
    /// rethrow sequence as the other parameterless wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 234750, XrefRangeEnd = 234777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Workshop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr_Workshop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes an SpUiItem reference. Unlike the value-type wrappers above, the object pointer is
    /// passed as it is, without unboxing. The nullable conversion sends a null item as a zero
    /// pointer instead of rejecting it here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 234826, RefRangeStart = 234825, XrefRangeStart = 234777, XrefRangeEnd = 234825, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void ChangeSelectedMap(SpUiItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // One-slot array that holds the item's object pointer, or zero for null.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr_ChangeSelectedMap_Public_Void_SpUiItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native AddMap with no arguments. Which map it adds is decided from native state,
    /// such as the SelectedMap field, rather than from anything passed here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 234850, RefRangeStart = 234849, XrefRangeStart = 234826, XrefRangeEnd = 234849, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void AddMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr_AddMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one SpUiItem to the native RemoveSelItem. As with ChangeSelectedMap, a null item is
    /// forwarded as a zero pointer, and any handling of that case happens in native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 234891, RefRangeStart = 234890, XrefRangeStart = 234850, XrefRangeEnd = 234890, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void RemoveSelItem(SpUiItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr_RemoveSelItem_Public_Void_SpUiItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native RemoveMap with no arguments, relying on native state for the item to act on,
    /// just as AddMap does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 234891, XrefRangeEnd = 234906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr_RemoveMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the private native RedoMapNum. Since CurMapCount is read from native memory on each
    /// access, a value recomputed by this method is visible on the next read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 234915, RefRangeStart = 234913, XrefRangeStart = 234906, XrefRangeEnd = 234913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RedoMapNum()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr_RedoMapNum_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it for the stored class pointer,
    /// the pointer constructor wraps it, and only then does the body run the native constructor on
    /// it. That order is needed because the invoke uses this wrapper's pointer, which the chained
    /// constructor has just set.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 234915, XrefRangeEnd = 234945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SingplePlayerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingplePlayerManager>.NativeClassPtr))
    {
        // Unlike the method wrappers, there is no separate check call before the invoke, because
        // the pointer comes straight from the allocation above.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SingplePlayerManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static reference to an instance of this class, kept in the native class's static storage and
    /// shared by all wrappers. Reading it needs no instance.
    /// </summary>
    public static unsafe SingplePlayerManager singplePlayer
    {
        get
        {
            IntPtr num;
            // Static values are copied into a local through a pointer to that local, instead of
            // being read at an object offset.
            IL2CPP.il2cpp_field_static_get_value(SingplePlayerManager.NativeFieldInfoPtr_singplePlayer, (void*) &num);
            // A zero pointer means the static slot holds no object and maps to null. Any other
            // pointer is handed to the pool, which returns a managed wrapper for it.
            return num == IntPtr.Zero
                ? (SingplePlayerManager) null
                : Il2CppObjectPool.Get<SingplePlayerManager>(num);
        }
        // The setter passes the object pointer itself as the value argument. Assigning null passes
        // a zero pointer.
        set => IL2CPP.il2cpp_field_static_set_value(SingplePlayerManager.NativeFieldInfoPtr_singplePlayer, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
    }

    /// <summary>
    /// GameObject reference held by the native object. The getter and setter steps below repeat for
    /// every object-typed field in this class, with only the handle and wrapper type changing.
    /// </summary>
    public unsafe GameObject ItemPrefab
    {
        get
        {
            // The field offset is fetched on every access and added in bytes to the native
            // object's address. The unsigned offset is cast to int before the pointer arithmetic.
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_ItemPrefab));
            // Reads the raw object pointer stored in the field slot.
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            // Zero maps to null. Any other pointer is wrapped by the pool as a GameObject.
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num1) : (GameObject) null;
        }
        set
        {
            // The setter needs the object address twice: as the owner passed to the barrier and as
            // the base for the slot address.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores through the GC write barrier rather than a raw pointer write, so the native
            // collector records the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_ItemPrefab)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// GameObject field. Reads go to native memory each time, so a value that native code changes
    /// between two reads is seen by the second read without any refresh.
    /// </summary>
    public unsafe GameObject InstantBattleGo
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_InstantBattleGo));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num1) : (GameObject) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_InstantBattleGo)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Separate GameObject field with its own handle. It shares only the access pattern with
    /// InstantBattleGo, so setting one leaves the other unchanged.
    /// </summary>
    public unsafe GameObject InstantBattleGo2
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_InstantBattleGo2));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num1) : (GameObject) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_InstantBattleGo2)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// GameObject field. The getter returns null for a zero pointer, so callers need a null check
    /// before touching the returned object.
    /// </summary>
    public unsafe GameObject BabSetting
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BabSetting));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num1) : (GameObject) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BabSetting)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Transform-typed reference field. The type argument given to Il2CppObjectPool.Get here
    /// decides which managed class wraps the stored pointer.
    /// </summary>
    public unsafe Transform AvailMapsTrans
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_AvailMapsTrans));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(num1) : (Transform) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_AvailMapsTrans)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Second Transform field, reached through its own name handle. Assigning a Transform writes
    /// that object's native pointer into this object's slot through the barrier.
    /// </summary>
    public unsafe Transform SelMapsTrans
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_SelMapsTrans));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(num1) : (Transform) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_SelMapsTrans)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI component reference. Changing the displayed text goes through the returned
    /// component wrapper; this setter only replaces which component the field points to.
    /// </summary>
    public unsafe TextMeshProUGUI SettingText
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_SettingText));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num1) : (TextMeshProUGUI) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_SettingText)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Holds a TextMeshProUGUI component reference rather than a number or enum. The getter wraps
    /// whatever component pointer is stored.
    /// </summary>
    public unsafe TextMeshProUGUI BattleType
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BattleType));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num1) : (TextMeshProUGUI) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BattleType)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference read and written with the standard offset, pool and barrier steps.
    /// Assigning null clears only this reference and leaves the component itself in place.
    /// </summary>
    public unsafe TextMeshProUGUI AvailMapsText
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_AvailMapsText));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num1) : (TextMeshProUGUI) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_AvailMapsText)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference with its own handle. The property has no side effects beyond the
    /// memory access, so reading it never refreshes or rebuilds any list.
    /// </summary>
    public unsafe TextMeshProUGUI SelectedMapsText
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_SelectedMapsText));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num1) : (TextMeshProUGUI) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_SelectedMapsText)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference. The wrapper type is fixed by the property, so assigning any other
    /// component type is rejected at compile time, not by native code.
    /// </summary>
    public unsafe TextMeshProUGUI OpenWorkshopText
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_OpenWorkshopText));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num1) : (TextMeshProUGUI) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_OpenWorkshopText)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference. Replacing it does not touch StartButton; the two are independent
    /// native fields.
    /// </summary>
    public unsafe TextMeshProUGUI StartText
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_StartText));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num1) : (TextMeshProUGUI) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_StartText)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference. Getting it twice reads the slot twice, so a swap made by native
    /// code between the reads is visible.
    /// </summary>
    public unsafe TextMeshProUGUI BackText
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BackText));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num1) : (TextMeshProUGUI) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BackText)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Button component reference. Wiring click handlers goes through the returned Button wrapper;
    /// this setter only repoints the field.
    /// </summary>
    public unsafe Button StartButton
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_StartButton));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(num1) : (Button) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_StartButton)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// GameObject reference. As with the other object fields, the offset lookup runs on every get
    /// and set, so tight loops that read it repeatedly pay that cost each time.
    /// </summary>
    public unsafe GameObject FactionParent
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_FactionParent));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num1) : (GameObject) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_FactionParent)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// GameObject reference, independent of FactionParent in native memory even if the scene nests
    /// one object under the other.
    /// </summary>
    public unsafe GameObject GerPar
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_GerPar));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num1) : (GameObject) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_GerPar)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// GameObject reference read and written through its own handle. Swapping the handle in either
    /// accessor would read a different field without any error.
    /// </summary>
    public unsafe GameObject Ger2Par
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_Ger2Par));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num1) : (GameObject) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_Ger2Par)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// GameObject reference. Both accessors must use the same handle; mixing handles would make set
    /// and get touch different slots.
    /// </summary>
    public unsafe GameObject GbPar
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_GbPar));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num1) : (GameObject) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_GbPar)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// GameObject reference. A zero slot reads as null, and setting null writes zero through the
    /// barrier.
    /// </summary>
    public unsafe GameObject FraPar
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_FraPar));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num1) : (GameObject) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_FraPar)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Image component reference from Unity UI. Changing the shown picture goes through the
    /// wrapper's sprite, not through this setter.
    /// </summary>
    public unsafe Image MapPic
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_MapPic));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(num1) : (Image) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_MapPic)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference. Like the other text references, it stores the component, not the
    /// text, so assigning a string is not possible here.
    /// </summary>
    public unsafe TextMeshProUGUI MapName
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_MapName));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num1) : (TextMeshProUGUI) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_MapName)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// GameObject reference. Showing or hiding the object goes through the returned wrapper; the
    /// property itself never changes active state.
    /// </summary>
    public unsafe GameObject BotWarn1
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BotWarn1));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num1) : (GameObject) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BotWarn1)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// GameObject reference with a handle separate from BotWarn1, so the two can point to different
    /// objects or both be null.
    /// </summary>
    public unsafe GameObject BotWarn2
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BotWarn2));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num1) : (GameObject) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BotWarn2)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference. Setting BotSlide1 or BotInput1 below does not update it, because
    /// no property in this class calls native code besides the memory access.
    /// </summary>
    public unsafe TextMeshProUGUI Bots1
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_Bots1));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num1) : (TextMeshProUGUI) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_Bots1)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference, kept apart from Bots1 by its own field handle.
    /// </summary>
    public unsafe TextMeshProUGUI Bots2
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_Bots2));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num1) : (TextMeshProUGUI) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_Bots2)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Slider component reference. Its numeric value lives on the Slider wrapper; assigning a
    /// Slider here does not run ChangedMaxBotsSlider or any other native handler.
    /// </summary>
    public unsafe Slider BotSlide1
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BotSlide1));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<Slider>(num1) : (Slider) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BotSlide1)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Slider component reference using the same pool wrapping as BotSlide1, but with an
    /// independent slot.
    /// </summary>
    public unsafe Slider BotSlide2
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BotSlide2));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<Slider>(num1) : (Slider) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BotSlide2)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TMP_InputField reference. Its text is read and written through the returned wrapper; this
    /// property only stores which input field is referenced.
    /// </summary>
    public unsafe TMP_InputField BotInput1
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BotInput1));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TMP_InputField>(num1) : (TMP_InputField) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BotInput1)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TMP_InputField reference. A null slot is returned as null, so code reading the input text
    /// needs a null check first.
    /// </summary>
    public unsafe TMP_InputField BotInput2
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BotInput2));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TMP_InputField>(num1) : (TMP_InputField) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BotInput2)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference, accessed with the standard object-field steps.
    /// </summary>
    public unsafe TextMeshProUGUI AttackingText
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_AttackingText));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num1) : (TextMeshProUGUI) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_AttackingText)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TMP_Dropdown reference. The selected index belongs to the dropdown wrapper; replacing the
    /// reference does not copy the selection to the new dropdown.
    /// </summary>
    public unsafe TMP_Dropdown AttackingTeamsDrop
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_AttackingTeamsDrop));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TMP_Dropdown>(num1) : (TMP_Dropdown) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_AttackingTeamsDrop)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference whose slot is located by its own offset at each access.
    /// </summary>
    public unsafe TextMeshProUGUI SeasonText
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_SeasonText));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num1) : (TextMeshProUGUI) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_SeasonText)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TMP_Dropdown reference. Like AttackingTeamsDrop, it exposes the component only, and no
    /// option list is built here.
    /// </summary>
    public unsafe TMP_Dropdown SeasonDrop
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_SeasonDrop));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TMP_Dropdown>(num1) : (TMP_Dropdown) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_SeasonDrop)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference. Writing it stores the component's native pointer through the GC
    /// barrier.
    /// </summary>
    public unsafe TextMeshProUGUI TodText
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_TodText));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num1) : (TextMeshProUGUI) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_TodText)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Toggle component reference. The on or off state is read through the returned Toggle wrapper;
    /// this property only repoints the field.
    /// </summary>
    public unsafe Toggle TodToggle
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_TodToggle));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(num1) : (Toggle) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_TodToggle)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference with the same null-to-zero mapping as every other object field.
    /// </summary>
    public unsafe TextMeshProUGUI RandomWeatherText
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_RandomWeatherText));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num1) : (TextMeshProUGUI) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_RandomWeatherText)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Toggle component reference. Assigning a different Toggle does not carry over the old one's
    /// state or listeners.
    /// </summary>
    public unsafe Toggle RandomWeatherToggle
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_RandomWeatherToggle));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(num1) : (Toggle) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_RandomWeatherToggle)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference stored inline as an object pointer.
    /// </summary>
    public unsafe TextMeshProUGUI DontEndBasedOnNumbersText
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_DontEndBasedOnNumbersText));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num1) : (TextMeshProUGUI) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_DontEndBasedOnNumbersText)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Toggle component reference. Setting it from managed code changes native state without
    /// calling any native method, so no native handler learns of the change.
    /// </summary>
    public unsafe Toggle DontEndBasedOnNumbersToggle
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_DontEndBasedOnNumbersToggle));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(num1) : (Toggle) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_DontEndBasedOnNumbersToggle)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference, one of a text, slider and input field set whose slots are all
    /// independent.
    /// </summary>
    public unsafe TextMeshProUGUI BotCallinText
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BotCallinText));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num1) : (TextMeshProUGUI) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BotCallinText)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Slider component reference. Nothing in this class links its value to BotCallinInput; any
    /// syncing is done by native code.
    /// </summary>
    public unsafe Slider BotCallinSlide
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BotCallinSlide));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<Slider>(num1) : (Slider) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BotCallinSlide)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TMP_InputField reference read through the pool and written through the barrier like the
    /// other component fields.
    /// </summary>
    public unsafe TMP_InputField BotCallinInput
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BotCallinInput));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TMP_InputField>(num1) : (TMP_InputField) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_BotCallinInput)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference. Replacing it does not call ChangedTickets; only that wrapper
    /// method runs the native code.
    /// </summary>
    public unsafe TextMeshProUGUI TicketsText
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_TicketsText));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num1) : (TextMeshProUGUI) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_TicketsText)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Slider component reference. Moving the slider through its wrapper and running the
    /// ChangedTicketsSlider wrapper are separate steps in this class.
    /// </summary>
    public unsafe Slider TicketsSlide
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_TicketsSlide));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<Slider>(num1) : (Slider) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_TicketsSlide)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// TMP_InputField reference. Typed values reach native logic only through whatever reads this
    /// field's component, never through this setter.
    /// </summary>
    public unsafe TMP_InputField TicketsInput
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_TicketsInput));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<TMP_InputField>(num1) : (TMP_InputField) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_TicketsInput)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// SpUiItem reference field, the same wrapper type that ChangeSelectedMap and RemoveSelItem
    /// pass into native code.
    /// </summary>
    public unsafe SpUiItem RandomMap
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_RandomMap));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<SpUiItem>(num1) : (SpUiItem) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_RandomMap)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// String field. Reads convert the native string pointer with Il2CppStringToManaged; writes
    /// create a native string from the managed one and store it through the barrier.
    /// </summary>
    public unsafe string savepath
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_savepath));
            // No zero check is made before conversion, so the raw pointer, including zero for an
            // unset field, goes straight to Il2CppStringToManaged.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer.ToPointer());
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // ManagedStringToIl2Cpp supplies the native string object that the field will
            // reference, and the barrier records that new reference for the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_savepath)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Second string field, handled exactly like savepath. Compare two reads with string equality,
    /// because this code does not promise that both reads return the same managed instance.
    /// </summary>
    public unsafe string ProfileFolder
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_ProfileFolder));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer.ToPointer());
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_ProfileFolder)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain int stored inline in the native object. The getter dereferences the slot directly and
    /// the setter overwrites it. There is no write barrier because no object reference is involved.
    /// </summary>
    public unsafe int CurMapCount
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_CurMapCount));
            return *(int*) pointer.ToPointer();
        }
        set
        {
            // The write is a single four-byte store with no range check, so negative values or any
            // other int go into native state unchanged.
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_CurMapCount));
            *(int*) pointer.ToPointer() = value;
        }
    }

    /// <summary>
    /// Reference to a native generic List of strings. Calls such as Add or Remove on the returned
    /// wrapper act on the native list itself, so native code sees those edits.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> MapStrings
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_MapStrings));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            // A zero slot means no list has been assigned, and the property returns null rather
            // than an empty list.
            return !(num1 == IntPtr.Zero)
                ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num1)
                : (Il2CppSystem.Collections.Generic.List<string>) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_MapStrings)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Native List of SpUiItem references. Assigning a different list replaces only this reference;
    /// the previously stored list is no longer referenced by this field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpUiItem> CustomMapsAdded
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_CustomMapsAdded));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero)
                ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpUiItem>>(num1)
                : (Il2CppSystem.Collections.Generic.List<SpUiItem>) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_CustomMapsAdded)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Separate SpUiItem list with its own handle. It is a different native field from
    /// CustomMapsAdded even though both hold the same element type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpUiItem> AdddedMapsAdded
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_AdddedMapsAdded));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero)
                ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpUiItem>>(num1)
                : (Il2CppSystem.Collections.Generic.List<SpUiItem>) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_AdddedMapsAdded)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Native List whose element type is the CustomMapUIStruct that AddCustomMaps takes. Only the
    /// list reference is read or written here, never its elements.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CustomMapUIStruct> GottenMaps
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_GottenMaps));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero)
                ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CustomMapUIStruct>>(num1)
                : (Il2CppSystem.Collections.Generic.List<CustomMapUIStruct>) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_GottenMaps)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Inline bool. The get and set are a direct one-byte load and store, with no pool and no
    /// barrier.
    /// </summary>
    public unsafe bool DoTestStuff
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_DoTestStuff));
            return *(bool*) pointer.ToPointer();
        }
        set
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_DoTestStuff));
            *(bool*) pointer.ToPointer() = value;
        }
    }

    /// <summary>
    /// Inline bool. A write lands in native memory at once, so native code that reads the field
    /// afterwards sees the new value.
    /// </summary>
    public unsafe bool IgnoreUi
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_IgnoreUi));
            return *(bool*) pointer.ToPointer();
        }
        set
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_IgnoreUi));
            *(bool*) pointer.ToPointer() = value;
        }
    }

    /// <summary>
    /// Inline float. The getter reinterprets the four bytes at the offset as a float, so the
    /// property type must match the native field type exactly.
    /// </summary>
    public unsafe float DoubleClickTimer
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_DoubleClickTimer));
            return *(float*) pointer.ToPointer();
        }
        set
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_DoubleClickTimer));
            *(float*) pointer.ToPointer() = value;
        }
    }

    /// <summary>
    /// Inline bool, accessed like DoTestStuff and IgnoreUi. Assigning it changes native state
    /// directly and does not run any native method.
    /// </summary>
    public unsafe bool IsCustBattle
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_IsCustBattle));
            return *(bool*) pointer.ToPointer();
        }
        set
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_IsCustBattle));
            *(bool*) pointer.ToPointer() = value;
        }
    }

    /// <summary>
    /// Inline int. Values are stored as given with no range check, so an index outside any list is
    /// not caught here.
    /// </summary>
    public unsafe int SavedSelMap
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_SavedSelMap));
            return *(int*) pointer.ToPointer();
        }
        set
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_SavedSelMap));
            *(int*) pointer.ToPointer() = value;
        }
    }

    /// <summary>
    /// Third string field. The setter stores whatever ManagedStringToIl2Cpp returns for the value,
    /// so the stored pointer depends on how that call handles the given string.
    /// </summary>
    public unsafe string SavedPathForMpap
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_SavedPathForMpap));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer.ToPointer());
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_SavedPathForMpap)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// SpUiItem reference. ChangeSelectedMap runs native logic with an item, while this property
    /// only reads or writes the stored reference without running that logic.
    /// </summary>
    public unsafe SpUiItem SelectedMap
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_SelectedMap));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<SpUiItem>(num1) : (SpUiItem) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_SelectedMap)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Separate SpUiItem reference field. Assigning it writes only this slot and leaves SelectedMap
    /// unchanged.
    /// </summary>
    public unsafe SpUiItem LastSelectedMap
    {
        get
        {
            var pointer = new IntPtr((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_LastSelectedMap));
            IntPtr num1 = *(IntPtr*) pointer.ToPointer();
            return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<SpUiItem>(num1) : (SpUiItem) null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                new IntPtr((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SingplePlayerManager.NativeFieldInfoPtr_LastSelectedMap)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}
