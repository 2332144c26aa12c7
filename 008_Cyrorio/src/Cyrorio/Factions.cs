/*
 * All is 0 and Spectator 1, so Union through GB are 2 to 5, two above their FactionEnum values.
 */
namespace Cyrorio
{
    public enum Factions
    {
        All,
        Spectator,
        Union,
        Confederate,
        France,
        GB,

        WW1Entente,
        WW1CentralPowers,

        BlueSpace,
        RedSpace,
    }
}
