/*
 * Keeps part of a Unity component's state as public auto-properties: saved yaw and speed input,
 * firing toggles and timers, aim, spine and lean flags, a float array, and sway tuning values.
 * None of them holds logic or validation, so every value is stored exactly as set.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
	/// <summary>
	/// Enum-typed, so a new instance starts at the enum's zero value until assigned.
	/// </summary>
	public YawInputEnum SavedYaw { get; set; }
	public SpeedInputEnum SavedSpeed { get; set; }
	public bool ShootPlane { get; set; }
	public bool ShootRockets { get; set; }
	public bool DoFirePleaseOrMaybeIdk { get; set; }
	public float WaitonReAim { get; set; }
	public int CancleOnAim { get; set; }
	/// <summary>
	/// These timers are plain floats with no clamping, and each starts at 0.
	/// </summary>
	public float StopAutoFireClientTimer { get; set; }
	public float StopShootWaitTimer { get; set; }
	public float SendAimAgain { get; set; }
	public bool GarnorenBallAim { get; set; }
	public bool GarnorenBallAimXCorrection { get; set; }
	public bool GarnorenBallAimXCorrection2 { get; set; }
	public bool changeCam { get; set; }
	public bool GarnorenBallTest { get; set; }
	public bool UpdateWeaponPositionsGarnorenBalls { get; set; }
	public bool GarnorenBallTestSpine { get; set; }
	public float GarnorenBallFactor { get; set; }
	public bool GarnorenBallLean { get; set; }
	public bool FinishLeBalls { get; set; }
	public bool FinishLeBallsRelease { get; set; }
	public bool Finishshit { get; set; }
	public bool FinishLean { get; set; }
	public bool UpdateSpineRot { get; set; }
	public bool UpdateLeanRot { get; set; }
	public bool REBUILD { get; set; }
	/// <summary>
	/// This is an IL2CPP-side float array rather than a managed float[]. It stays null until
	/// assigned, so check it before indexing.
	/// </summary>
	public Il2CppStructArray<float> GarnorenBallsDistances { get; set; }
	public float SwayRotPowerUp { get; set; }
	public float SwayRotPowerLeft { get; set; }
	public float SwayRotPowerForward { get; set; }
	public float SwaySpeed { get; set; }
	/// <summary>
	/// Stored on its own, so setting it leaves the sway power and speed values unchanged.
	/// </summary>
	public bool NoSway { get; set; }
	public float SwaySpeedGlobalAffector { get; set; }
	public float SwayRangeGlobalAffector { get; set; }
	public float SwayStaminaAffectorSpeed { get; set; }
}
