/*
 * None is 0; Up, Down, Left and Right are 1 to 4.
 */
namespace Cyrorio
{
    public enum DirectionTypes
    {
        None,
        Up,
        Down,
        Left,
        Right,
    }
}
