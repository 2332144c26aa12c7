/*
 * Numbers call-in kinds 0 to 6, from Smoke to Flare.
 */
namespace Cyrorio
{
    public enum CallinEnum
    {
        Smoke,
        Plane,
        Gas,
        Mortar,
        Creep,
        FireBalloon,
        Flare,
    }
}
