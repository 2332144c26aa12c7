/*
 * Numbers speed commands 0 to 3, MySpeed first, with TheEnd at 4.
 */
namespace Cyrorio
{
    public enum BotSpeedCommand
    {
        MySpeed,
        Run,
        Walk,
        Sprint,

        TheEnd,
    }
}
