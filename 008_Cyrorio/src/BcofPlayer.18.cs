/*
 * Holds public per-player state for the partial MonoBehaviour as flags, float timers, scene object
 * references and strings, with no logic here; being public, Unity serializes these fields, so
 * their values can come from the Inspector as well as from code.
 */
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
	public bool WantedGasMask;

	public float GasMaskToggleTime;

	public float GasMaskToggleTime2;

	public float GasAnimTimer;

	public GameObject GasMaskGo;

	public bool WantedGrenadeHold;

	public bool GrenadeArc;

	public float GrenadePower;

	public bool CookingGrenade;

	public bool ShootRifGre;

	public float CookGreTimer;

	public float CannonAnimShitTime;

	public float RecheckWeps;

	public float WantedGrenadeHoldTime;

	public int GrenadeAnimTimer;

	public float GrenadeThrowTime;

	public float CurGrenadeThrowTime;

	public float GreHasFired;

	public float GrenadeCoolDown;

	public float GrenadeIkCoolDown;

	public float BotDelayForAimReload;

	public float BotDelayForAimReload2;

	public GameObject GrenadeDummyItem;

	public bool MouthMoving;

	public float MouthMoveTimer;

	public float CheerTimer;

	public bool CanSendInputs;

	public float CanSendInputTimer;

	/// <summary>
	/// Until assigned, this holds the all-zero quaternion rather than Quaternion.identity.
	/// </summary>
	public Quaternion PlayerDefaultRot;

	public Color bgColorGreen;

	public bool MusicorSap;

	public string BleedOutString;

	public string SavedShovString;

	public bool isFollowing;
}
