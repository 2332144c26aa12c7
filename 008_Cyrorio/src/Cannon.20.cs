/*
 * Holds one part of a cannon component's state as public auto-properties: aim rotations,
 * alternate-axis input, firing and animation flags, overheat figures, and flame-thrower timer and
 * sound data. None of the accessors has logic or validation, so any caller can write any value,
 * and nothing here ties one property to another.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Cannon : MonoBehaviour {
	public bool wantBarrelDown { get; set; }

	public float ForWheelsSpeed { get; set; }

	public Quaternion GlobalY { get; set; }

	public Quaternion GlobalX { get; set; }

	public bool WantsAltUpDown { get; set; }

	public bool WantsAltRightLeft { get; set; }

	public float AltVert { get; set; }

	public float AltHor { get; set; }

	public bool CheckAnimForShooting { get; set; }

	/// <summary>
	/// A static get-only auto-property can be assigned only in a static constructor of this class;
	/// otherwise it reads 0.
	/// </summary>
	public static int animIndexHasShot { get; }

	public static int animIndexIsReloading { get; }

	public static int animIndexSpeed { get; }

	public bool InvertVertAimOnClients { get; set; }

	/// <summary>
	/// Has no initializer, so it is null until a list is assigned.
	/// </summary>
	public List<BcofPlayer> CannonHelpers { get; set; }

	public bool HasFired22 { get; set; }

	public int AlternateFire { get; set; }

	public float ShowFiredInUi { get; set; }

	public bool IsOverheated { get; set; }

	public string OverHeatSound { get; set; }

	public GameObject OverHeatGo { get; set; }

	public float OverHeatPerShot { get; set; }

	public float MaxAllowedOverHeat { get; set; }

	public float CoolDownPerSecond { get; set; }

	/// <summary>
	/// The setter does no clamping, so values above the maximum or below zero are stored as given.
	/// </summary>
	public float CurOverheat { get; set; }

	public bool FireTheCannon { get; set; }

	public bool DoFiringAnims { get; set; }

	public GameObject ParticleFollowPrefab { get; set; }

	public bool IsFlameThrower { get; set; }

	public ParticleFollowObj ParticleFollow { get; set; }

	public GameObject ToggleGoWhenAiming { get; set; }

	public bool HasToggleAimingGo { get; set; }

	public float FlameTimer { get; set; }

	public string FlameStringSound { get; set; }

	public float CurrentFlameTimer { get; set; }

	public bool PlayingFlameSoundAlready { get; set; }
}
