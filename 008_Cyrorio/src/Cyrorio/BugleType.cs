/*
 * Numbers instrument kinds 0 to 7, from Fife to Baton.
 */
namespace Cyrorio
{
    public enum BugleType
    {
        Fife,
        Sax,
        Corn,
        Tuba,
        Euph,
        Harmonica,
        BassDrum,
        Baton,
    }
}
