/*
 * Numbers fight-back behaviours 0 to 4, with None at 0.
 */
namespace Cyrorio
{
    public enum BotFightBackEnum
    {
        None,
        Sprint,
        Hold,
        CounterAttack,
        Dig,
    }
}
