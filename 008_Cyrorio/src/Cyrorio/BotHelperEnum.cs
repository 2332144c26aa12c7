/*
 * Numbers bot helper kinds 0 to 7, from GarrisonPoint to Digging.
 */
namespace Cyrorio
{
    public enum BotHelperEnum
    {
        GarrisonPoint,
        Heal,
        Ammo,
        Path,
        NoRay,
        Sapper,
        IntObj,
        Digging,
    }
}
