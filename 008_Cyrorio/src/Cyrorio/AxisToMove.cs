/*
 * Names the three axes as 0, 1 and 2 for X, Y and Z.
 */
namespace Cyrorio
{
    public enum AxisToMove
    {
        X,
        Y,
        Z,
    }

}
