/// <summary>
/// None is 0, Walk 1, Run 2, Sprint 3; EndValue is 4.
/// </summary>
public enum PlayerMovementSpeed
{
    None,
    Walk,
    Run,
    Sprint,

    EndValue



}
