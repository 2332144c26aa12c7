/*
 * Numbers plane orders 0 to 3, from Orbiting to BreakingOff.
 */
namespace Cyrorio
{
    public enum BotPlaneOrder
    {
        Orbiting,
        Engaging,
        Diving,
        BreakingOff,
    }
}
