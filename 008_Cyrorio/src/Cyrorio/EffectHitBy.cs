namespace Cyrorio
{
    public enum EffectHitBy
    {
        None,

        Bullet,
        Sword,
        Knife,
        Bayonet,
        Axe,
        Blunt,
        Fist,

        CannonballSmall,
        CannonballMedium,
        CannonballLarge,
        Explosion,

        FlyingRamRod,//Hit with by a flying ramrod when it fires success
        Weather,
        PickAxe,
        PlasmaSword,
        Fire,
        ExplosionSmall,
        ExplosionLarge,
        WireCutters,

        /// <summary>
        /// ZEnd is the highest value and counts the members before it, including None.
        /// </summary>
        ZEnd//End value for this enum
    }
}
