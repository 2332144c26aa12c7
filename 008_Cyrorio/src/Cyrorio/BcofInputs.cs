/*
 * Numbers every input, grouped by comment into weapon, shortcut, vehicle, UI, spectator, bookmark
 * and editor blocks; values run consecutively from Attack at 0 to QuickChangeAmmo at 176, so
 * inserting a member shifts every value after it.
 */
namespace Cyrorio
{
    public enum BcofInputs
    {
        /// <summary>
        /// None is -1, outside the run starting at 0, so the default value 0 is Attack rather than
        /// None.
        /// </summary>
        None = -1,

        Attack,
        Shoot,
        Block,
        Aim,
        AimToggle,
        Zoom,
        GasMask,

        Grenade,
        GrenadeArc,
        GrenadeCook,

        /// <summary>
        /// Forward, Backward, Left and Right are the consecutive values 10 to 13.
        /// </summary>
        Forward,
        Backward,
        Left,
        Right,
        AutoRun,

        FirstPerson,
        Aimdownsight,
        FlipCamOffset,
        LeanLeft,
        LeanRight,
        Crouch,

        GiveOrders,
        GiveOrderP,
        GiveOrderM,
        OffCharge,
        Callouts,
        PingSpot,

        Sprint,
        Jump,
        CtrlJ,
        Push,
        DropItem,

        // Weapons

        Item0,
        /// <summary>
        /// Item0 to Item5 are 32 to 37, so the digit in each name is the value minus 32; Item3 is
        /// 35.
        /// </summary>
        Item1,
        Item2,
        Item3,
        Item4,
        Item5,

        Interact,
        NearByInteracts,
        TakeOverBot,
        RotatePropPlus,
        RotatePropMinus,
        ToggleMeleeorCon,

        // Shortcuts

        Cheer,
        Reload,
        Salute,
        ParadeRest,
        PTT,
        ToggleMuteVoip,

        // Veh
        PitchUp,
        PitchDown,
        RollLeft,
        RollRight,
        YawLeft,
        YawRight,
        SpeedUp,
        SlowDown,
        FireRockets,


        // UI
        TroopMenu,
        SapperMusic,

        RegularChat,
        AdminChat,
        QuickAllChat,
        QuickTeamChat,
        QuickLocalChat,
        QuickExternalAdminChat,
        QuickInternalAdminChat,

        ScoreBoard,
        SpawnMenu,
        SpawnGhostPropQuick,
        ToggleHud,
        QuickToggleNamesandBanners,

        AnimSelect,
        ServerSettings,
        ChangeMap,
        NearByPlayers,
        AdminPlayers,
        AdvancedAdmin,
        AdvancedScore,

        CamAdvancedAdmin,
        CamAdvancedScore,

        pollYes,
        pollNo,

        BotCommandMoveOrders,
        BotCommandFireOrders,
        BotCommandWeaponsOrders,
        BotCommandCannonOrders,
        BotCommandMoveObjectOrders,
        BotCommandAimBotOrders,

        /// <summary>
        /// BotCommand1 to BotCommand9 are 90 to 98, so BotCommandN is 89 plus N; BotCommand4 is 93.
        /// </summary>
        BotCommand1,
        BotCommand2,
        BotCommand3,
        BotCommand4,
        BotCommand5,
        BotCommand6,
        BotCommand7,
        BotCommand8,
        BotCommand9,

        // Spectator

        LookAround,
        ZoomIn,
        ZoomOut,
        NextPlayer,
        PreviousPlayer,
        MoveSpecCamUp,
        MoveSpecCamDown,
        FasterSpecCam,
        SlowerSpecCam,
        ChangeFoV,
        /// <summary>
        /// Each Minus member directly follows its partner, as ChangeFoV 108 and ChangeFoVMinus 109.
        /// </summary>
        ChangeFoVMinus,
        ChangeDoF,
        ChangeDoFMinus,
        ChangeOptionsFreeCamSpeedChange,
        ChangeOptionsFreeCamSpeedChangeMinus,

        // Bookmarks

        SpecBookmark1,
        SpecBookmark2,
        SpecBookmark3,
        SpecBookmark4,
        SpecBookmark5,
        /// <summary>
        /// SetSpecBookmarkN is SpecBookmarkN plus 5: SpecBookmark2 is 115 and SetSpecBookmark2 is
        /// 120.
        /// </summary>
        SetSpecBookmark1,
        SetSpecBookmark2,
        SetSpecBookmark3,
        SetSpecBookmark4,
        SetSpecBookmark5,

        // Editor

        OpenMapEditor,
        /// <summary>
        /// The editor block runs from OpenMapEditor at 124 to ChangeScenePropHeight at 166.
        /// </summary>
        OpenMapChanger,
        OpenBuildABattle,
        PlantSceneProp,
        SelectionBox,
        SelectAll,
        MoveUpSpawnedScPr,
        MoveDownSpawnedScPr,
        ChangeMapEdMouseSensitivity,
        ChangeMapEdMouseSensitivityMinus,
        MakeMouseSensMin,
        RotateEditorCam,
        CancelPlantSceneProp,
        ContinuePlantingSceneProp,
        DeleteSelectedProps,
        QuickTogglePlantProps,
        QuickMoveCamtoProp,
        MoveUpOnePrefab,
        MoveChildForwPrefab,
        MoveChildBackPrefab,
        MoveDownOnePrefab,
        DuplicatedSelectedProps,
        SaveRotation,
        RotatePropToSaveRotation,
        DragPlacedProp,
        SnappingProp,
        SnapToGround,
        SnapAllToGround,
        HideGizmo,
        ChangePropScale,
        /// <summary>
        /// Each axis has rotate, rotate-45 and move members in that order, so RotateScenePropX is
        /// 154, RotateScenePropY 157 and RotateScenePropZ 160.
        /// </summary>
        RotateScenePropX,
        RotateScenePropX45,
        MoveScenePropX,
        RotateScenePropY,
        RotateScenePropY45,
        MoveScenePropY,
        RotateScenePropZ,
        RotateScenePropZ45,
        MoveScenePropZ,
        ScaleScenePropX,
        ScaleScenePropY,
        ScaleScenePropZ,
        ChangeScenePropHeight,

        ChangeTerrainHeight,
        SetLevelHeight,

        LineDrawing,
        LineDrawing1,

        /// <summary>
        /// TheEnd is 171, but DuelYes, DuelNo, RightShoulderShift, Logs and QuickChangeAmmo follow
        /// at 172 to 176, so TheEnd does not bound all inputs.
        /// </summary>
        TheEnd,
        DuelYes,
        DuelNo,

        RightShoulderShift,

        Logs,
        QuickChangeAmmo,
    }
}
