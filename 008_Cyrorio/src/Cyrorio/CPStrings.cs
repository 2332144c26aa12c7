/*
 * Each side has three messages, 0 to 2 and 3 to 5; shared ones follow, and EndValue is 10.
 */
namespace Cyrorio
{
    public enum CPStrings
    {
        TheUnioncaptured,
        TheUnionNeut,
        TheUnioncapturing,
        TheConfedcaptured,
        TheConfedNeut,
        TheConfedcapturing,
        CanCapNow,
        Overtime,
        HoldPoint,
        MustRecap,
        EndValue,
    }
}
