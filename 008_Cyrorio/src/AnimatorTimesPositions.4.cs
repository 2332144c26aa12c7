/*
 * Holds tuning values for this MonoBehaviour as plain public float auto-properties with no logic,
 * so each reads 0 until some code assigns it; Unity does not serialize auto-properties, so these
 * values are neither saved with the scene nor shown in the Inspector.
 */
using UnityEngine;

public partial class AnimatorTimesPositions : MonoBehaviour
{
	public float SpeedUpReleaseUpperBayonet { get; set; }
	public float SpeedUpReleaseLowerBayonet { get; set; }
	public float PlayerSpeedFactor { get; set; }
	public float PlayerDistanceFactor { get; set; }
	public float PlayerDistanceMeters { get; set; }
	public float DamagePercentFactorAtStart { get; set; }
	public float DamagePercentFactorAtEnd { get; set; }
	public float PercentIntoSwingWithHighestDamage { get; set; }
	public float DamageBluntThreshold { get; set; }
	/// <summary>
	/// Mirrors the seven properties above name for name with a Bayonet suffix; they are separate
	/// values, so setting one group leaves the other unchanged.
	/// </summary>
	public float PlayerSpeedFactorBayonet { get; set; }
	public float PlayerDistanceFactorBayonet { get; set; }
	public float PlayerDistanceMetersBayonet { get; set; }
	public float DamagePercentFactorAtStartBayonet { get; set; }
	public float DamagePercentFactorAtEndBayonet { get; set; }
	public float PercentIntoSwingWithHighestDamageBayonet { get; set; }
	public float DamageBluntThresholdBayonet { get; set; }
	public float StaminaDefault { get; set; }
	public float StaminaBayonetAttached { get; set; }
	public float StaminaWalking { get; set; }
	public float BayonetFixTime { get; set; }
	public float BayonetUnFixTime { get; set; }
	public float BayonetOutOfCover { get; set; }
	public float BayonetInCover { get; set; }
	public float BayonetChangeTime { get; set; }
	public float BayonetAttachDelayTime { get; set; }
	public float SideStepDegreeSpeedMultiplier { get; set; }
	/// <summary>
	/// The setters accept any float, so nothing here keeps this Min at or below the matching Max.
	/// </summary>
	public float SideStepSpeedValueMin { get; set; }
	public float SideStepSpeedValueMax { get; set; }
	public float SideStepLayerWeight { get; set; }
	public float SideStepDegreeSpeedAimMultiplier { get; set; }
	public float SideStepSpeedValueAimMin { get; set; }
	public float SideStepSpeedValueAimMax { get; set; }
	public float SideStepLayerAimWeight { get; set; }
	public float SideStepDegreeSpeedCombatMultiplier { get; set; }
}
