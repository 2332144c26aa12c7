/*
 * Numbers attack directions 1 to 4 and block directions 5 to 8; NoInput is 0, Release 9.
 */
namespace Cyrorio
{
    public enum BcofPlayerAttackInputTypes
    {
        NoInput,
        UpAttack,
        DownAttack,
        LeftAttack,
        RightAttack,
        UpBlock,
        DownBlock,
        LeftBlock,
        RightBlock,
        Release
    }
}
