/// <summary>
/// Seventeen entries numbered by position, from Fist at 0 to Lightning at 16.
/// </summary>
public enum KillLogPicItem
{
    Fist,
    Pistol,
    Rifle,
    Sword,
    Axe,
    Bayonet,
    MustketButt,
    CannonBall,
    Explosion,
    Cannister,
    Falling,
    Crushed,
    Drowning,
    Headshot,
    Fire,
    Bees,
    Lightning,
}
