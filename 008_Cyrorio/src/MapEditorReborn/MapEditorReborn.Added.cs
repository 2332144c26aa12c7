using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.UI;

// The map editor's placed props and their limits, the ground's special props and graph, the saver's
// screen blur, and the editor's settings.
namespace MapEditorReborn
{
    public static class SelectableExtensions
    {
        public static void NonInteractable(this Selectable selectable) => selectable.interactable = false;
    }
}

namespace MapEditorReborn.HexMapEditorScripts.MapEditorScripts
{
    /// <summary>A prop placed in the level; the statics are the placing limits the editor's UI sets.</summary>
    public class LevelEditorPlacableObject : MonoBehaviour
    {
        public static int MaxLevelBoundsSize = 21;
        public static bool ForceMaxDistance;
        public static int CurrentMaxDistance = 376;
        public static bool ForceMaxRanDistance;
        public static int CurrentMaxRanDistance = 494;
        public static bool ForceMaxBufferDistance;
        public static int CurrentMaxBufferDistance = 50;
        public static bool ForceMaxBufferRanDistance;
        public static int CurrentMaxBufferRanDistance = 10;
        public static bool ForceMaxYOffset;
        public static float CurrentMaxYOffset = 5f;

        public int amount;
        public float Intitial_Position;
        public bool IsTooFarFromMiddle;
    }

    /// <summary>The ground plane's shader script: what it holds of the placed special props, and the graph drawn on the ground.</summary>
    public class GroundShader : MonoBehaviour
    {
        public Vector3 pressedSpot;
        public GameObject myBridgePole;
        public GameObject myFallSpawn;
        public GameObject VIP_SpawnObject;
        public List<GameObject> myCapturePointList = new List<GameObject>();
        public GameObject graph;

        public void DisableGraph() => graph.SetActive(false);
    }
}

namespace MapEditorReborn.MapEditorScripts
{
    /// <summary>The map saver; its blur panel covers the screen while Blurred.</summary>
    public class MapSaverScript : MonoBehaviour
    {
        public static MapSaverScript InstanceOfMapSaverScript;
        public GameObject blurPanel;

        public bool Blurred
        {
            get => blurPanel.activeSelf;
            set => blurPanel.SetActive(value);
        }

        private void Awake() => InstanceOfMapSaverScript = this;

        public void BlurScreen() => Blurred = true;
    }
}

namespace MapEditorReborn.MapEditorScripts.MapEditorWorkshop
{
    public class MapEditorSettings
    {
        public bool Grass = true;
        public int CameraPanSetting;
        public bool CameraPanningType;
        public Dictionary<int, int> LinePropAmount = new Dictionary<int, int>();
    }

    /// <summary>The editor's settings: the ones in use, the defaults, and saving them to the player prefs.</summary>
    public static class SettingsManager
    {
        public static MapEditorSettings currentSettings = new MapEditorSettings();
        public static MapEditorSettings defaultSettings = new MapEditorSettings();

        public static void SaveSettings(MapEditorSettings settings)
        {
            PlayerPrefs.SetString("MapEditorSettings", JsonConvert.SerializeObject(settings));
            PlayerPrefs.Save();
        }
    }
}
