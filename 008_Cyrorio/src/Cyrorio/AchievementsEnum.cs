/*
 * Numbers the achievements as consecutive ints from 0, in declaration order.
 */
namespace Cyrorio
{
    public enum AchievementsEnum
    {
        Bandage,
        BugSplat,
        CannonKills,
        DeadmanWalking,
        DrillCamp1,
        DrillCamp2,
        DrillCamp3,
        DrillCamp4,
        Fist,
        Grenadier,
        HaveASeat,
        LongShot2,
        LongShot3,
        LookOut,
        MakeAMap,
        MeleeKills,
        OverTheTop,
        PlayInstrument,
        Push,
        RangedKills,
        Revive,
        RolePlay,
        SapperTest,
        SillyWeapon,
        SpMatches,
        Strike,
        TotalKills,
        TrenchesDug,
        UnKillable,
        VehKilled,
        WarbandChampion,
        Winning,
        /// <summary>
        /// TheEnd is 32, but seven members follow it, LongShot1 at 33 through HorseCrush at 40, so
        /// the enum holds 41 members and TheEnd is not their count.
        /// </summary>
        TheEnd,
        LongShot1,
        BotKills,
        Use_A_Gatling,
        Play_As_ModTroop,
        Play_As_Militia,
        Healing1,
        HorseKills,
        HorseCrush,
    }

}
