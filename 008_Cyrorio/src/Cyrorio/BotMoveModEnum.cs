/*
 * Numbers move modes: Move 0, Cycle 1, Garrison 2.
 */
namespace Cyrorio
{
    public enum BotMoveModEnum
    {
        Move,
        Cycle,
        Garrison,
    }
}
