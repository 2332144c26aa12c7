/// <summary>
/// None is 0 and SteamTicket 11; EndValue is last at 12.
/// </summary>
public enum ReasonForKick
{
    None,
    SameName,
    PermBan,
    TempBan,
    SameID,
    InvalidPassword,
    ServerFull,
    Kicked,
    BanHammer,
    AutoKick,
    WrongBuild,
    SteamTicket,
    EndValue

};
