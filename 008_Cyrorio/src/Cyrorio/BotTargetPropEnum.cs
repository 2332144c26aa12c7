/*
 * Only None at 0 and Barbwire at 1 are defined.
 */
namespace Cyrorio
{
    public enum BotTargetPropEnum
    {
        None,
        Barbwire,
    }
}
