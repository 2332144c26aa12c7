/// <summary>
/// Sixteen directions numbered 0 to 15. Front holds 0–4, Back 5–9, Left 10–12 and Right 13–15.
/// </summary>
public enum HitDirectionTypes
{
    Front,
    FrontLeft,
    FrontRight,
    FrontLeftCorner,
    FrontRightCorner,
    Back,
    BackLeft,
    BackRight,
    BackLeftCorner,
    BackRightCorner,
    Left,
    LeftFront,
    LeftBack,
    Right,
    RightFront,
    RightBack,
};
