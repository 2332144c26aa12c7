/// <summary>
/// Thirteen kinds numbered from zero; None is 0 and End, last, is 12.
/// </summary>
public enum HitWeaponTypes
{
    None,
    Melee,
    MeleeBayonet,
    Ranged,
    Cannon,
    Explosion,
    MeleePush,
    MeleeBlunt,
    Enviroment,
    Admin,
    AdminNoPunish,
    Healing,
    End,
};
