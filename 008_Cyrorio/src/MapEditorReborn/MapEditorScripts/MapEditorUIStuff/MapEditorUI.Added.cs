using System.Collections;
using System.Collections.Generic;
using MapEditorReborn.MapEditorScripts;
using MapEditorReborn.MapEditorScripts.MapEditorWorkshop;
using MapEditorReborn.HexMapEditorScripts.MapEditorScripts;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace MapEditorReborn.MapEditorScripts.MapEditorUIStuff;

/// <summary>The placing modes of the editor's resource tools.</summary>
public enum ModeUISetting
{
    FullMode,
    TilesOfBridgesOnly,
    TilesOfWaterOnly
}

/// <summary>The icon and tooltip of one placable prop.</summary>
public class PropIcon
{
    public Sprite icon;
    public string description;
}

/// <summary>
/// The fields and helpers that MapEditorUI.cs uses, assigned in the Inspector as the editor's other
/// scripts are.
/// </summary>
public partial class MapEditorUI : MonoBehaviour
{
    public ModeUISetting ResourceModifierMode;
    public int selectedMaterialID;
    public int selectedShapeID;
    /// <summary>The selected shape's id, by the name ToggleMouseLayer's generic placement reads.</summary>
    public int selectedShape => selectedShapeID;
    public bool grassStatus;
    public bool IsOnPropTab;
    public bool ForcedMax32MapSize;

    public GameObject selectedMaterial;
    public GameObject mouseCursor;
    public GameObject gridLines;
    public GameObject selectMaterial;
    public GameObject myShaderPlane;
    public GameObject prefabButtonUi;
    public GameObject doorDirectionPrefab;
    public GameObject Entrance_DoorWayA;
    public GameObject Entrance_DoorWayB;
    public GameObject doorwayDirectionA;
    public GameObject Bridge_Start;
    public GameObject Bridge_End;
    public GameObject tooltipBox;

    public Button CreateWaterButton;
    public GroundShader myGroundShader;
    public Transform topBarElementParent;
    public Transform topBarHolder;
    public ScrollRect TopMenuScrollRect;
    public TMP_Text checkBoxCam;
    public TMP_Text checkBoxMaxDist;
    public TMP_Text tooltipText;

    public TMP_InputField DistancePropboxX;
    public TMP_InputField DistancePropRanboxX;
    public TMP_InputField DistancePropBuffboxX;
    public TMP_InputField DistancePropBufRanboxX;
    public TMP_InputField CheckBoxYNorm;
    public TMP_InputField caseTextObjectDistPlane;
    public TMP_InputField caseTextDistancePlane;
    public TMP_InputField caseTextDistancePlaneRan;
    public TMP_InputField caseTextDistancePlaneBuff;
    public TMP_InputField caseTextDistancePlaneBufRan;
    public TMP_InputField caseTextPlaneObject;

    public Dictionary<int, GameObject> AllPropPrefabs = new Dictionary<int, GameObject>();
    public Dictionary<int, GameObject> prefabRemoval = new Dictionary<int, GameObject>();
    public Dictionary<int, PropIcon> allIcons = new Dictionary<int, PropIcon>();

    /// <summary>Shows the tooltip box with the text at the pointer.</summary>
    public void SetTooltipText(string text, bool keepOpen, PointerEventData eventData, bool linePropTip = false)
    {
        tooltipText.text = text;
        tooltipBox.SetActive(true);
        if (eventData != null)
            tooltipBox.transform.position = eventData.position;
    }

    public void ExitTooltipText(PointerEventData eventData, bool linePropTip = false)
    {
        tooltipBox.SetActive(false);
    }

    /// <summary>Stores a typed prop amount as the 101..104 props' fields do: 1..32767, else the default.</summary>
    public void SetLinePropAmount(string text, int propId)
    {
        if (int.TryParse(text, out int amount))
            SettingsManager.currentSettings.LinePropAmount[propId] = Mathf.Clamp(amount, 1, 32767);
        else
            SettingsManager.currentSettings.LinePropAmount[propId] = SettingsManager.defaultSettings.LinePropAmount[propId];
    }

    /// <summary>After the delay, draws the terrains' grass as the saved setting says and lifts the blur.</summary>
    private IEnumerator ApplySettingsAfterDelay(float delay)
    {
        yield return new WaitForSeconds(delay);
        foreach (Terrain terrain in Terrain.activeTerrains)
            terrain.detailObjectDensity = SettingsManager.currentSettings.Grass ? 1f : 0f;
        MapSaverScript.InstanceOfMapSaverScript.Blurred = false;
    }
}
