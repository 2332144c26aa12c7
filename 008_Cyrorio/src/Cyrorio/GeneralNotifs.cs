/*
 * Numbers general notifications 0 to 9 from AutoBalanceSoon; EndValue is 10, one past the last.
 */
namespace Cyrorio
{
    public enum GeneralNotifs
    {
        AutoBalanceSoon,
        AutoBalanceComplete,
        MapNoLongerValid,
        BattleCap,
        BotsReviveLeft,
        AllCharge,
        DigStamina,
        DigNearWall,
        ReinforcementsComing,
        EnemyReinforcements,
        EndValue,
    }
}
