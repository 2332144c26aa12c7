using System;
using Il2CppInterop.Runtime;

namespace Il2CppGoatGame;

/// <summary>The native field and method handles of this BCOFSteam, resolved once by name.</summary>
public partial class BCOFSteam
{
    private static readonly IntPtr NativeMethodInfoPtr_AddFavServer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddFriendsServer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddHistoryServer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddLanServer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddServer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CancelTicket_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DebugSteamServer_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFriends_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetServersOnSteamThread_Private_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetServers_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTicketData_Public_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsRealGame_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_JoinServerFromBrowser_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_MainMenuGetStats_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenUrlInSteam_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseGameTags_Private_Static_Dictionary_2_String_String_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_PushUserStatsToMenu_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAchievement_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlayedWith_Public_Void_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartJoiningServer_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopServers_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryLoadGlobalStatsToMenu_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateRichText2_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateRichText_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WireUserStatsHandlers_Private_Void_0;

    static BCOFSteam()
    {
        Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Il2CppGoatGame", "BCOFSteam");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr);
        NativeMethodInfoPtr_AddFavServer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "AddFavServer", "System.Void");
        NativeMethodInfoPtr_AddFriendsServer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "AddFriendsServer", "System.Void");
        NativeMethodInfoPtr_AddHistoryServer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "AddHistoryServer", "System.Void");
        NativeMethodInfoPtr_AddLanServer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "AddLanServer", "System.Void");
        NativeMethodInfoPtr_AddServer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "AddServer", "System.Void");
        NativeMethodInfoPtr_CancelTicket_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "CancelTicket", "System.Void");
        NativeMethodInfoPtr_DebugSteamServer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "DebugSteamServer", "System.Void");
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "FixedUpdate", "System.Void");
        NativeMethodInfoPtr_GetFriends_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "GetFriends", "System.Void");
        NativeMethodInfoPtr_GetServersOnSteamThread_Private_Task_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "GetServersOnSteamThread", "Il2CppSystem.Threading.Tasks.Task");
        NativeMethodInfoPtr_GetServers_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "GetServers", "System.Void");
        NativeMethodInfoPtr_GetTicketData_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "GetTicketData", "Il2CppStructArray<byte>");
        NativeMethodInfoPtr_IsRealGame_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "IsRealGame", "System.Boolean");
        NativeMethodInfoPtr_JoinServerFromBrowser_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "JoinServerFromBrowser", "System.Void", "System.String");
        NativeMethodInfoPtr_MainMenuGetStats_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "MainMenuGetStats", "System.Void");
        NativeMethodInfoPtr_OpenUrlInSteam_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "OpenUrlInSteam", "System.Void", "System.String");
        NativeMethodInfoPtr_ParseGameTags_Private_Static_Dictionary_2_String_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "ParseGameTags", "Il2CppSystem.Collections.Generic.Dictionary<string, string>", "Il2CppStringArray");
        NativeMethodInfoPtr_PushUserStatsToMenu_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "PushUserStatsToMenu", "System.Void");
        NativeMethodInfoPtr_SetAchievement_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "SetAchievement", "System.Void", "System.String");
        NativeMethodInfoPtr_SetPlayedWith_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "SetPlayedWith", "System.Void", "BcofPlayer");
        NativeMethodInfoPtr_StartJoiningServer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "StartJoiningServer", "System.Void");
        NativeMethodInfoPtr_StopServers_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "StopServers", "System.Void");
        NativeMethodInfoPtr_TryLoadGlobalStatsToMenu_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "TryLoadGlobalStatsToMenu", "System.Void");
        NativeMethodInfoPtr_UpdateRichText2_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "UpdateRichText2", "System.Void");
        NativeMethodInfoPtr_UpdateRichText_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "UpdateRichText", "System.Void");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_WireUserStatsHandlers_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "WireUserStatsHandlers", "System.Void");
    }
}
