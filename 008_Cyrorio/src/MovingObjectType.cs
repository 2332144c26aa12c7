/// <summary>
/// Boat is 0 and Train 5; TheEnd is last at 6.
/// </summary>
public enum MovingObjectType
{
    Boat,
    Wagon,
    Cannon,
    Balloon,
    MovingSmoke,
    Train,
    TheEnd,
};
