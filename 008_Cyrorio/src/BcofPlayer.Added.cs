using System.Collections.Generic;
using UnityEngine;

// The player's squads, grenades, weapon choice and animator reset, as BcofPlayer.4.cs uses them.
public partial class BcofPlayer
{
	/// <summary>
	/// One entry of a weapon spawn list: the weapon's id.
	/// </summary>
	public struct WeaponSpawn
	{
		public int SpawnKey;
	}

	/// <summary>
	/// What the player's senses hold: ResetAnimator wakes it.
	/// </summary>
	public class Detection
	{
		public bool stateAsleep;
	}

	/// <summary>
	/// The player's vitals: the point grenades are thrown from.
	/// </summary>
	public class Vitals
	{
		public Transform aimOrigin;
	}

	/// <summary>
	/// The movement sound, whose named parameters are kept by value.
	/// </summary>
	public class SoundEvent
	{
		public readonly Dictionary<string, float> Parameters = new Dictionary<string, float>();

		public void setParameterValue(string name, float value)
		{
			Parameters[name] = value;
		}
	}

	/// <summary>
	/// A value kept once: null until one is given, then that value.
	/// </summary>
	public sealed class Kept<T> where T : struct
	{
		private readonly T value;

		private Kept(T value)
		{
			this.value = value;
		}

		public static implicit operator Kept<T>(T value) => new Kept<T>(value);

		public static implicit operator T(Kept<T> kept) => kept.value;
	}

	// Squads: -1 is no squad, no invite and no request.
	public SquadScript squadScript;
	public int squadNumber = -1;
	public int squadNumberInviteReceived = -1;
	public int squadNumberRequestReceived = -1;
	public int inviteCooldown;
	public int mergeSquadCounter;
	public bool amTransferring;
	public bool amTransferringOwnership;
	public GameObject currentTarget;
	public GameObject requestCooldownPlayer;
	public string thisPlayerDisplayName;
	public static int randomNumber3;

	// Grenades
	public GrenadeScript GrenadeSc;
	public bool GrenadeSet;
	public bool hasGrenade;
	public bool needOwner;
	// The first grenade's local pose, which every later grenade takes.
	public Kept<Vector3> origGrenadePosition;
	public Kept<Quaternion> origGrenadeRotation;
	public Vitals hostVitalsSc;

	// Weapon choice
	public int wp;
	public List<WeaponSpawn> weaponSpawnList1;
	public List<WeaponSpawn> weaponSpawnList2;
	public List<WeaponSpawn> weaponSpawnList3;
	public List<WeaponSpawn> weaponSpawnList4;
	public int weaponSpawnIntHolder1;
	public int weaponSpawnIntHolder2;
	public int weaponSpawnIntHolder3;
	public int weaponSpawnIntHolder4;
	public int chaoticArt;
	public int chaoticUzi;
	public int chaoticAk47;
	public int chaoticStoneAxe;
	public int bootyDistanceTrigger2;
	public int Ons;
	public int ActivateAt;

	// Animator reset
	public RuntimeAnimatorController mySharedController;
	public Avatar nullAvatar;
	public int baseNormalMoveId;
	public Detection detection;
	public SoundEvent fmod_Move;

	/// <summary>
	/// Every player script in the scene; their objects become bcofClientAppendPlayer's list, which
	/// SendSqInvite walks right after this call.
	/// </summary>
	public static BcofPlayer[] AllScriptsInGame()
	{
		BcofPlayer[] players = Object.FindObjectsOfType<BcofPlayer>();
		bcofClientAppendPlayer.allGamePlayerObjects = new List<GameObject>(System.Array.ConvertAll(players, p => p.gameObject));
		return players;
	}

	public string BcofPlayerPlayerName()
	{
		return this.playerName;
	}

	/// <summary>
	/// A squad holds 17: up to 16 recruits and its leader.
	/// </summary>
	public bool HasSpace()
	{
		return this.squadScript == null || this.squadScript.mySquad.Count < 17;
	}

	/// <summary>
	/// The grenade given up stays behind as the player's dummy item.
	/// </summary>
	public void MakeGrenadeDummy(GrenadeScript grenade)
	{
		this.GrenadeDummyItem = grenade.gameObject;
	}

	/// <summary>
	/// The grenade given is carried by this player, its pose then set relative to the player.
	/// </summary>
	public void SetGrenadeObject(GrenadeScript grenade)
	{
		grenade.transform.SetParent(base.transform, false);
		this.GrenadeSet = true;
	}
}
