/*
 * Declares fields shared across the partial player component: a list of GameObjects, the last
 * melee positions, flags for spawning hit detection, and matching sets of buff flags, buff
 * projection flags and per-category buff counts; Unity serializes these public fields and shows
 * them in the Inspector.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
	public List<GameObject> shitlistofshit;

	/// <summary>
	/// Vector3 is a value type and cannot be null, so it has no unset state of its own.
	/// </summary>
	public bool hasLastMeleePos;

	public Vector3 LastMeleePos;

	public Vector3 LastMeleeCentrePos;

	public bool SpawnHitDetectGunz;

	public bool SpawnHitDetectBox;

	public float resetareadamagestuff;

	public bool BonusReload;

	public bool BonusRunning;

	public bool BonusStamina;

	public bool BonusCannonUsage;

	public bool BonusMelee;

	public bool BonusAccuracy;

	public bool BonusGeneralBuff;

	public bool Isbuffed;

	public bool ProjectingBuffs;

	public bool ShouldProjectReloadBuff;

	public bool ShouldProjectRunningBuff;

	public bool ShouldProjectStaminaBuff;

	public bool ShouldProjectCannonUsageBuff;

	public bool ShouldProjectMeleeBuff;

	public bool ShouldProjectAccuracyBuff;

	public bool ShouldProjectGeneralBuff;

	public float BuffsLoopTime;

	public bool DoBuffLoops;

	/// <summary>
	/// These counts are plain ints that start at zero.
	/// </summary>
	public int NumberofReloadBuffs;

	public int NumberofRunningBuffs;

	public int NumberofStaminaBuffs;

	public int NumberofCannonUsageBuffs;

	public int NumberofMeleeBuffs;

	public int NumberofAccuracyBuffs;

	public int NumberofGeneralBuffs;

	public int NumberofNaerByPlayers;

	public bool ReloadingCannon;
}
