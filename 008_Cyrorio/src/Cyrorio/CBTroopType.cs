/*
 * Numbers troop roles 1 to 7, with None at 0, also the default.
 */
namespace Cyrorio
{
    public enum CBTroopType
    {
        None,

        Ranker,
        Commander,
        Flag,
        Musician,

        NCO,
        Sgt,
        LT,

    }
}
