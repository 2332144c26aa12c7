/// <summary>
/// Sixteen options numbered 0 to 15, from MapSize to IsDesert; TheEnd is 16, equal to that count.
/// </summary>
public enum RandomMapOptionsEnum
{
    MapSize,
    Seed,
    MaxTerrainHeight,
    NoiseSetting,
    Frequency,
    Persistence,
    Lacunarity,
    WaterHeight,
    Fields,
    CivBuildings,
    MilBuildings,
    Forests,
    SingleTrees,
    Bush,
    Rocks,
    IsDesert,

    TheEnd
}
