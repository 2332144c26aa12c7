/*
 * Numbers bot roles: Rogue 0, SubBot 1, Commander 2.
 */
namespace Cyrorio
{
    public enum BotTypeEnum
    {
        Rogue,
        SubBot,
        Commander,
    }
}
