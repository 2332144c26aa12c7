/*
 * Numbers formations from 0.
 */
namespace Cyrorio
{
    public enum BotFormationsEnum
    {
        Form1Row,
        Form2Row,
        Form3Row,
        SpaceOut,
        CloseIn,
        Line,
        Column,
        /// <summary>
        /// TheEnd is 7; Square and LinetoCol follow at 8 and 9.
        /// </summary>
        TheEnd,
        Square,
        LinetoCol,
    }
}
