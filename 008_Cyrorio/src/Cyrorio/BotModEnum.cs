/*
 * Numbers bot modes 0 to 3, from Waypoint to BotControl.
 */
namespace Cyrorio
{
    public enum BotModEnum
    {
        Waypoint,
        Show,
        Hide,
        BotControl,
    }
}
