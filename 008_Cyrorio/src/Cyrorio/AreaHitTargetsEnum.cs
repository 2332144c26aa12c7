/*
 * Numbers area hit targets: All is 0, Player 1, Horse 2.
 */
namespace Cyrorio
{
    public enum AreaHitTargetsEnum
    {
        All,
        Player,
        Horse,
    }

}
