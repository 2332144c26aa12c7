/// <summary>
/// Fence to CampLantern are numbered 0–23 by position. The bot areas are fixed at 35–37 and
/// AmmoCrate at 40, leaving 24–34 and 38–39 unused. An entry appended after CampLantern takes 24,
/// and one after AmmoCrate takes 41.
/// </summary>
public enum SapperPropDes
{
    Fence,
    Abattis,
    Barricade,
    Cottonbale,
    SmallChevaldeFrise,
    LargeChevaldeFrise,
    Fascine,
    Gabion,
    EarthworkStraight,
    EarthworkSemiCircle,
    EarthworkRiflepit,
    KegExplosive,
    Palisading,
    Plank,
    Pontoon,
    SandBag,
    SapRoller,
    WoodenLog,
    WireEntanglement,
    SmallSandbag,
    SmallGabion,
    WoodenTarget,
    SapSpawnPoint,
    CampLantern,
    BotHealingArea = 35, 
    BotAmmoArea = 36, 
    BotReviveArea = 37, 
    AmmoCrate=40

} 
