/// <summary>
/// Settings numbered by position from AdminLevelNeededForMapEditorTools at 0; theEnd is last at 13,
/// one past FinalRecapTimer2 at 12.
/// </summary>
public enum MiscnServerSettings
{
    AdminLevelNeededForMapEditorTools,
    MaxPlayerCount,
    MaxPlayersProvider,
    MaxBotsProvider,
    PollConquest,
    PollCBConquest,
    AdminSpawnBotsLevel,
    ShowAdminActions,
    NavMeshAutoSeed,
    NavMeshFrames,
    ShowAdminSettingsActions,
    OfficerSpawnDistCheck,
    FinalRecapTimer2,
    theEnd
};
