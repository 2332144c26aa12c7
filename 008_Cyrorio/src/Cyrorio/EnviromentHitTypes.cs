/*
 * Numbers environmental damage sources 0 to 14, from Obstacle to Airplane, with no end marker
 * member.
 */
namespace Cyrorio
{
    public enum EnviromentHitTypes
    {
        Obstacle,
        Falling,
        Fire,
        Drowning,
        Bees,
        OtherFalling,// Damages even when dead.
        Lightning,
        PoisonGas,
        Cannon,
        Barbwire,
        Tank,
        Horse,
        Grenade,
        Building,
        Airplane,
    }
}
