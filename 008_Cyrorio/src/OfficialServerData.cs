/// <summary>
/// Regions start at Invalid, -1, so a zero-initialised region reads as USA.
/// </summary>
public enum OfficialServerRegion
{
    Invalid = -1,
    USA = 0,
    Europe = 1,
    Australia = 2,
}

public enum OfficialServerType
{
    None = 0,
    AllModes = 1,
    Drillcamp = 2,
    CBConquest = 3,
    CommanderBattle = 4,
}
