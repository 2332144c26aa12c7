/*
 * Holds a player's state as auto-properties: queued input lists, voice mute and talking flags and
 * timers, instrument and seating state, and flight state.
 */
using System.Collections.Generic;
using UnityEngine;
using Dissonance;

public partial class BcofPlayer : MonoBehaviour
{
	/// <summary>
	/// Both input lists start empty rather than null, so entries can be added without a null check.
	/// </summary>
	public List<BcofPlayer.PlayerInput> PlayerInputList { get; set; } = new List<BcofPlayer.PlayerInput>();

	public List<BcofPlayerEventTypes> PlayerInputListSend { get; set; } = new List<BcofPlayerEventTypes>();

	public bool IsServerMuted { get; set; }

	public bool IsTalkingCoolDown { get; set; }

    /// <summary>
    /// Starts at 15, half of TalkingTimer's starting value.
    /// </summary>
    public float TalkingCoolDownTimer { get; set; } = 15f;

    public float TalkingTimer { get; set; } = 30f;

    public bool IsClientMuted { get; set; }

	public bool IsClientTalkingMuted { get; set; }

	public bool IsDelayedInTalking { get; set; }

    /// <summary>
    /// Starts at 0.5, far below the other two talking timers.
    /// </summary>
    public float DelayTalkingTimer { get; set; } = 0.5f;

    public VoicePlayerState voicePlayerState { get; set; }

	public bool IsPlayingStationaryInstrument { get; set; }

	public bool WaitingPlayingStationaryInstrument { get; set; }

	public InteractableInstrument CurrentStationaryInst { get; set; }

	public bool Sitting { get; set; }

    public GameObject LeftHandInstrument { get; set; }

    public GameObject RightHandInstrument { get; set; }

    public float DelayedUnfreeze { get; set; }

    /// <summary>
    /// A Vector3 auto-property defaults to the zero vector until assigned.
    /// </summary>
    public Vector3 preSitPos { get; set; }
    public float GarnorenRowingGentlyDownTheStream { get; set; }
    public int SitWaitcounter { get; set; }
    public float oldRowingAnim { get; set; }
    public float oldbarrelanim { get; set; }

    /// <summary>
    /// Starts true, while every other bool property here starts false.
    /// </summary>
    public bool DoingHandIk { get; set; } = true;

    public bool DoWepIkForGarnoren { get; set; }
    public float SitCheerTimer { get; set; }
    public bool IsFlying { get; set; }
    /// <summary>
    /// Null until assigned.
    /// </summary>
    public AirPlane MyPlane { get; set; }
    public float ReSitDown { get; set; }
    public string FlyingString { get; set; }
}
