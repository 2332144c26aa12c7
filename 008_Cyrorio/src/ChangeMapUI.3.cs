/*
 * Holds inspector-set references for one part of the map-change menu: random-map text and objects,
 * an era dropdown, and each game mode's maps.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using TMPro;
using System;
using Unity.Collections;
using UnityEngine.InputSystem;
using Object = UnityEngine.Object;
using UnityEngine.InputSystem.UI;

public partial class ChangeMapUI : MonoBehaviour
{
    public TextMeshProUGUI RandomText;
    public GameObject RandomManagerGO;
    public GameObject MapRotGO;
    public Transform RandomTransSpot;
    /// <summary>
    /// RandomPresets uses the legacy UnityEngine.UI Dropdown, while Era below uses the TextMeshPro
    /// dropdown.
    /// </summary>
    public Dropdown RandomPresets;
    public Text RandomPresetText;
    public TextMeshProUGUI SkipText;
    public TextMeshProUGUI FlipText;
    public TextMeshProUGUI TransferText;

    public GameObject MapsGO;
    public TMP_Dropdown Era;
    public TextMeshProUGUI EraText;

    // Stock maps
    public RandomItemScript[] randomItemScripts;
    /// <summary>
    /// Each mode pairs a fixed array of stock maps with a List of custom maps, which can grow.
    /// </summary>
    public MapItem[] Battle;
    public List<MapItem> BattleCustom;
    public MapItem[] TDM;
    public List<MapItem> TDMCustom;
    public MapItem[] Conq;
    public List<MapItem> ConqCustom;
    public MapItem[] Siege;
    public List<MapItem> SiegeCustom;
}
