/*
 * None is last at 8, so the default value 0 is LeftArm, not None.
 */
namespace Cyrorio
{
    public enum BonesToRemove
    {
        LeftArm,
        RightArm,
        LeftShoulder,
        RightShoulder,
        LeftLeg,
        RightLeg,
        Head,
        HeadBoom,
        None,
    }
}
