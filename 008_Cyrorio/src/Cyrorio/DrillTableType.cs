/*
 * Numbers drill table kinds: Guns 0, Sapper 1, Grenade 2.
 */
namespace Cyrorio
{
    public enum DrillTableType
    {
        Guns,
        Sapper,
        Grenade,

    }
}
