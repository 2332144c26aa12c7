/// <summary>
/// Nine cases numbered by position; None is 0 and BothSquad is 8.
/// </summary>
public enum KillSteamEnum
{
    None,
    BothFriends,
    KillerFriend,
    KilledFriend,
    Squad,
    SquadKilled,
    SquadFriend,
    FriendSquad,
    BothSquad,
}
