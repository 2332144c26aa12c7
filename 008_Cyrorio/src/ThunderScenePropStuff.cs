/*
 * Unity component holding scene settings: footstep sound and particles, wind and weather sound
 * names with on/off switches, an entry list, and muzzling controls.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class ThunderScenePropStuff : MonoBehaviour
{
	public string footStepSound_ { get; set; }

	public GameObject FootStepParicles_ { get; set; }

	public string WindSound { get; set; }

	public string HighWindSound { get; set; }

	public string WeatherSound { get; set; }

	public string heavyWeatherSound { get; set; }

	public bool PlayWeatherSounds { get; set; }

	public bool PlayWindSounds { get; set; }

	public List<Liststruct> thelist { get; set; }

	/// <summary>
	/// Get-only and uninitialized, so it keeps its default value here.
	/// </summary>
	public Liststruct newstruct { get; }

	public bool MuzzleWeatherSounds { get; set; }

	public float MuzzleAmount { get; set; }

	public ThunderScenePropStuff()
	{
	}
}
