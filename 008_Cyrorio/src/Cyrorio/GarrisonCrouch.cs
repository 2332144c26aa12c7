/*
 * Random is 0, the default; Crouch is 1 and Stand 2.
 */
namespace Cyrorio
{
    public enum GarrisonCrouch
    {
        Random,
        Crouch,
        Stand,
    }
}
