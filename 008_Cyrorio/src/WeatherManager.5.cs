/*
 * Holds the per-instance and static state of a MonoBehaviour weather component as auto-properties,
 * covering wind values, sky, cloud and reflection references, and timers, with no logic of its
 * own.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TheVegetationEngine;
using UnityEngine;

public partial class WeatherManager : MonoBehaviour
{
	public float OrigRayleight { get; set; }

	public int WantedWindStrength { get; set; }

	public float curWindAngle { get; set; }

	public float curWindMain { get; set; }

	public float curWindTurbulence { get; set; }

	public float windDirectionTarget { get; set; }

	public float windMainTarget { get; set; }

	public float windMainTargetAdd { get; set; }

	public float windTurbulenceTarget { get; set; }

	public float windMainPrevious { get; set; }

	public float windTurbulencePrevious { get; set; }

	public float updatewindovertime { get; set; }

	public bool updatewindovertimebool { get; set; }

	/// <summary>
	/// Static with only a getter, so one value is shared by all instances and nothing outside
	/// static initialization can assign it.
	/// </summary>
	public static float windTreeDenominator { get; }

	public TOD_Sky SkyScript { get; set; }

	public float wantedBrightness { get; set; }

	public float wantedRayleight { get; set; }

	public float changecloudshit { get; set; }

	public bool runweatherShit { get; set; }

	public GameObject WindObject { get; set; }

	public TVEGlobalMotion NewGrassWind { get; set; }

	public WindZone WindZone { get; set; }

	public TOD_Animation CloudScript { get; set; }

	public ReflectionProbe RefProbe { get; set; }

	public bool ExtraWindForCoastal { get; set; }

	public int WindUpdateRate { get; set; }

	public BcofPlayer Myplayer { get; set; }

	/// <summary>
	/// Has the same type as previousWindDirection, so the current value can be stored straight into
	/// it.
	/// </summary>
	public WindDirection _windDirection { get; set; }

	/// <summary>
	/// Shares its type with previousWindStrength, so either can be assigned to the other without
	/// conversion.
	/// </summary>
	public WindStrength _windStrength { get; set; }

	public float timeSinceChange { get; set; }

	/// <summary>
	/// Like windTreeDenominator, static and getter-only, so it is one value for the type rather
	/// than per instance.
	/// </summary>
	public static float durationOfChange { get; }

	public WindStrength previousWindStrength { get; set; }

	public WindDirection previousWindDirection { get; set; }

	public float pulseTime { get; set; }
}
