/*
 * Gives each casualty kind an explicit value, listed out of numeric order; 0 to 19, 21 and 22 are
 * used.
 */
namespace Cyrorio
{
    public enum CasualtySpriteID
    {
        Bayonet = 2,
        Rifle = 0,
        Revolver = 1,
        Headshot = 11,
        Cannister = 5,
        Sword = 4,
        TKTag = 17,
        Explosion = 6,
        Cannonball = 7,
        Drowning = 10,
        Crushed = 8,
        Fall = 15,
        Butt = 12,
        Fist = 3,
        Axe = 14,
        Fire = 16,
        Bees = 13,
        Lightning = 18,
        PoisonGas = 19,
        CaseShot = 9,
        Horse = 21,
        Barbwire = 22,

        /// <summary>
        /// Count follows Barbwire at 22, so it is 23; 20 is unused.
        /// </summary>
        Count,
    }
}
