/*
 * Declares WeatherManager's Inspector-settable fields: ambient sound names grouped by season and
 * day or night, a three-value float table, and lightning prefab, controller, timer, X/Z bounds and
 * layer masks.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class WeatherManager : MonoBehaviour
{
    public string[] FallTimeofDaySounds;

    public string[] WinterTimeofDaySounds;

    /// <summary>
    /// Unity does not serialize a list of arrays, so this field is not filled from the Inspector
    /// and starts null.
    /// </summary>
    public List<string[]> ListTimeofDaySounds;

    /// <summary>
    /// Defaults to three entries; values saved in the Inspector replace this initializer.
    /// </summary>
    public float[] TimeofDayRainMuzzle = new float[]{1f, 0.5f, 0.3f};

    public int timeofdaysoundtoplay;

    public float turnthingsoff;

    public bool godown;

    public string[] DayBackNoises;

    public string[] NightBackNoises;

    /// <summary>
    /// Spring and the plain background fields share the same default clip names.
    /// </summary>
    public string SpringBackgroundNoiseDay = "nature_forest_long_bird_09";

    public string SpringBackgroundNoiseNight = "nature_forest_long_cricket_03";

    public string BackgroundNoiseDay = "nature_forest_long_bird_09";

    public string BackgroundNoiseNight = "nature_forest_long_cricket_03";

    public string FallBackgroundNoiseDay = "nature_forest_long_nature_leaves_01";

    public string FallBackgroundNoiseNight = "nature_forest_long_cricket_03";

    public string WinterBackgroundNoiseDay = "nature_forest_long_wind_light_01";

    /// <summary>
    /// Winter uses one clip for both day and night by default.
    /// </summary>
    public string WinterBackgroundNoiseNight = "nature_forest_long_wind_light_01";        

    
    public string ThunderBackground = "nature_short_thunder_01";

    public GameObject LightningPrefab;

    public LightningController LightningCont;

    public float LightningTimer;

    /// <summary>
    /// Min/max pairs bound a rectangle on the X and Z axes.
    /// </summary>
    public float XMinTerrainLightning;

    public float XMaxTerrainLightning;

    public float ZMinTerrainLightning;

    public float ZMaxTerrainLightning;

    public LayerMask Lightningmask;

    public LayerMask GridMask;        
}
