using UnityEngine;

// What MeleeDirectionHelperUI reads of the player: the weapons in
// hand (the current one is the player's equippedWeapon), whether the player is dead (IsDead) and
// whether it is the local one (localPlayer).
public partial class BcofPlayer
{
	/// <summary>
	/// What the player holds: the current weapon, the right- and left-hand items, the secondary
	/// item, the slot in use and whether the alt form is out.
	/// </summary>
	public class WeaponHolder
	{
		private readonly BcofPlayer player;

		public Weapon lhandequippedScript, rhandequippedScript, secondaryEquippedScript;

		public int slotItem;

		public bool altequipped;

		public WeaponHolder(BcofPlayer player)
		{
			this.player = player;
		}

		public Weapon currentEquippedGunScript
		{
			get => player.equippedWeapon;
			set => player.equippedWeapon = value;
		}

		public GameObject currentEquippedGun => player.equippedWeapon == null ? null : player.equippedWeapon.gameObject;
	}

	public class PlayerStats
	{
		private readonly BcofPlayer player;

		public PlayerStats(BcofPlayer player)
		{
			this.player = player;
		}

		public bool isDead => player.IsDead;
	}

	public class PlayerEntity
	{
		private readonly BcofPlayer player;

		public PlayerEntity(BcofPlayer player)
		{
			this.player = player;
		}

		public bool isLocal => player == localPlayer;
	}

	private WeaponHolder weaponHolder;

	public WeaponHolder holder => weaponHolder ??= new WeaponHolder(this);

	public PlayerStats stats => new PlayerStats(this);

	public PlayerEntity entity => new PlayerEntity(this);

	public BcofPlayer LocalPlayer => localPlayer;
}
