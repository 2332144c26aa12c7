/*
 * Holds per-player timers, flags, stored positions and one reference to another player for a Unity
 * component, all as auto-implemented properties with no logic, validation or initializers. Until
 * something assigns them, floats read 0, bools false, vectors Vector3.zero and the reference null.
 */
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
	public float TempFreezeTimer
	{
		set;
		get;
	}

	public bool TempFreeze
	{
		set;
		get;
	}

	public float HealNoiseTimer
	{
		set;
		get;
	}

	public bool HealNoise
	{
		set;
		get;
	}

	public float AnimatorEventsUpdateTimer
	{
		set;
		get;
	}

	public bool RunAnimUpdate
	{
		set;
		get;
	}

	public float oldanimStamina
	{
		set;
		get;
	}

	/// <summary>
	/// Unity overloads equality for MonoBehaviour references, so a null check here also reports
	/// true once the referenced player object has been destroyed.
	/// </summary>
	public BcofPlayer HorseHitMe
	{
		set;
		get;
	}

	public bool HorseHitCountdown
	{
		set;
		get;
	}

	public float HorseHitCountdowntimer
	{
		set;
		get;
	}

	public bool DohorseDismount
	{
		set;
		get;
	}

	public float DismoutHorseTimer
	{
		set;
		get;
	}

	public Vector3 DismountHorseSpot
	{
		set;
		get;
	}

	public Vector3 PreDismountHorseSpot
	{
		set;
		get;
	}

	public float FallingTimer
	{
		set;
		get;
	}

	public float GoingFullAutoTimer
	{
		set;
		get;
	}

	public bool GoingFullAuto
	{
		set;
		get;
	}

	public float OfficerCallinsCounter
	{
		set;
		get;
	}

	public float GaveCallinTimer
	{
		set;
		get;
	}

	public float BotCallinTimer
	{
		set;
		get;
	}

	public float FlareTimer
	{
		set;
		get;
	}

	public int FlareTimer2
	{
		set;
		get;
	}

	public bool GotReactionBool
	{
		set;
		get;
	}

	public float ReactionCoolDown
	{
		set;
		get;
	}

	public float ReactionTimer
	{
		set;
		get;
	}

	public float FeatAnimTimer
	{
		set;
		get;
	}

	public float PingCoolDownTimer
	{
		set;
		get;
	}

	public float TakeLessDamageTime
	{
		set;
		get;
	}

	public ReactionEnums MyReaction
	{
		set;
		get;
	}

	public float MovingDelayHipTimer
	{
		set;
		get;
	}

	public bool WasMe
	{
		set;
		get;
	}

	/// <summary>
	/// The default Quaternion has all four components zero rather than Quaternion.identity, so this
	/// value is not a valid rotation until assigned.
	/// </summary>
	public Quaternion twentyfivedegreezquad
	{
		set;
		get;
	}

	public float SpacedOutUnuseTimer
	{
		set;
		get;
	}

	public float OnSpawnWaitToKickOff
	{
		set;
		get;
	}

	public bool ChangedLayers
	{
		set;
		get;
	}
}
