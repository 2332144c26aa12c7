/*
 * Holds only two values, None at 0 and All at 100.
 */
namespace Cyrorio
{
    public enum AreaDamageStrengthEnum
    {
        None,
        All = 100,
    }
}
