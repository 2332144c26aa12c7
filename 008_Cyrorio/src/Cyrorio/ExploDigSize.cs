/*
 * Numbers dig sizes: Normal 0, Medium 1, Large 2.
 */
namespace Cyrorio
{
    public enum ExploDigSize
    {
        Normal,
        Medium,
        Large,
    }
}
