/// <summary>
/// Six events numbered in order, from ChangeToItem at 0 to FanionBayo at 5.
/// </summary>
public enum InventoryEvents
{
    ChangeToItem,
    ChangeAmmo,
    DropItem,
    DropGun,
    DropAmmo,
    FanionBayo,
}
