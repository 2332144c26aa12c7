/// <summary>
/// Commands numbered by position from Halt at 0 to Grenade at 22. TheEnd is 23, equal to the
/// command count.
/// </summary>
public enum RtsCommands
{
    Halt,
    Move,
    Waypoint,
    Guard,
    NoGuard,
    FireAtWill,
    HoldFire,
    ShootTarget,
    ShootObject,
    Interact,
    Garrison,
    Dismount,
    Repair,
    TakeCommand,
    TakeOver,
    Digging,
    Stand,
    Crouch,
    ToMelee,
    ToRange,
    Suppress,
    Reload,
    Grenade,

    TheEnd
};
