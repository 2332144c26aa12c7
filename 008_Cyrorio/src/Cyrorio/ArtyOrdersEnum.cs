/*
 * Numbers seven artillery orders 0 to 6, with TheEnd at 7.
 */
namespace Cyrorio
{
    public enum ArtyOrdersEnum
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
