/*
 * Declares the map editor's references to weather, season, temperature, snow and map-rule widgets
 * as auto-properties. They hold null until assigned. HideFromIl2Cpp keeps each property out of
 * what the IL2CPP runtime sees, so managed code alone reads or sets them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;


using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class MapEditorUI : MonoBehaviour
{
    /// <summary>
    /// TMP_Dropdown reports the selected entry as a zero-based int index in value, not as its text.
    /// </summary>
    [HideFromIl2Cpp]
    public TMPro.TMP_Dropdown StartingWeatherInput { get; set; }
    [HideFromIl2Cpp]
    public TMPro.TMP_Dropdown StartingSeasonInput { get; set; }
    [HideFromIl2Cpp]
    public UnityEngine.UI.Slider StartingCloudCovInput { get; set; }
    /// <summary>
    /// A Slider's value is a float clamped to that slider's own minValue and maxValue.
    /// </summary>
    [HideFromIl2Cpp]
    public UnityEngine.UI.Slider StartingTempInput { get; set; }
    [HideFromIl2Cpp]
    public UnityEngine.UI.Slider SummerStartingTempInput { get; set; }
    [HideFromIl2Cpp]
    public UnityEngine.UI.Slider FallStartingTempInput { get; set; }
    [HideFromIl2Cpp]
    public UnityEngine.UI.Slider WinterStartingTempInput { get; set; }
    [HideFromIl2Cpp]
    public UnityEngine.UI.Slider CapM1 { get; set; }
    [HideFromIl2Cpp]
    public UnityEngine.UI.Slider CapM2 { get; set; }
    [HideFromIl2Cpp]
    public TMPro.TextMeshProUGUI StartSnowAmText { get; set; }
    [HideFromIl2Cpp]
    public TMPro.TextMeshProUGUI StartSnowAmVal { get; set; }
    [HideFromIl2Cpp]
    public UnityEngine.UI.Slider StartSnowAmSlider { get; set; }
    /// <summary>
    /// Held as a GameObject, so the whole panel can be shown or hidden as one unit with SetActive.
    /// </summary>
    [HideFromIl2Cpp]
    public GameObject MapMetaPopOut { get; set; }

    [HideFromIl2Cpp]
    public TMPro.TextMeshProUGUI MetaDataText { get; set; }
    /// <summary>
    /// Each of the eight toggles from here to the end exposes its state as a bool through isOn.
    /// </summary>
    [HideFromIl2Cpp]
    public UnityEngine.UI.Toggle InfantryIsAllowedTog { get; set; }
    [HideFromIl2Cpp]
    public UnityEngine.UI.Toggle CavalryIsAllowedog { get; set; }
    [HideFromIl2Cpp]
    public UnityEngine.UI.Toggle ArtilleryIsAllowedTog { get; set; }
    [HideFromIl2Cpp]
    public UnityEngine.UI.Toggle ArtilleryTrainsIsAllowedTog { get; set; }
    [HideFromIl2Cpp]
    public UnityEngine.UI.Toggle BotPathfinding { get; set; }
    [HideFromIl2Cpp]
    public UnityEngine.UI.Toggle LinearMap { get; set; }
    [HideFromIl2Cpp]
    public UnityEngine.UI.Toggle AutoOrderCaps { get; set; }
    [HideFromIl2Cpp]
    public UnityEngine.UI.Toggle FlipTeamOwners { get; set; }
}
