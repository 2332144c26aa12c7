/// <summary>
/// None is 0, Left 1, Right 2, then MouseLeft 3 and MouseRight 4.
/// </summary>
public enum RollInputEnum
{
    None,
    Left,
    Right,

    MouseLeft,
    MouseRight,
}
