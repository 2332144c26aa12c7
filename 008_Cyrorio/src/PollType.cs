/// <summary>
/// Eight kinds numbered by position, from Map at 0 to RespawnTime at 7.
/// </summary>
public enum PollType
{
    Map,
    MutePlayer,
    KickPlayer,
    BanPlayer,
    Custom,
    Bots,
    BuildPoints,
    RespawnTime
}
