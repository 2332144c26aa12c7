/// <summary>
/// Twenty-three kinds numbered by position from None at 0 to Music at 22. Inserting a member shifts
/// all later values.
/// </summary>
public enum IntObjType
{
    None,
    Telephone,
    TelePort,
    Fence,
    Weapon,
    CannonAmmo,
    LoadCannon,
    CannonWheels,
    TankDriver,
    AimCannon,
    TankGun,
    DrivingCannon,
    MovingObj,
    Sitting,
    HelperSeats,
    Door,
    Revive,
    Heal,
    AmmoSupply,
    CarryInt,
    Flying,
    PickUp,
    Music,
}
