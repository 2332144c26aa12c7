/*
 * Numbers ammo kinds 0 to 6; TheEnd is set apart at 100.
 */
namespace Cyrorio
{
    public enum AmmoEnum
    {
        Special,
        Rifle,
        Pistol,
        Heavy,
        Shotgun,
        Grenade,
        Smg,
        TheEnd = 100,
    }
}
