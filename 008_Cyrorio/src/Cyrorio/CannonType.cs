/*
 * Normal and Siege are 0 and 1; Mortar, Immobile and Limber are 10 to 12.
 */
namespace Cyrorio
{
    public enum CannonType
    {
        Normal,
        Siege,

        Mortar = 10,
        Immobile,
        Limber,
    }
}
