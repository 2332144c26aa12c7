/// <summary>
/// Grenade to Gas take 0–14. The explicit 15 on theEnd matches its position, but a member added
/// before it would also get 15.
/// </summary>
public enum ReactionEnums
{
    Grenade,
    Fear,
    Hit,
    UnderFire,
    WatchArt,
    WatchAir,
    ReactAir,
    ReactSoon,
    ReactBeating,
    ReactSoonAir,
    FriendFlame,
    FriendlyFire,
    Taunts,
    Congrats,
    Gas,
    theEnd = 15
};
