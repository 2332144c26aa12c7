/// <summary>
/// Eight directions numbered 0 to 7; EndValue is 8, equal to their count.
/// </summary>
public enum PlayerMovementType
{
    Forwards,
    ForwardsRight,
    ForwardsLeft,
    Backwards,
    BackwardsRight,
    BackwardsLeft,
    LeftStrafe,
    RightStrafe,
    
    EndValue
}
