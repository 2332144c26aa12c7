/*
 * Medium to Yolo are 0 to 4, then Grenade, Throw and Melee 5 to 7.
 */
namespace Cyrorio
{
    public enum BotWepBehavior
    {
        Medium,
        Sniper,
        MG,
        Close,
        Yolo,
        // The choices BcofPlayer.GetWepBehavior makes.
        Grenade,
        Throw,
        Melee,
    }
}
