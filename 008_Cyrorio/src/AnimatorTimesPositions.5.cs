/*
 * Stores tuning values for side-step, push and hip-rotation animation on a MonoBehaviour. Each
 * value sits in a private field behind a public property whose getter returns the field and whose
 * setter assigns it with no checks. The floats hold combat and crouch side-step speed ranges and
 * layer weights, a crouch multiplier, and push length and timing. The Vector3 arrays hold hip
 * rotations for block, swing and release, with Bayo, UPAdd and DownAdd variants.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Serialization;

public partial class AnimatorTimesPositions : MonoBehaviour
{
	/// <summary>
	/// Min and Max are independent floats, and nothing here keeps Min at or below Max.
	/// </summary>
	private float sideStepSpeedValueCombatMin;
	public float SideStepSpeedValueCombatMin
	{
		get
		{
			return sideStepSpeedValueCombatMin;
		}
		set
		{
			sideStepSpeedValueCombatMin = value;
		}
	}
	private float sideStepSpeedValueCombatMax;
	public float SideStepSpeedValueCombatMax
	{
		get
		{
			return sideStepSpeedValueCombatMax;
		}
		set
		{
			sideStepSpeedValueCombatMax = value;
		}
	}
	/// <summary>
	/// Stored as given with no clamping, so a weight outside 0 to 1 stays unchanged.
	/// </summary>
	private float sideStepLayerCombatWeight;
	public float SideStepLayerCombatWeight
	{
		get
		{
			return sideStepLayerCombatWeight;
		}
		set
		{
			sideStepLayerCombatWeight = value;
		}
	}
	/// <summary>
	/// Any float is accepted, including zero or negative values.
	/// </summary>
	private float sideStepDegreeSpeedCrouchMultiplier;
	public float SideStepDegreeSpeedCrouchMultiplier
	{
		get
		{
			return sideStepDegreeSpeedCrouchMultiplier;
		}
		set
		{
			sideStepDegreeSpeedCrouchMultiplier = value;
		}
	}
	/// <summary>
	/// Like the combat pair, these crouch bounds are set separately and their order is not
	/// enforced.
	/// </summary>
	private float sideStepSpeedValueCrouchMin;
	public float SideStepSpeedValueCrouchMin
	{
		get
		{
			return sideStepSpeedValueCrouchMin;
		}
		set
		{
			sideStepSpeedValueCrouchMin = value;
		}
	}
	private float sideStepSpeedValueCrouchMax;
	public float SideStepSpeedValueCrouchMax
	{
		get
		{
			return sideStepSpeedValueCrouchMax;
		}
		set
		{
			sideStepSpeedValueCrouchMax = value;
		}
	}
	private float sideStepLayerCrouchWeight;
	public float SideStepLayerCrouchWeight
	{
		get
		{
			return sideStepLayerCrouchWeight;
		}
		set
		{
			sideStepLayerCrouchWeight = value;
		}
	}
	private float pushLength;
	public float PushLength
	{
		get
		{
			return pushLength;
		}
		set
		{
			pushLength = value;
		}
	}
	/// <summary>
	/// Start and end are not tied to each other or to PushLength, so a start of 0.4 with an end of
	/// 0.2 is kept as is.
	/// </summary>
	private float pushStartTime;
	public float PushStartTime
	{
		get
		{
			return pushStartTime;
		}
		set
		{
			pushStartTime = value;
		}
	}
	private float pushEndTime;
	public float PushEndTime
	{
		get
		{
			return pushEndTime;
		}
		set
		{
			pushEndTime = value;
		}
	}
	/// <summary>
	/// The getter returns the stored array object, not a copy, so writing an element through it
	/// changes this component's data. The setter keeps the caller's array and accepts null.
	/// </summary>
	private Il2CppStructArray<Vector3> hipRotationBlock;
	public Il2CppStructArray<Vector3> HipRotationBlock
	{
		get
		{
			return hipRotationBlock;
		}
		set
		{
			hipRotationBlock = value;
		}
	}
	private Il2CppStructArray<Vector3> hipRotationSwing;
	public Il2CppStructArray<Vector3> HipRotationSwing
	{
		get
		{
			return hipRotationSwing;
		}
		set
		{
			hipRotationSwing = value;
		}
	}
	private Il2CppStructArray<Vector3> hipRotationRelease;
	public Il2CppStructArray<Vector3> HipRotationRelease
	{
		get
		{
			return hipRotationRelease;
		}
		set
		{
			hipRotationRelease = value;
		}
	}
	private Il2CppStructArray<Vector3> hipRotationSwingBayo;
	public Il2CppStructArray<Vector3> HipRotationSwingBayo
	{
		get
		{
			return hipRotationSwingBayo;
		}
		set
		{
			hipRotationSwingBayo = value;
		}
	}
	private Il2CppStructArray<Vector3> hipRotationReleaseBayo;
	public Il2CppStructArray<Vector3> HipRotationReleaseBayo
	{
		get
		{
			return hipRotationReleaseBayo;
		}
		set
		{
			hipRotationReleaseBayo = value;
		}
	}
	/// <summary>
	/// The UPAdd arrays follow the same reference rules, and their lengths are not checked against
	/// the base arrays.
	/// </summary>
	private Il2CppStructArray<Vector3> hipRotationSwingUPAdd;
	public Il2CppStructArray<Vector3> HipRotationSwingUPAdd
	{
		get
		{
			return hipRotationSwingUPAdd;
		}
		set
		{
			hipRotationSwingUPAdd = value;
		}
	}
	private Il2CppStructArray<Vector3> hipRotationReleaseUPAdd;
	public Il2CppStructArray<Vector3> HipRotationReleaseUPAdd
	{
		get
		{
			return hipRotationReleaseUPAdd;
		}
		set
		{
			hipRotationReleaseUPAdd = value;
		}
	}
	private Il2CppStructArray<Vector3> hipRotationSwingBayoUPAdd;
	public Il2CppStructArray<Vector3> HipRotationSwingBayoUPAdd
	{
		get
		{
			return hipRotationSwingBayoUPAdd;
		}
		set
		{
			hipRotationSwingBayoUPAdd = value;
		}
	}
	private Il2CppStructArray<Vector3> hipRotationReleaseBayoUPAdd;
	public Il2CppStructArray<Vector3> HipRotationReleaseBayoUPAdd
	{
		get
		{
			return hipRotationReleaseBayoUPAdd;
		}
		set
		{
			hipRotationReleaseBayoUPAdd = value;
		}
	}
	/// <summary>
	/// Replacing one DownAdd array leaves its Swing or Release partner untouched.
	/// </summary>
	private Il2CppStructArray<Vector3> hipRotationSwingDownAdd;
	public Il2CppStructArray<Vector3> HipRotationSwingDownAdd
	{
		get
		{
			return hipRotationSwingDownAdd;
		}
		set
		{
			hipRotationSwingDownAdd = value;
		}
	}
	private Il2CppStructArray<Vector3> hipRotationReleaseDownAdd;
	public Il2CppStructArray<Vector3> HipRotationReleaseDownAdd
	{
		get
		{
			return hipRotationReleaseDownAdd;
		}
		set
		{
			hipRotationReleaseDownAdd = value;
		}
	}
	private Il2CppStructArray<Vector3> hipRotationSwingBayoDownAdd;
	public Il2CppStructArray<Vector3> HipRotationSwingBayoDownAdd
	{
		get
		{
			return hipRotationSwingBayoDownAdd;
		}
		set
		{
			hipRotationSwingBayoDownAdd = value;
		}
	}
	/// <summary>
	/// Like the others, this array is returned and stored by reference without validation.
	/// </summary>
	private Il2CppStructArray<Vector3> hipRotationReleaseBayoDownAdd;
	public Il2CppStructArray<Vector3> HipRotationReleaseBayoDownAdd
	{
		get
		{
			return hipRotationReleaseBayoDownAdd;
		}
		set
		{
			hipRotationReleaseBayoDownAdd = value;
		}
	}
}
