/*
 * Declares fields of a MonoBehaviour partial class: two lists and two flags named for prop
 * validation, a test flag and vector, and UI references, where most settings are a slider with a
 * text label and often an input field.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using static TerrainJson;
using Exception = System.Exception;

public partial class MapEditorUI : MonoBehaviour
{
    public List<ValidateStruct> ValidList;
    public List<GameObjectJson> ValidList33;

    public bool DoingValidateAllProps;
    public bool DoingValidateAllPropsPart2;

    public bool testtoggle;
    public Vector3 testvec;

    public TextMeshProUGUI LinePlaceDesText;

    public TextMeshProUGUI ClearPrefabsText;
    public TextMeshProUGUI GrabPrefabsText;

    public Transform LineScrollTrans;
    public GameObject LinePropItemPrefab;
    public TMP_Dropdown LineSpawnOpt;
    public Slider LineMaxProps;
    public TextMeshProUGUI LineMaxPropsText;
    public TMP_InputField LineMaxPropsInput;

    /// <summary>
    /// The two settings below are each a slider, a text label and an input field; LineHor has only
    /// a slider and a label.
    /// </summary>
    public Slider LineDist;
    public TextMeshProUGUI LineDistText;
    public TMP_InputField LineDistInput;
    public Slider LineDistRan;
    public TextMeshProUGUI LineDistRanText;
    public TMP_InputField LineDistRanInput;

    public Slider LineHor;
    public TextMeshProUGUI LineHorText;
}
