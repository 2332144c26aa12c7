/*
 * Numbers the admin commands consecutively from MapReset at 0 to TheEnd at 40.
 */
namespace Cyrorio
{
    public enum AdminCommands
    {
        MapReset,
        Slay,
        Kick,
        TempBan,
        PermBan,
        TeleportTo,
        BringToYou,
        Heal,
        GodMode,
        Spawn,
        Revive,
        SwapTeam,
        SwapSpec,
        MutePlayer,
        Beacon,
        RefillAmmo,
        SpawnAmmo,
        BanHammer,
        AdminHorse,
        AdminShotgun,
        AdminExplosiveLauncher,
        /// <summary>
        /// SlayAll through SpawnAmmoAll take 21 to 28, after the twenty-one members MapReset to
        /// AdminExplosiveLauncher.
        /// </summary>
        SlayAll,
        HealAll,
        SpawnAll,
        ReviveAll,
        SwapAllTeam,
        SwapAllSpec,
        RefillAll,
        SpawnAmmoAll,
        GiveAdmin,
        RevokeAdmin,
        Freeze,
        Unfreeze,
        FreezeAll,
        UnfreezeAll,
        RemoveAllBots,
        HealAllBots,
        SpawnAmmoBots,
        BattleCap,
        DefaultSettings,
        /// <summary>
        /// TheEnd is last, so its value 40 equals the number of commands before it.
        /// </summary>
        TheEnd,
    }

}
