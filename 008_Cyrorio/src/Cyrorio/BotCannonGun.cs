/*
 * Mg is 0 and Cannon 1; None sits apart at 100.
 */
namespace Cyrorio
{
    public enum BotCannonGun
    {
        Mg,
        Cannon,
        None = 100,
    }
}
