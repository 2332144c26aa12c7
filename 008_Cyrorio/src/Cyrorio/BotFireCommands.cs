/*
 * Numbers fire commands from 0.
 */
namespace Cyrorio
{
    public enum BotFireCommands
    {
        FireAtWill,
        HoldFire,


        /// <summary>
        /// TheEnd is 2, after only two members; six more follow it at 3 to 8.
        /// </summary>
        TheEnd,
        PlayMusicWhileHoldFire,
        FireOnCommand,
        FireRank1,
        FireRank2,
        FireRank3,
        AimBotHere,
    }

}
