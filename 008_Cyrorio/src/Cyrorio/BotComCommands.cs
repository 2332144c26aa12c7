/*
 * Numbers three bot commands 0 to 2: Thanos, HippityHoppity, RushB.
 */
namespace Cyrorio
{
    public enum BotComCommands
    {
        Thanos,
        HippityHoppity,
        RushB,
    }
}
