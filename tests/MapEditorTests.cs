using MapEditorReborn.HexMapEditorScripts.MapEditorScripts;
using MapEditorReborn.MapEditorScripts;
using MapEditorReborn.MapEditorScripts.MapEditorWorkshop;
using EditorUI = MapEditorReborn.MapEditorScripts.MapEditorUIStuff.MapEditorUI;
using TMPro;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>The map editor's managed MapEditorUI (MapEditorReborn) as the game joins it.</summary>
    public class MapEditorTests
    {
        [Fact]
        public void DistanceLimitFlagsFarPropsAndGrassToggleAppliesAfterTheBlur()
        {
            EngineHost.Reset();
            var saver = new GameObject("MapSaver").AddComponent<MapSaverScript>();
            saver.blurPanel = new GameObject("Blur");
            var terrain = new GameObject("Terrain").AddComponent<Terrain>();
            var ui = new GameObject("MapEditorUI").AddComponent<EditorUI>();
            ui.DistancePropboxX = new GameObject("Box").AddComponent<TMP_InputField>();
            ui.caseTextDistancePlane = new GameObject("Distance").AddComponent<TMP_InputField>();
            var near = new GameObject("Near").AddComponent<LevelEditorPlacableObject>();
            var far = new GameObject("Far").AddComponent<LevelEditorPlacableObject>();
            near.Intitial_Position = 100;
            far.Intitial_Position = 300;

            ui.DistancePropboxX.text = string.Empty;
            ui.caseTextDistancePlane.text = "250";
            ui.ChangeLineDistance();

            Assert.Equal("X", ui.DistancePropboxX.text);
            Assert.True(LevelEditorPlacableObject.ForceMaxDistance);
            Assert.Equal(250, LevelEditorPlacableObject.CurrentMaxDistance);
            Assert.True(far.IsTooFarFromMiddle);
            Assert.False(near.IsTooFarFromMiddle);

            ui.grassStatus = true;
            ui.ToggleGrass();
            Assert.False(SettingsManager.currentSettings.Grass);
            Assert.True(saver.Blurred);
            EngineHost.RunFrames(10);
            Assert.Equal(1f, terrain.detailObjectDensity);
            EngineHost.RunFrames(30);
            Assert.Equal(0f, terrain.detailObjectDensity);
            Assert.False(saver.Blurred);
        }

        [Fact]
        public void RandomDistanceLimitScalesTheCloudAndHidesTheGraph()
        {
            EngineHost.Reset();
            var ui = new GameObject("MapEditorUI").AddComponent<EditorUI>();
            ui.DistancePropRanboxX = new GameObject("RanBox").AddComponent<TMP_InputField>();
            ui.caseTextDistancePlaneRan = new GameObject("RanDistance").AddComponent<TMP_InputField>();
            ui.myGroundShader = new GameObject("Ground").AddComponent<GroundShader>();
            ui.myGroundShader.graph = new GameObject("Graph");
            var cloud = new GameObject("Cloud");

            ui.DistancePropRanboxX.text = string.Empty;
            ui.caseTextDistancePlaneRan.text = "300";
            ui.ChangeLineDistanceRan();

            Assert.Equal("X", ui.DistancePropRanboxX.text);
            Assert.Equal(300, LevelEditorPlacableObject.CurrentMaxRanDistance);
            Assert.Equal(new Vector3(300, 0.1f, 300), cloud.transform.localScale);
            Assert.False(ui.myGroundShader.graph.activeSelf);
        }
    }
}
