using System;
using Il2CppInterop.Runtime;

/// <summary>The native field and method handles of BCOFSteam, resolved once by name.</summary>
public partial class BCOFSteam
{
    private static readonly IntPtr NativeFieldInfoPtr_AchieveToUse;
    private static readonly IntPtr NativeFieldInfoPtr_ButtonList;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentFloatMaxValue;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentIntMaxValue;
    private static readonly IntPtr NativeFieldInfoPtr_ISShuttingOff;
    private static readonly IntPtr NativeFieldInfoPtr_StatNames;
    private static readonly IntPtr NativeFieldInfoPtr_UpdateAchievesBool;
    private static readonly IntPtr NativeFieldInfoPtr_UpdateAchievesTimer;
    private static readonly IntPtr NativeFieldInfoPtr_UpdateStatsBool;
    private static readonly IntPtr NativeFieldInfoPtr_UpdateStatsTimer;
    private static readonly IntPtr NativeFieldInfoPtr__uiHub;
    private static readonly IntPtr NativeFieldInfoPtr_achievements;
    private static readonly IntPtr NativeFieldInfoPtr_steam;
    private static readonly IntPtr NativeMethodInfoPtr_CheckIfInInputFieldSteamDeck_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckIfSteamIsOk_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckIsMe_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DelayedUpdateServerInfo_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoStatStrings_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoTroopDlcStuff_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnsureSupporterPackInstalled_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMyId_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMyName_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetProgress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GoToMapEdDoc_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GoToStore_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GoToWorkshop_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GotTicketServer_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeProgress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MapChangeOrReset_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTicketRecieved_Private_Action_3_SteamId_SteamId_AuthResponse_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenSteamProfile_Public_Void_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_PostToMainThread_Public_Static_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_PostToSteamThread_Public_Static_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartSteamThread_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SteamThreadLoop_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopSteamThread_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TestAchievementName_Private_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAveragePoints_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMap_Public_Void_String_String_String_String_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePropGroup_Public_Void_String_String_String_String_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUniforms_Public_Void_String_String_String_String_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_UsingSteamAndActive_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetFriends_b__125_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetMapWorkshop_LegacyComments_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetServersOnSteamThread_b__184_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetServersOnSteamThread_b__184_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetServers_b__182_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__42_12_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__42_13_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__42_14_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__42_19_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__42_1_Private_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__42_23_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__42_3_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__42_4_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__42_5_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__UpdateAchievementProgress_b__220_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Update_b__118_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BCOFSteam()
    {
        Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BCOFSteam");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr);
        NativeFieldInfoPtr_AchieveToUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "AchieveToUse");
        NativeFieldInfoPtr_ButtonList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "ButtonList");
        NativeFieldInfoPtr_CurrentFloatMaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "CurrentFloatMaxValue");
        NativeFieldInfoPtr_CurrentIntMaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "CurrentIntMaxValue");
        NativeFieldInfoPtr_ISShuttingOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "ISShuttingOff");
        NativeFieldInfoPtr_StatNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "StatNames");
        NativeFieldInfoPtr_UpdateAchievesBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "UpdateAchievesBool");
        NativeFieldInfoPtr_UpdateAchievesTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "UpdateAchievesTimer");
        NativeFieldInfoPtr_UpdateStatsBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "UpdateStatsBool");
        NativeFieldInfoPtr_UpdateStatsTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "UpdateStatsTimer");
        NativeFieldInfoPtr__uiHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "_uiHub");
        NativeFieldInfoPtr_achievements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "achievements");
        NativeFieldInfoPtr_steam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "steam");
        NativeMethodInfoPtr_CheckIfInInputFieldSteamDeck_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "CheckIfInInputFieldSteamDeck", "System.Void");
        NativeMethodInfoPtr_CheckIfSteamIsOk_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "CheckIfSteamIsOk", "System.Boolean");
        NativeMethodInfoPtr_CheckIsMe_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "CheckIsMe", "System.Boolean", "System.String");
        NativeMethodInfoPtr_DelayedUpdateServerInfo_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "DelayedUpdateServerInfo", "System.Void");
        NativeMethodInfoPtr_DoStatStrings_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "DoStatStrings", "System.Void");
        NativeMethodInfoPtr_DoTroopDlcStuff_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "DoTroopDlcStuff", "System.Void");
        NativeMethodInfoPtr_EnsureSupporterPackInstalled_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "EnsureSupporterPackInstalled", "System.Void");
        NativeMethodInfoPtr_GetMyId_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "GetMyId", "System.String");
        NativeMethodInfoPtr_GetMyName_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "GetMyName", "System.String");
        NativeMethodInfoPtr_GetProgress_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "GetProgress", "System.Void");
        NativeMethodInfoPtr_GoToMapEdDoc_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "GoToMapEdDoc", "System.Void");
        NativeMethodInfoPtr_GoToStore_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "GoToStore", "System.Void");
        NativeMethodInfoPtr_GoToWorkshop_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "GoToWorkshop", "System.Void");
        NativeMethodInfoPtr_GotTicketServer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "GotTicketServer", "System.Void");
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "Init", "System.Void");
        NativeMethodInfoPtr_MakeProgress_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "MakeProgress", "System.Void");
        NativeMethodInfoPtr_MapChangeOrReset_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "MapChangeOrReset", "System.Void");
        NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "OnApplicationQuit", "System.Void");
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "OnDestroy", "System.Void");
        NativeMethodInfoPtr_OnTicketRecieved_Private_Action_3_SteamId_SteamId_AuthResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "OnTicketRecieved", "Il2CppSystem.Action<SteamId, SteamId, AuthResponse>");
        NativeMethodInfoPtr_OpenSteamProfile_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "OpenSteamProfile", "System.Void", "BcofPlayer");
        NativeMethodInfoPtr_PostToMainThread_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "PostToMainThread", "System.Void", "Il2CppSystem.Action");
        NativeMethodInfoPtr_PostToSteamThread_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "PostToSteamThread", "System.Void", "Il2CppSystem.Action");
        NativeMethodInfoPtr_StartSteamThread_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "StartSteamThread", "System.Void");
        NativeMethodInfoPtr_SteamThreadLoop_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "SteamThreadLoop", "System.Void");
        NativeMethodInfoPtr_StopSteamThread_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "StopSteamThread", "System.Void");
        NativeMethodInfoPtr_TestAchievementName_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "TestAchievementName", "System.Boolean", "System.String");
        NativeMethodInfoPtr_UpdateAveragePoints_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "UpdateAveragePoints", "System.Void");
        NativeMethodInfoPtr_UpdateMap_Public_Void_String_String_String_String_Item_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "UpdateMap", "System.Void", "System.String", "System.String", "System.String", "System.String", "Steamworks.Ugc.Item");
        NativeMethodInfoPtr_UpdatePropGroup_Public_Void_String_String_String_String_Item_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "UpdatePropGroup", "System.Void", "System.String", "System.String", "System.String", "System.String", "Steamworks.Ugc.Item");
        NativeMethodInfoPtr_UpdateUniforms_Public_Void_String_String_String_String_Item_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "UpdateUniforms", "System.Void", "System.String", "System.String", "System.String", "System.String", "Steamworks.Ugc.Item");
        NativeMethodInfoPtr_UsingSteamAndActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "UsingSteamAndActive", "System.Boolean");
        NativeMethodInfoPtr__GetFriends_b__125_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "<GetFriends>b__125_0", "System.Void");
        NativeMethodInfoPtr__GetMapWorkshop_LegacyComments_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "_GetMapWorkshop_LegacyComments", "System.Void");
        NativeMethodInfoPtr__GetServersOnSteamThread_b__184_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "<GetServersOnSteamThread>b__184_0", "System.Void");
        NativeMethodInfoPtr__GetServersOnSteamThread_b__184_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "<GetServersOnSteamThread>b__184_1", "System.Void");
        NativeMethodInfoPtr__GetServers_b__182_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "<GetServers>b__182_0", "System.Void");
        NativeMethodInfoPtr__Init_b__42_12_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "<Init>b__42_12", "System.Void");
        NativeMethodInfoPtr__Init_b__42_13_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "<Init>b__42_13", "System.Void");
        NativeMethodInfoPtr__Init_b__42_14_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "<Init>b__42_14", "System.Void");
        NativeMethodInfoPtr__Init_b__42_19_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "<Init>b__42_19", "System.Void");
        NativeMethodInfoPtr__Init_b__42_1_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "<Init>b__42_1", "System.Void", "System.String", "System.String");
        NativeMethodInfoPtr__Init_b__42_23_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "<Init>b__42_23", "System.Void");
        NativeMethodInfoPtr__Init_b__42_3_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "<Init>b__42_3", "System.Void");
        NativeMethodInfoPtr__Init_b__42_4_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "<Init>b__42_4", "System.Void");
        NativeMethodInfoPtr__Init_b__42_5_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "<Init>b__42_5", "System.Void");
        NativeMethodInfoPtr__UpdateAchievementProgress_b__220_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "<UpdateAchievementProgress>b__220_1", "System.Void");
        NativeMethodInfoPtr__Update_b__118_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, "<Update>b__118_0", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public sealed partial class __c__DisplayClass184_1
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_ex;
        private static readonly IntPtr NativeMethodInfoPtr__GetServersOnSteamThread_b__3_Internal_Void_0;

        static __c__DisplayClass184_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass184_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "<>c__DisplayClass184_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass184_1>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass184_1>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_ex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass184_1>.NativeClassPtr, "ex");
            NativeMethodInfoPtr__GetServersOnSteamThread_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass184_1>.NativeClassPtr, false, "<GetServersOnSteamThread>b__3", "System.Void");
        }
    }

    public sealed partial class __c__DisplayClass65_1
    {
        private static readonly IntPtr NativeFieldInfoPtr_capturedEntry;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass65_0_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetUploadedMap_b__1_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static __c__DisplayClass65_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass65_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "<>c__DisplayClass65_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass65_1>.NativeClassPtr);
            NativeFieldInfoPtr_capturedEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_1>.NativeClassPtr, "capturedEntry");
            NativeFieldInfoPtr_field_Public___c__DisplayClass65_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__GetUploadedMap_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass65_1>.NativeClassPtr, false, "<GetUploadedMap>b__1", "System.Void");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass65_1>.NativeClassPtr, false, ".ctor", "System.Void");
        }
    }

    public sealed partial class __c__DisplayClass69_0
    {
        public sealed partial class __UploadMap_b__0_d
        {
            static __UploadMap_b__0_d()
            {
                Il2CppClassPointerStore<__UploadMap_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "<<UploadMap>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__UploadMap_b__0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UploadMap_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UploadMap_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UploadMap_b__0_d>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UploadMap_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UploadMap_b__0_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__UploadMap_b__0_d>.NativeClassPtr, false, "MoveNext", "System.Void");
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__UploadMap_b__0_d>.NativeClassPtr, false, "SetStateMachine", "System.Void", "IAsyncStateMachine");
            }
        }
    }

    public sealed partial class __c__DisplayClass77_0
    {
        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        static __c__DisplayClass77_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "<>c__DisplayClass77_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr);
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "<>9__1");
        }
    }

    public sealed partial class __c__DisplayClass77_2
    {
        static __c__DisplayClass77_2()
        {
            Il2CppClassPointerStore<__c__DisplayClass77_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "<>c__DisplayClass77_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass77_2>.NativeClassPtr);
            NativeFieldInfoPtr_capturedEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_2>.NativeClassPtr, "capturedEntry");
            NativeMethodInfoPtr__GetUniformsWorkshop_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass77_2>.NativeClassPtr, false, "<GetUniformsWorkshop>b__5", "System.Void");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass77_2>.NativeClassPtr, false, ".ctor", "System.Void");
        }
    }

    public sealed partial class __c
    {
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__109_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__109_1");
            NativeFieldInfoPtr___9__118_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__118_1");
            NativeFieldInfoPtr___9__118_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__118_2");
            NativeFieldInfoPtr___9__126_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__126_0");
            NativeFieldInfoPtr___9__147_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__147_0");
            NativeFieldInfoPtr___9__224_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__224_0");
            NativeFieldInfoPtr___9__228_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__228_0");
            NativeFieldInfoPtr___9__228_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__228_1");
            NativeFieldInfoPtr___9__42_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__42_2");
            NativeFieldInfoPtr___9__42_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__42_8");
            NativeFieldInfoPtr___9__53_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__53_2");
            NativeFieldInfoPtr___9__58_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__58_3");
            NativeFieldInfoPtr___9__59_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__59_2");
            NativeFieldInfoPtr___9__62_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__62_2");
            NativeFieldInfoPtr___9__69_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__69_3");
            NativeFieldInfoPtr___9__71_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__71_2");
            NativeFieldInfoPtr___9__77_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__77_2");
            NativeFieldInfoPtr___9__82_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__82_3");
            NativeFieldInfoPtr___9__83_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__83_2");
            NativeFieldInfoPtr___9__84_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__84_0");
            NativeFieldInfoPtr___9__86_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__86_0");
            NativeFieldInfoPtr___9__87_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__87_0");
            NativeMethodInfoPtr__CheckIfInInputFieldSteamDeck_b__228_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<CheckIfInInputFieldSteamDeck>b__228_0", "System.Void");
            NativeMethodInfoPtr__CheckIfInInputFieldSteamDeck_b__228_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<CheckIfInInputFieldSteamDeck>b__228_1", "System.Void");
            NativeMethodInfoPtr__DebugSteamServer_b__126_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<DebugSteamServer>b__126_0", "System.Void");
            NativeMethodInfoPtr__GetMapWorkshop_b__62_2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetMapWorkshop>b__62_2", "System.Void");
            NativeMethodInfoPtr__GetPropGroupWorkshop_b__53_2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetPropGroupWorkshop>b__53_2", "System.Void");
            NativeMethodInfoPtr__GetUniformsWorkshop_b__77_2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetUniformsWorkshop>b__77_2", "System.Void");
            NativeMethodInfoPtr__GoToMapEdDoc_b__86_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GoToMapEdDoc>b__86_0", "System.Void");
            NativeMethodInfoPtr__GoToStore_b__84_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GoToStore>b__84_0", "System.Void");
            NativeMethodInfoPtr__GoToWorkshop_b__87_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GoToWorkshop>b__87_0", "System.Void");
            NativeMethodInfoPtr__Init_b__42_2_Internal_Void_SteamId_SteamId_AuthResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Init>b__42_2", "System.Void", "SteamId", "SteamId", "AuthResponse");
            NativeMethodInfoPtr__Init_b__42_8_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Init>b__42_8", "System.Void");
            NativeMethodInfoPtr__MapChangeOrReset_b__224_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MapChangeOrReset>b__224_0", "System.Void");
            NativeMethodInfoPtr__UpdateMap_b__71_2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateMap>b__71_2", "System.Void");
            NativeMethodInfoPtr__UpdatePropGroup_b__59_2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdatePropGroup>b__59_2", "System.Void");
            NativeMethodInfoPtr__UpdateRichText2_b__147_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateRichText2>b__147_0", "System.Void");
            NativeMethodInfoPtr__UpdateUniforms_b__83_2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateUniforms>b__83_2", "System.Void");
            NativeMethodInfoPtr__Update_b__118_1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Update>b__118_1", "System.Void");
            NativeMethodInfoPtr__Update_b__118_2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Update>b__118_2", "System.Void");
            NativeMethodInfoPtr__UploadMap_b__69_3_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UploadMap>b__69_3", "System.Void");
            NativeMethodInfoPtr__UploadMyUniforms_b__82_3_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UploadMyUniforms>b__82_3", "System.Void");
            NativeMethodInfoPtr__UploadPropGroup_b__58_3_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UploadPropGroup>b__58_3", "System.Void");
            NativeMethodInfoPtr__WireUserStatsHandlers_b__109_1_Internal_Void_Result_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<WireUserStatsHandlers>b__109_1", "System.Void", "Result");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
        }
    }

    public sealed partial class __c__DisplayClass114_2
    {
        private static readonly IntPtr NativeFieldInfoPtr_ex;
        private static readonly IntPtr NativeMethodInfoPtr__TryLoadGlobalStatsToMenu_b__2_Internal_Void_0;

        static __c__DisplayClass114_2()
        {
            Il2CppClassPointerStore<__c__DisplayClass114_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "<>c__DisplayClass114_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass114_2>.NativeClassPtr);
            NativeFieldInfoPtr_ex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_2>.NativeClassPtr, "ex");
            NativeMethodInfoPtr__TryLoadGlobalStatsToMenu_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass114_2>.NativeClassPtr, false, "<TryLoadGlobalStatsToMenu>b__2", "System.Void");
        }
    }

    public sealed partial class __c__DisplayClass173_0
    {
        private static readonly IntPtr NativeFieldInfoPtr_attackStr;
        private static readonly IntPtr NativeFieldInfoPtr_attackingTeamChanged;
        private static readonly IntPtr NativeFieldInfoPtr_bannersChanged;
        private static readonly IntPtr NativeFieldInfoPtr_bannersStr;
        private static readonly IntPtr NativeFieldInfoPtr_botCountChanged;
        private static readonly IntPtr NativeFieldInfoPtr_currentBotCount;
        private static readonly IntPtr NativeFieldInfoPtr_currentMap;
        private static readonly IntPtr NativeFieldInfoPtr_currentMaxPlayers;
        private static readonly IntPtr NativeFieldInfoPtr_currentPassworded;
        private static readonly IntPtr NativeFieldInfoPtr_currentRegion;
        private static readonly IntPtr NativeFieldInfoPtr_ffMeleeChanged;
        private static readonly IntPtr NativeFieldInfoPtr_ffMeleeStr;
        private static readonly IntPtr NativeFieldInfoPtr_ffRangeChanged;
        private static readonly IntPtr NativeFieldInfoPtr_ffRangeStr;
        private static readonly IntPtr NativeFieldInfoPtr_mapDisplayName;
        private static readonly IntPtr NativeFieldInfoPtr_mapIntChanged;
        private static readonly IntPtr NativeFieldInfoPtr_mapIntStr;
        private static readonly IntPtr NativeFieldInfoPtr_mapKeyChanged;
        private static readonly IntPtr NativeFieldInfoPtr_mapNameChanged;
        private static readonly IntPtr NativeFieldInfoPtr_maxPlayersChanged;
        private static readonly IntPtr NativeFieldInfoPtr_modeChanged;
        private static readonly IntPtr NativeFieldInfoPtr_modeIntChanged;
        private static readonly IntPtr NativeFieldInfoPtr_modeIntStr;
        private static readonly IntPtr NativeFieldInfoPtr_modeStr;
        private static readonly IntPtr NativeFieldInfoPtr_passwordChanged;
        private static readonly IntPtr NativeFieldInfoPtr_playerCountChanged;
        private static readonly IntPtr NativeFieldInfoPtr_playerCountStr;
        private static readonly IntPtr NativeFieldInfoPtr_regionChanged;
        private static readonly IntPtr NativeFieldInfoPtr_voipChanged;
        private static readonly IntPtr NativeFieldInfoPtr_voipStr;

        static __c__DisplayClass173_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "<>c__DisplayClass173_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr);
            NativeFieldInfoPtr_attackStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "attackStr");
            NativeFieldInfoPtr_attackingTeamChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "attackingTeamChanged");
            NativeFieldInfoPtr_bannersChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "bannersChanged");
            NativeFieldInfoPtr_bannersStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "bannersStr");
            NativeFieldInfoPtr_botCountChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "botCountChanged");
            NativeFieldInfoPtr_currentBotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "currentBotCount");
            NativeFieldInfoPtr_currentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "currentMap");
            NativeFieldInfoPtr_currentMaxPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "currentMaxPlayers");
            NativeFieldInfoPtr_currentPassworded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "currentPassworded");
            NativeFieldInfoPtr_currentRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "currentRegion");
            NativeFieldInfoPtr_ffMeleeChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "ffMeleeChanged");
            NativeFieldInfoPtr_ffMeleeStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "ffMeleeStr");
            NativeFieldInfoPtr_ffRangeChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "ffRangeChanged");
            NativeFieldInfoPtr_ffRangeStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "ffRangeStr");
            NativeFieldInfoPtr_mapDisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "mapDisplayName");
            NativeFieldInfoPtr_mapIntChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "mapIntChanged");
            NativeFieldInfoPtr_mapIntStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "mapIntStr");
            NativeFieldInfoPtr_mapKeyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "mapKeyChanged");
            NativeFieldInfoPtr_mapNameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "mapNameChanged");
            NativeFieldInfoPtr_maxPlayersChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "maxPlayersChanged");
            NativeFieldInfoPtr_modeChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "modeChanged");
            NativeFieldInfoPtr_modeIntChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "modeIntChanged");
            NativeFieldInfoPtr_modeIntStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "modeIntStr");
            NativeFieldInfoPtr_modeStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "modeStr");
            NativeFieldInfoPtr_passwordChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "passwordChanged");
            NativeFieldInfoPtr_playerCountChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "playerCountChanged");
            NativeFieldInfoPtr_playerCountStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "playerCountStr");
            NativeFieldInfoPtr_regionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "regionChanged");
            NativeFieldInfoPtr_voipChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "voipChanged");
            NativeFieldInfoPtr_voipStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass173_0>.NativeClassPtr, "voipStr");
        }
    }
}
