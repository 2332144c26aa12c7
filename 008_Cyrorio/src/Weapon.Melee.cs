using UnityEngine;

// What MeleeDirectionHelperUI reads of the weapons in hand: the item's id, its alt form and its
// firearm data.
public partial class Weapon : MonoBehaviour
{
	/// <summary>
	/// The weapon's data: which direction helper it shows (weaponHelpNumber for the main group,
	/// weaponHelpAltNumber for the alt group), whether it keeps the old melee scheme, and the
	/// secondary weapon a ranged item carries.
	/// </summary>
	public class FirearmData
	{
		public int weaponHelpNumber;

		public int weaponHelpAltNumber;

		public bool useOldMelee;

		public BetterFirearm secondaryWeapon;
	}

	public int itemID;

	/// <summary>
	/// The item's alt form; an item without one is its own.
	/// </summary>
	public Weapon Altname;

	public FirearmData firearmdata = new FirearmData();
}
