/*
 * TheEnd is 4, after Armored; BrassBand follows it at 5.
 */
namespace Cyrorio
{
    public enum DLCs
    {
        None,
        Gore,
        Supporter,
        Armored,

        TheEnd,
        BrassBand,
    }
}
