/*
 * Numbers weapon usage commands from 0.
 */
namespace Cyrorio
{
    public enum BotWeaponUsage
    {
        UseWeaponsAtWill,
        UseRangedWeapons,
        UseMeleeWeapons,
        UseFists,
        MountHorses,
        DismountHorses,
        /// <summary>
        /// TheEnd is 6; ToggleBayonets follows it at 7.
        /// </summary>
        TheEnd,
        ToggleBayonets,
    }
}
