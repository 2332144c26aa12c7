/*
 * Numbers four factions 0 to 3: Union, Confeds, France, GB.
 */
namespace Cyrorio
{
    public enum FactionEnum
    {
        Union,
        Confeds,
        France,
        GB,
    }
}
