using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>The native field and method handles of OptionsMenuScript, resolved once by name.</summary>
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
        IntPtr klass = Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeFieldInfoPtr_AutoFirstInMelee = IL2CPP.GetIl2CppField(klass, "AutoFirstInMelee");
        NativeFieldInfoPtr_CameraShakeOnExplo = IL2CPP.GetIl2CppField(klass, "CameraShakeOnExplo");
        NativeFieldInfoPtr_DeathIcons = IL2CPP.GetIl2CppField(klass, "DeathIcons");
        NativeFieldInfoPtr_DeathUIShit = IL2CPP.GetIl2CppField(klass, "DeathUIShit");
        NativeFieldInfoPtr_DoControllerInputs = IL2CPP.GetIl2CppField(klass, "DoControllerInputs");
        NativeFieldInfoPtr_HighPingLowFpsNotif = IL2CPP.GetIl2CppField(klass, "HighPingLowFpsNotif");
        NativeFieldInfoPtr_HitDirection = IL2CPP.GetIl2CppField(klass, "HitDirection");
        NativeFieldInfoPtr_HitReloadToCancel = IL2CPP.GetIl2CppField(klass, "HitReloadToCancel");
        NativeFieldInfoPtr_InputDelayForMelee = IL2CPP.GetIl2CppField(klass, "InputDelayForMelee");
        NativeFieldInfoPtr_InvertXMouse = IL2CPP.GetIl2CppField(klass, "InvertXMouse");
        NativeFieldInfoPtr_InvertYMouse = IL2CPP.GetIl2CppField(klass, "InvertYMouse");
        NativeFieldInfoPtr_MakeNavMeshInMe = IL2CPP.GetIl2CppField(klass, "MakeNavMeshInMe");
        NativeFieldInfoPtr_MapEdMakeBackUpOnLoadScene = IL2CPP.GetIl2CppField(klass, "MapEdMakeBackUpOnLoadScene");
        NativeFieldInfoPtr_OnScreenKeys = IL2CPP.GetIl2CppField(klass, "OnScreenKeys");
        NativeFieldInfoPtr_ShowComCategories = IL2CPP.GetIl2CppField(klass, "ShowComCategories");
        NativeFieldInfoPtr_ShowGameModeHelp = IL2CPP.GetIl2CppField(klass, "ShowGameModeHelp");
        NativeFieldInfoPtr_ShowHitNotifications = IL2CPP.GetIl2CppField(klass, "ShowHitNotifications");
        NativeFieldInfoPtr_ShowPlayerInfo = IL2CPP.GetIl2CppField(klass, "ShowPlayerInfo");
        NativeFieldInfoPtr_ShowWeaponsUi = IL2CPP.GetIl2CppField(klass, "ShowWeaponsUi");
        NativeFieldInfoPtr_SpawnOptMapEdProps = IL2CPP.GetIl2CppField(klass, "SpawnOptMapEdProps");
        NativeFieldInfoPtr_TakePhoto = IL2CPP.GetIl2CppField(klass, "TakePhoto");
        NativeFieldInfoPtr_UseNativeVoice = IL2CPP.GetIl2CppField(klass, "UseNativeVoice");
        NativeFieldInfoPtr__showBullets = IL2CPP.GetIl2CppField(klass, "_showBullets");
        NativeFieldInfoPtr__showChat = IL2CPP.GetIl2CppField(klass, "_showChat");
        NativeFieldInfoPtr__showFPS = IL2CPP.GetIl2CppField(klass, "_showFPS");
        NativeFieldInfoPtr__showHUD = IL2CPP.GetIl2CppField(klass, "_showHUD");
        NativeFieldInfoPtr__showHUDToggle = IL2CPP.GetIl2CppField(klass, "_showHUDToggle");
        NativeFieldInfoPtr__showKillFeed = IL2CPP.GetIl2CppField(klass, "_showKillFeed");
        NativeFieldInfoPtr__showKillFeedInt = IL2CPP.GetIl2CppField(klass, "_showKillFeedInt");
        NativeFieldInfoPtr__spawnOnHitParticles = IL2CPP.GetIl2CppField(klass, "_spawnOnHitParticles");
        NativeFieldInfoPtr_showAdvHud = IL2CPP.GetIl2CppField(klass, "showAdvHud");
        NativeFieldInfoPtr_showBanners = IL2CPP.GetIl2CppField(klass, "showBanners");
        NativeFieldInfoPtr_showCommanderBeacons = IL2CPP.GetIl2CppField(klass, "showCommanderBeacons");
        NativeFieldInfoPtr_showScore = IL2CPP.GetIl2CppField(klass, "showScore");
        NativeFieldInfoPtr_voiceComms = IL2CPP.GetIl2CppField(klass, "voiceComms");
    }
}
