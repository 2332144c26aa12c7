/*
 * Loading and Firing are negative, None is 0, and the other four states are 1 to 4.
 */
namespace Cyrorio
{
    public enum CurrentCannonUsage
    {
        Loading = -2,
        Firing = -1,
        None = 0,
        ManningWheels = 1,
        DrivingCannon = 2,
        AimingCannon = 3,
        ADSCannon = 4,
    }
}
