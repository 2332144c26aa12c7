/*
 * Numbers cannon ammo 0 to 10, with None at 0, the default value.
 */
namespace Cyrorio
{
    public enum CannonAmmoEnum
    {
        None,
        SolidShot,
        Canister,
        CaseShot,
        Percussion,
        FusedExplosion,
        Gas,
        Fire,
        Smoke,
        Mg,
        MgTracer,
    }
}
