/*
 * Holds, as static read-only IntPtr values, the native IL2CPP metadata handles for the fields and
 * methods of the zUIManager MonoBehaviour, which Il2CppInterop uses to reach those members in the
 * native runtime. Field handles come first, each named NativeFieldInfoPtr_ followed by the native
 * field's name. Method handles follow, each named NativeMethodInfoPtr_ followed by the method
 * name, visibility, return type, parameter types and a trailing overload index. Because every
 * handle is static readonly, it can only be assigned by a static initializer or static constructor
 * of this partial class, and all instances share it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.UI;

#pragma warning disable CS1591

public partial class zUIManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// A field handle points to the native field's metadata, not to its value. With Il2CppInterop
    /// the value is normally read or written by taking the field's offset from this handle and
    /// adding it to the object's native pointer, so a wrong handle corrupts memory rather than
    /// throwing a managed exception.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Field handle names carry only the field name, unlike method handle names, so a change to a
    /// native field's type leaves the handle's name unchanged while its meaning changes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_startPanel;

    private static readonly IntPtr NativeFieldInfoPtr_mainMenuPanel;

    private static readonly IntPtr NativeFieldInfoPtr_serverBrowserPanel;

    private static readonly IntPtr NativeFieldInfoPtr_inGameMenuPane;

    private static readonly IntPtr NativeFieldInfoPtr_hotkeyPane;

    private static readonly IntPtr NativeFieldInfoPtr_faderPanel;

    private static readonly IntPtr NativeFieldInfoPtr_splashScreen;

    private static readonly IntPtr NativeFieldInfoPtr_loadingScreen;

    private static readonly IntPtr NativeFieldInfoPtr_serverInfoPanel;

    private static readonly IntPtr NativeFieldInfoPtr_teamSelectPanel;

    private static readonly IntPtr NativeFieldInfoPtr_spawnSelectPanel;

    private static readonly IntPtr NativeFieldInfoPtr_troopSelectPanel;

    private static readonly IntPtr NativeFieldInfoPtr_messageBoxPanel;

    private static readonly IntPtr NativeFieldInfoPtr_progressBar;

    private static readonly IntPtr NativeFieldInfoPtr_playerProfilePanel;

    private static readonly IntPtr NativeFieldInfoPtr_photoViewPane;

    private static readonly IntPtr NativeFieldInfoPtr_CannonPhotoViewPane;

    private static readonly IntPtr NativeFieldInfoPtr_gearSelectPane;

    private static readonly IntPtr NativeFieldInfoPtr_languagePane;

    /// <summary>
    /// Names such as HUD keep the native spelling and casing exactly, because the name has to match
    /// the native field name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HUD;

    private static readonly IntPtr NativeFieldInfoPtr_scoreBoardPanel;

    private static readonly IntPtr NativeFieldInfoPtr_visibleTroopRotator;

    private static readonly IntPtr NativeFieldInfoPtr_versionText;

    private static readonly IntPtr NativeFieldInfoPtr_SceneEditMMText;

    private static readonly IntPtr NativeFieldInfoPtr_GalleryText;

    private static readonly IntPtr NativeFieldInfoPtr_PhotoOptionText;

    private static readonly IntPtr NativeFieldInfoPtr_serverListContainer;

    private static readonly IntPtr NativeFieldInfoPtr_serverListItemPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_joinButton;

    private static readonly IntPtr NativeFieldInfoPtr_passwordInput;

    private static readonly IntPtr NativeFieldInfoPtr_mbCaptionText;

    private static readonly IntPtr NativeFieldInfoPtr_mbMessageText;

    private static readonly IntPtr NativeFieldInfoPtr_mbOkayButton;

    private static readonly IntPtr NativeFieldInfoPtr_mbYesButton;

    private static readonly IntPtr NativeFieldInfoPtr_mbNoButton;

    private static readonly IntPtr NativeFieldInfoPtr_mbCancelButton;

    /// <summary>
    /// The spelling ToggleNessageBox, and ToggleNessageText below, is kept as it stands; the handle
    /// name follows the native field name and is not corrected independently.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ToggleNessageBox;

    private static readonly IntPtr NativeFieldInfoPtr_ToggleNessageText;

    private static readonly IntPtr NativeFieldInfoPtr_mbCallBackGO;

    private static readonly IntPtr NativeFieldInfoPtr_mbOkayFN;

    private static readonly IntPtr NativeFieldInfoPtr_mbYesFN;

    private static readonly IntPtr NativeFieldInfoPtr_mbNoFN;

    private static readonly IntPtr NativeFieldInfoPtr_mbCancelFN;

    private static readonly IntPtr NativeFieldInfoPtr_path;

    private static readonly IntPtr NativeFieldInfoPtr_photographCamera;

    private static readonly IntPtr NativeFieldInfoPtr_colorGradingSettings;

    private static readonly IntPtr NativeFieldInfoPtr_postProcessVolume;

    private static readonly IntPtr NativeFieldInfoPtr_profilePane;

    private static readonly IntPtr NativeFieldInfoPtr_bannerSelectPane;

    private static readonly IntPtr NativeFieldInfoPtr_bannerItemprefab;

    private static readonly IntPtr NativeFieldInfoPtr_bannerContainer;

    private static readonly IntPtr NativeFieldInfoPtr_portraitTexture;

    private static readonly IntPtr NativeFieldInfoPtr_facePane;

    private static readonly IntPtr NativeFieldInfoPtr_photoViewImage;

    private static readonly IntPtr NativeFieldInfoPtr_CannonphotoViewImage;

    private static readonly IntPtr NativeFieldInfoPtr_photoViewText;

    private static readonly IntPtr NativeFieldInfoPtr_CannonphotoViewText;

    private static readonly IntPtr NativeFieldInfoPtr_gearButton;

    private static readonly IntPtr NativeFieldInfoPtr_languageListItemPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_languageListContainer;

    private static readonly IntPtr NativeFieldInfoPtr_languageButtonImage;

    private static readonly IntPtr NativeFieldInfoPtr_buttonClickSound;

    private static readonly IntPtr NativeFieldInfoPtr_faderFadeIn;

    private static readonly IntPtr NativeFieldInfoPtr_faderFadeOut;

    private static readonly IntPtr NativeFieldInfoPtr_progressBarImage;

    private static readonly IntPtr NativeFieldInfoPtr_frostedMaterials;

    private static readonly IntPtr NativeFieldInfoPtr_rankSpritesUS;

    private static readonly IntPtr NativeFieldInfoPtr_rankSpritesCS;

    private static readonly IntPtr NativeFieldInfoPtr_rankSpritesSpec;

    private static readonly IntPtr NativeFieldInfoPtr_dummyhideserveritems;

    private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;

    private static readonly IntPtr NativeFieldInfoPtr_uiHub;

    private static readonly IntPtr NativeFieldInfoPtr_Okay;

    private static readonly IntPtr NativeFieldInfoPtr_Yes;

    private static readonly IntPtr NativeFieldInfoPtr_No;

    private static readonly IntPtr NativeFieldInfoPtr_Cancel;

    private static readonly IntPtr NativeFieldInfoPtr_PicturesFolder;

    private static readonly IntPtr NativeFieldInfoPtr_PicturesPath;

    private static readonly IntPtr NativeFieldInfoPtr_allowHUD;

    /// <summary>
    /// State fields such as currentScreen sit among the reference fields with nothing in the name
    /// to set them apart; only the native metadata the handle points to records whether a field
    /// holds a value or a reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentScreen;

    private static readonly IntPtr NativeFieldInfoPtr_Lastcaption;

    private static readonly IntPtr NativeFieldInfoPtr_firstTime;

    private static readonly IntPtr NativeFieldInfoPtr_DoShootingRange;

    private static readonly IntPtr NativeFieldInfoPtr_serverListItems;

    private static readonly IntPtr NativeFieldInfoPtr_pooledserverListItems;

    private static readonly IntPtr NativeFieldInfoPtr_FilterType;

    private static readonly IntPtr NativeFieldInfoPtr_stagger;

    private static readonly IntPtr NativeFieldInfoPtr_SteamJoin;

    private static readonly IntPtr NativeFieldInfoPtr_OfficialIPs;

    private static readonly IntPtr NativeFieldInfoPtr_ipaddr;

    private static readonly IntPtr NativeFieldInfoPtr_portno;

    private static readonly IntPtr NativeFieldInfoPtr_lastsort;

    private static readonly IntPtr NativeFieldInfoPtr_lasttype;

    private static readonly IntPtr NativeFieldInfoPtr_Reverse;

    private static readonly IntPtr NativeFieldInfoPtr_ColorPhoto;

    /// <summary>
    /// portraitTexture2D and portraitRenderTexture below are separate native fields with separate
    /// handles, alongside the portraitTexture handle declared earlier, so each must be resolved on
    /// its own.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_portraitTexture2D;

    private static readonly IntPtr NativeFieldInfoPtr_portraitRenderTexture;

    private static readonly IntPtr NativeFieldInfoPtr_CannonPortTimer;

    private static readonly IntPtr NativeFieldInfoPtr_CannonPort;

    private static readonly IntPtr NativeFieldInfoPtr_troopItemList;

    private static readonly IntPtr NativeFieldInfoPtr_selectedLanguage;

    private static readonly IntPtr NativeFieldInfoPtr_newText;

    /// <summary>
    /// glyphs is the last field handle; every declaration from here on is a method handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_glyphs;

    /// <summary>
    /// Method handles start here. The name encodes the signature:
    /// NativeMethodInfoPtr_ShowHUD_Public_Void_Boolean_Boolean_0 describes ShowHUD, public,
    /// returning void, taking two Boolean parameters, overload index 0. A method's visibility,
    /// return type or parameter list can only change if its handle name changes too.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

    /// <summary>
    /// Start, Update and Awake are private yet still have handles. Unity invokes these lifecycle
    /// methods by name on a MonoBehaviour regardless of visibility, and each of them has its own
    /// handle here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AllowHud_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowHUD_Public_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoScreenTransition_Public_Void_GameObject_0;

    /// <summary>
    /// CRScreenTransition takes a GameObject and returns IEnumerator, the shape Unity runs as a
    /// coroutine. Its handle is separate from the DoScreenTransition handle, so the two are
    /// distinct native methods that are resolved separately.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CRScreenTransition_Private_IEnumerator_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Public_Void_0;

    /// <summary>
    /// CRFadeOut and CRFadeIn below take no parameters and return IEnumerator. Like
    /// CRScreenTransition, each has a handle apart from its public FadeOut or FadeIn counterpart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CRFadeOut_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_FadeIn_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CRFadeIn_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateProgressBar_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayClickSound_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUIFrostiness_Public_Void_Int32_0;

    /// <summary>
    /// GetRankSprite takes a BcofPlayer and returns a Sprite. Both type names come straight from
    /// the native signature and appear in the handle name unchanged.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetRankSprite_Public_Sprite_BcofPlayer_0;

    /// <summary>
    /// This handle encodes ten parameters in order: String, String, Int32, GameObject, four String
    /// values, Single and Boolean. A call through it must pass arguments in exactly that order and
    /// with those types, because the native method is matched by this full signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowMessageBox_Public_Void_String_String_Int32_GameObject_String_String_String_String_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetToggle_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_NotInMessageBox_Public_Boolean_0;

    /// <summary>
    /// CRShowMessageBox takes a single Single parameter and returns IEnumerator, the coroutine
    /// shape. Its parameter list differs from the ten-parameter ShowMessageBox signature above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CRShowMessageBox_Private_IEnumerator_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnOffMessageBox_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMessageButtonClicked_Public_Void_Int32_0;

    /// <summary>
    /// MBTEST is private and has no parameters, but it still has a handle like every other method
    /// listed, public or private.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MBTEST_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowMainMenu_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOldFirstStart_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DemoToProf_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BackToServerScreen_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MatchMakeToMainMenu_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MatchMakeToServerSelect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MatchMakeSwitchPanelToBots_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MatchMakeSwitchPanelToPVP_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MatchMakeToAllmode_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MatchMakeToCommanderBattle_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MatchMakeToCommanderConquest_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MatchMakeToDrillcamp_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MatchMakeToUSA_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MatchMakeToEU_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MatchMakeToAUS_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShootingRangeFunction_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnOffSplash_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OkayChangeName_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVersionText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlayButtonClicked_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnProfileButtonClicked_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSpButtonClicked_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProfileToMainFromProfile_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSceneEditButtonClicked_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOptionsButtonClicked_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreditsButtonClicked_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnQuitButtonClicked_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRegimentsButtonClicked_Public_Void_0;

    /// <summary>
    /// OpenUrlinSteam is private and takes one String. Private methods appear in this list exactly
    /// like public ones, with Private in the encoded name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OpenUrlinSteam_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNewsButtonClicked_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndieDB_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSocialButtonClicked_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddOrigServers_Private_Void_0;

    /// <summary>
    /// RetrieveServerItem returns ServerListItem and takes nothing. The return type appears in the
    /// name right after the visibility, before any parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RetrieveServerItem_Private_ServerListItem_0;

    /// <summary>
    /// This is one of two AddServerListItem overloads. This one takes fourteen parameters: two
    /// String values, Boolean, two Int32, Boolean, two String, four Int32, Boolean and
    /// OfficialServerType.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddServerListItem_Public_Void_String_String_Boolean_Int32_Int32_Boolean_String_String_Int32_Int32_Int32_Int32_Boolean_OfficialServerType_0;

    /// <summary>
    /// This second AddServerListItem overload starts with a ServerInfo and includes a ServerType
    /// among its parameters. Its parameter list differs from the overload above, so each has a
    /// distinct name and both can keep the 0 suffix. A caller must pick the handle that matches the
    /// argument list it passes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddServerListItem_Public_Void_ServerInfo_String_String_Boolean_Int32_Int32_Boolean_String_String_Int32_Int32_Int32_ServerType_Boolean_OfficialServerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearServerList_Public_Void_0;

    /// <summary>
    /// ServerSelected takes a String then an Int32. The parameter order in the name is the order
    /// the native method expects.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ServerSelected_Public_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnJoinServerClicked_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GotSteamTicket_Public_Void_0;

    /// <summary>
    /// SteamJoinServer takes two String values and an Int32, in that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SteamJoinServer_Public_Void_String_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnServerSort_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnServerType_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateOrder_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFilterList_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshServerList_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GotNewServer_Public_Void_ServerInfo_Int32_ServerType_0;

    /// <summary>
    /// Dictionary_2_String_String is how the name encodes a generic Dictionary with two type
    /// arguments, both String. The Int32 that follows is a separate third parameter, after the
    /// leading ServerInfo.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateServerInfo_Public_Void_ServerInfo_Dictionary_2_String_String_Int32_0;

    /// <summary>
    /// byref marks the last two parameters, a String and an Int32, as passed by reference. The
    /// caller must supply storage for them, and the native method can assign through them in
    /// addition to reading the two plain String inputs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetServerRequestJoinInfo_Public_Void_String_String_byref_String_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsOfficial_Public_Boolean_String_0;

    /// <summary>
    /// The Compare methods from here on are public static, take two ServerListItem values and
    /// return Int32. That matches the two-argument comparison shape used for sorting, where a
    /// negative, zero or positive result orders the first item before, equal to, or after the
    /// second.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CompareOfficial_Public_Static_Int32_ServerListItem_ServerListItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareFav_Public_Static_Int32_ServerListItem_ServerListItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareLocked_Public_Static_Int32_ServerListItem_ServerListItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_ComparePlayer_Public_Static_Int32_ServerListItem_ServerListItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareMaxPing_Public_Static_Int32_ServerListItem_ServerListItem_0;

    /// <summary>
    /// ComparePlayernAME keeps its irregular casing; the handle name must match the native method
    /// name exactly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ComparePlayernAME_Public_Static_Int32_ServerListItem_ServerListItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_ComparePlayerMode_Public_Static_Int32_ServerListItem_ServerListItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareServerName_Public_Static_Int32_ServerListItem_ServerListItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangePassword_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleHotkeysPane_Public_Void_0;

    /// <summary>
    /// GetHotkeysText returns a GameObject and takes no parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetHotkeysText_Public_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowLoadingScreen_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeColorPhoto_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CannonPicture_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_SavePortrait_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClosePhotoViewClicked_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnProfileClicked_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFaceClicked_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUniformClicked_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGearClicked_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeleteProfileClicked_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_YesDeleteProfile_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOpenBannerClicked_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBannerItemClicked_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PopulateBannerList_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowVisibleTroop_Public_Void_Boolean_0;

    /// <summary>
    /// AddTroopListItem takes a NewTroopUIUnitItem; as with the other type names in these handles,
    /// the name is used as it stands.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddTroopListItem_Public_Void_NewTroopUIUnitItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetAllTroopListItems_Public_Void_0;

    /// <summary>
    /// GetChatButtons returns a MainMenuButtons value and takes no parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetChatButtons_Public_MainMenuButtons_0;

    private static readonly IntPtr NativeMethodInfoPtr_PopulateLanguageSelect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowLanguageSelect_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLanguageOKClicked_Public_Void_0;

    /// <summary>
    /// SetLanguage takes a single Languages parameter, which is distinct from the parameterless
    /// OnLanguageOKClicked and the Boolean-taking ShowLanguageSelect handles above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetLanguage_Public_Void_Languages_0;

    /// <summary>
    /// AddSpacesToSentence takes one String and returns a String.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddSpacesToSentence_Public_String_String_0;

    /// <summary>
    /// SnapChildIntoView takes a RectTransform and returns nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SnapChildIntoView_Public_Void_RectTransform_0;

    /// <summary>
    /// RandomString is public static with no parameters, so it is invoked without an instance,
    /// unlike the instance methods around it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RandomString_Public_Static_String_0;

    /// <summary>
    /// GetMouseToScreen returns a Vector3 and takes no parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMouseToScreen_Public_Vector3_0;

    /// <summary>
    /// _ctor is the handle for the class's parameterless public constructor, kept in the same name
    /// format as the other methods with Void as its return type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
