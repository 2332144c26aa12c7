/// <summary>
/// None is 0, Up 1, Down 2, then MouseUp 3 and MouseDown 4.
/// </summary>
public enum PitchInputEnum
{
    None,
    Up,
    Down,

    MouseUp,
    MouseDown,

};
