/*
 * Player is 0 and Horse is pinned at 10, leaving 1 to 9 unused.
 */
namespace Cyrorio
{
    public enum BotType
    {
        Player,
        Horse = 10,

    }
}
