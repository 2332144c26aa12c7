/*
 * Same members and values as ArtyOrdersEnum: seven orders 0 to 6, TheEnd 7.
 */
namespace Cyrorio
{
    public enum CavalryOrdersEnum
    {
        Take,
        Defend,
        FireAt,
        Charge,
        Fortify,
        BlowUp,
        LineUp,
        TheEnd,
    }

}
