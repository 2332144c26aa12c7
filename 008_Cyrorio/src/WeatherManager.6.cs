/*
 * Holds a WeatherManager Unity component's state as public fields named for temperature, humidity,
 * season, clouds, weather timers and sounds, with no behaviour defined beside them; Unity
 * serializes public fields of a MonoBehaviour, so the Inspector and scene data can set them.
 */
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem;
public partial class WeatherManager : MonoBehaviour
{
	public TOD_Time TimeScript;

	public float temperatureHigh;

	public float temperatureLow;

	public float _temperatureInCelcius;

	public float _temperatureInCelciusThatChanges;

	public float highTempTime;

	public float lowTempTime;

	public float actualWaterVapourDensity;

	public float _relativeHumidity;

	public float localClimateFactor;

	public Season _season;

	public bool colourCorrectWithChannels;

	public TOD_CloudParameters clouds;

	public WeatherType CurrentWeather;

	public WeatherType oldweather;

	public bool RandomWeather;

	public bool CanRain;

	public bool CanSnow;

	public bool CanFog;

	public float ChangeToDTime;

	public float TimeToChangeClouds;

	public float currentcloudtime;

	public float TimeToChangeWeather;

	public float currentweathertime;

	public float changecloudstonewclouds;

	public float desiredcloudcoverage;

	public float differenceincloudcoverage;

	public bool stopcloudstuff;

	/// <summary>
	/// Il2CppStringArray is Il2CppInterop's wrapper over a native IL2CPP string array, so these
	/// four sound lists are read, indexed and sized through that wrapper rather than as a plain C#
	/// string[].
	/// </summary>
	public Il2CppStringArray WindSounds;

	public Il2CppStringArray WeatherSounds;

	public Il2CppStringArray SpringTimeofDaySounds;

	public Il2CppStringArray TimeofDaySounds;
}
