/*
 * Runs from Door at 1 to CannonBreach at 8, so 0, the default value, names no member.
 */
namespace Cyrorio
{
    public enum DoorType
    {        
        Door = 1,
        WindowShutters,
        Gate,
        Lid,
        Hatch,
        Window,
        HiddenDoor,
        CannonBreach,
    }
}
