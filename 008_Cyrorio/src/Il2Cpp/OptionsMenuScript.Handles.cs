using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>The handles that the built pieces of OptionsMenuScript use, resolved once by name.</summary>
public partial class OptionsMenuScript
{
    private static readonly IntPtr NativeFieldInfoPtr_AutoFirstInMelee;
    private static readonly IntPtr NativeFieldInfoPtr_CameraShakeOnExplo;
    private static readonly IntPtr NativeFieldInfoPtr_DeathIcons;
    private static readonly IntPtr NativeFieldInfoPtr_DeathUIShit;
    private static readonly IntPtr NativeFieldInfoPtr_DoControllerInputs;
    private static readonly IntPtr NativeFieldInfoPtr_HighPingLowFpsNotif;
    private static readonly IntPtr NativeFieldInfoPtr_HitDirection;
    private static readonly IntPtr NativeFieldInfoPtr_HitReloadToCancel;
    private static readonly IntPtr NativeFieldInfoPtr_InputDelayForMelee;
    private static readonly IntPtr NativeFieldInfoPtr_InvertXMouse;
    private static readonly IntPtr NativeFieldInfoPtr_InvertYMouse;
    private static readonly IntPtr NativeFieldInfoPtr_MakeNavMeshInMe;
    private static readonly IntPtr NativeFieldInfoPtr_MapEdMakeBackUpOnLoadScene;
    private static readonly IntPtr NativeFieldInfoPtr_OnScreenKeys;
    private static readonly IntPtr NativeFieldInfoPtr_ShowComCategories;
    private static readonly IntPtr NativeFieldInfoPtr_ShowGameModeHelp;
    private static readonly IntPtr NativeFieldInfoPtr_ShowHitNotifications;
    private static readonly IntPtr NativeFieldInfoPtr_ShowPlayerInfo;
    private static readonly IntPtr NativeFieldInfoPtr_ShowWeaponsUi;
    private static readonly IntPtr NativeFieldInfoPtr_SpawnOptMapEdProps;
    private static readonly IntPtr NativeFieldInfoPtr_TakePhoto;
    private static readonly IntPtr NativeFieldInfoPtr_UseNativeVoice;
    private static readonly IntPtr NativeFieldInfoPtr__showBullets;
    private static readonly IntPtr NativeFieldInfoPtr__showChat;
    private static readonly IntPtr NativeFieldInfoPtr__showFPS;
    private static readonly IntPtr NativeFieldInfoPtr__showHUD;
    private static readonly IntPtr NativeFieldInfoPtr__showHUDToggle;
    private static readonly IntPtr NativeFieldInfoPtr__showKillFeed;
    private static readonly IntPtr NativeFieldInfoPtr__showKillFeedInt;
    private static readonly IntPtr NativeFieldInfoPtr__spawnOnHitParticles;
    private static readonly IntPtr NativeFieldInfoPtr_showAdvHud;
    private static readonly IntPtr NativeFieldInfoPtr_showBanners;
    private static readonly IntPtr NativeFieldInfoPtr_showCommanderBeacons;
    private static readonly IntPtr NativeFieldInfoPtr_showScore;
    private static readonly IntPtr NativeFieldInfoPtr_voiceComms;

    static OptionsMenuScript()
    {
        Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Il2Cpp", "OptionsMenuScript");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr);
        NativeFieldInfoPtr_AutoFirstInMelee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "AutoFirstInMelee");
        NativeFieldInfoPtr_CameraShakeOnExplo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "CameraShakeOnExplo");
        NativeFieldInfoPtr_DeathIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "DeathIcons");
        NativeFieldInfoPtr_DeathUIShit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "DeathUIShit");
        NativeFieldInfoPtr_DoControllerInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "DoControllerInputs");
        NativeFieldInfoPtr_HighPingLowFpsNotif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "HighPingLowFpsNotif");
        NativeFieldInfoPtr_HitDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "HitDirection");
        NativeFieldInfoPtr_HitReloadToCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "HitReloadToCancel");
        NativeFieldInfoPtr_InputDelayForMelee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "InputDelayForMelee");
        NativeFieldInfoPtr_InvertXMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "InvertXMouse");
        NativeFieldInfoPtr_InvertYMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "InvertYMouse");
        NativeFieldInfoPtr_MakeNavMeshInMe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "MakeNavMeshInMe");
        NativeFieldInfoPtr_MapEdMakeBackUpOnLoadScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "MapEdMakeBackUpOnLoadScene");
        NativeFieldInfoPtr_OnScreenKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "OnScreenKeys");
        NativeFieldInfoPtr_ShowComCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "ShowComCategories");
        NativeFieldInfoPtr_ShowGameModeHelp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "ShowGameModeHelp");
        NativeFieldInfoPtr_ShowHitNotifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "ShowHitNotifications");
        NativeFieldInfoPtr_ShowPlayerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "ShowPlayerInfo");
        NativeFieldInfoPtr_ShowWeaponsUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "ShowWeaponsUi");
        NativeFieldInfoPtr_SpawnOptMapEdProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "SpawnOptMapEdProps");
        NativeFieldInfoPtr_TakePhoto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "TakePhoto");
        NativeFieldInfoPtr_UseNativeVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "UseNativeVoice");
        NativeFieldInfoPtr__showBullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "_showBullets");
        NativeFieldInfoPtr__showChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "_showChat");
        NativeFieldInfoPtr__showFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "_showFPS");
        NativeFieldInfoPtr__showHUD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "_showHUD");
        NativeFieldInfoPtr__showHUDToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "_showHUDToggle");
        NativeFieldInfoPtr__showKillFeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "_showKillFeed");
        NativeFieldInfoPtr__showKillFeedInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "_showKillFeedInt");
        NativeFieldInfoPtr__spawnOnHitParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "_spawnOnHitParticles");
        NativeFieldInfoPtr_showAdvHud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "showAdvHud");
        NativeFieldInfoPtr_showBanners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "showBanners");
        NativeFieldInfoPtr_showCommanderBeacons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "showCommanderBeacons");
        NativeFieldInfoPtr_showScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "showScore");
        NativeFieldInfoPtr_voiceComms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr, "voiceComms");
    }
}
