/*
 * Numbers bot cannon commands from 0.
 */
namespace Cyrorio
{
    public enum BotCannonCommands
    {
        BotHelpBuildProps,
        BotHelpRemoveProps,
        BotHelpRepairProps,
        /// <summary>
        /// TheEnd is 3; the five BotsHelp members after it take 4 to 8.
        /// </summary>
        TheEnd,

        BotsHelpMoveCannon,
        BotsHelpMoveCrates,
        BotsHelpLoadCannon,
        BotsHelpSwabCannon,
        BotsHelpReturnCannon,
    }
}
