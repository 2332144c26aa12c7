/// <summary>
/// Settings numbered by position from MouseSensitivity at 0 to ShotgunCrossHair at 48. Spacer names
/// sit at MeleeSpacer 11, FlySpacer 14, CameraSpacer 22 and SceneEditSpacer 31, and TheEnd at 40
/// has eight more settings after it. No value is explicit, so inserting an entry moves every later
/// number, and that includes TheEnd.
/// </summary>
public enum MiscOptions
{
    MouseSensitivity,
    MouseSensitivityHor,
    FirstPersonMouseSensitivity,
    FirstPersonMouseSensitivityHor,
    AimDownSightMouseSensitivity,
    AimDownSightMouseSensitivityHor,
    InvertYMouse,
    InvertXMouse,
    DoControllerInputs,
    ControllerSensitivity,
    ControllerSensitivityHor,
    MeleeSpacer,
    MeleeAttackDirections,
    MeleeBlockDirections,
    FlySpacer,
    FlyByMouse,
    FlyInvertPitch,
    FlyInvertRoll,
    FlyDeadZone,
    FlyRollDeadZone,
    FlySense,
    FlySenseRoll,
    CameraSpacer,
    StartFirstPerson,
    AdsInThird,
    LeftRightOffset,
    UpDownOffset,
    InOutOffset,
    CamSmoothness,
    OptionsFreeCamSpeedChange,
    CameraShakeOnExplo,
    SceneEditSpacer,
    MakeNavMeshInMe,
    SpawnOptMapEdProps,
    MapEdMakeBackUpOnLoadScene,
    MapEdAutoSaveTime,
    MapEdMaxAmountofAutoSaves,
    MapEdMouseSensitivity,
    SelectionBoxDist,
    SettingsWaitTimer,
    TheEnd,
    UseMetric,
    CrossHairScale,
    ShowGameModeHelp,
    ShowSpecHelpUI,
    SpecHelpTimer,
    SelectedCrossHair,
    SmoothSelectedCrossHair,
    ShotgunCrossHair
};
