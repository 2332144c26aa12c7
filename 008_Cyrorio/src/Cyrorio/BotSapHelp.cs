/*
 * Pairs helping and not-helping states: build at 0 and 1, remove at 2 and 3.
 */
namespace Cyrorio
{
    public enum BotSapHelp
    {
        HelpingBuild,
        NotHelpingBuild,
        HelpingRemove,
        NotHelpingRemove,

    }
}
