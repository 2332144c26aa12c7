// The troop's level (0 to 3), which picks the weapon spawn list of a bot of this troop.
public partial class TroopItem
{
	public int troopLevel;
}
