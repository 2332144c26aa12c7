/*
 * Two bomb kinds: Rockets is 0, the default, and Bombs 1.
 */
namespace Cyrorio
{
    public enum BombTypeEnum
    {
        Rockets,
        Bombs,
    }
}
