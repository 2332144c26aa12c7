/*
 * Numbers command kinds 0 to 5; None sits apart at 100.
 */
namespace Cyrorio
{
    public enum CommandBotType
    {
        Order,
        Formation,
        Fire,
        Weapon,
        Cannons,
        Speed,

        None = 100,
    }
}
