using System;
using System.Collections.Generic;
using System.IO;
using MapEditorReborn.HexMapEditorScripts.MapEditorScripts;
using EditorUI = MapEditorReborn.MapEditorScripts.MapEditorUIStuff.MapEditorUI;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    /// <summary>The start (Player/Program.cs) on a typed command script over the game's own classes.</summary>
    public class PlayerTests
    {
        /// <summary>Command lines in turn; an action among them runs as the Player reads up to it (the scene's layout and wiring).</summary>
        class Script : TextReader
        {
            readonly Queue<object> steps;

            public Script(params object[] steps) => this.steps = new Queue<object>(steps);

            public override string ReadLine()
            {
                while (steps.Count > 0 && steps.Peek() is Action action)
                {
                    steps.Dequeue();
                    action();
                }
                return steps.Count > 0 ? (string)steps.Dequeue() : null;
            }
        }

        [Fact]
        public void MapEditorsBoundsFieldAndBoxAnswerTypedTextAndClicks()
        {
            TMP_InputField bounds = null;
            Button box = null;
            GameObject doorway = null;
            var output = new StringWriter();
            Player.Program.Run(new Script(
                (Action)(() =>
                {
                    // The map editor's canvas: the bounds field, the max-size box with its label, and the doorway area.
                    var canvas = new GameObject("MapEditor");
                    bounds = new GameObject("Bounds").AddComponent<TMP_InputField>();
                    bounds.transform.SetParent(canvas.transform);
                    box = new GameObject("MaxDist").AddComponent<Button>();
                    box.transform.SetParent(canvas.transform);
                    new GameObject("Label").AddComponent<TextMeshProUGUI>().transform.SetParent(box.transform);
                    doorway = new GameObject("DoorwayA");
                }),
                "add MapEditor MapEditorReborn.MapEditorScripts.MapEditorUIStuff.MapEditorUI",
                (Action)(() =>
                {
                    // The editor's fields and listeners, as its scene sets them.
                    var ui = bounds.transform.parent.GetComponent<EditorUI>();
                    (ui.caseTextObjectDistPlane, ui.checkBoxMaxDist, ui.doorwayDirectionA) = (bounds, box.GetComponentInChildren<TMP_Text>(), doorway);
                    bounds.onEndEdit.AddListener(_ => ui.ChangeLineMaxPropsInput());
                    box.onClick.AddListener(ui.ChangeLineMaxProps);
                }),
                "text MapEditor/Bounds 100",
                (Action)(() =>
                {
                    // A typed bound is held to 21..62 and turns the box on.
                    Assert.Equal(62, LevelEditorPlacableObject.MaxLevelBoundsSize);
                    Assert.Equal(new Vector3(26.5f, 3f, 26.5f), doorway.transform.localScale);
                }),
                "click MapEditor/MaxDist",
                "add ItemLists Cydelor.ProTracer.Bullet",
                "quit",
                "frames 5"), output);

            // The box on: its click forces the 32 bound.
            Assert.Equal("X", box.GetComponentInChildren<TMP_Text>().text);
            Assert.Equal(32, LevelEditorPlacableObject.MaxLevelBoundsSize);
            Assert.Equal(new Vector3(16f, 3f, 16f), doorway.transform.localScale);
            // A part's component by its full name; the first scene holds the game's own BcofEngine, not another of its name.
            Assert.NotNull(EngineHost.FindByPath("ItemLists").GetComponent<Cydelor.ProTracer.Bullet>());
            Assert.NotNull(EngineHost.FindByPath("BCOFEngine").GetComponent<BcofEngine>());
            var text = output.ToString().Replace(Environment.NewLine, "\n");
            Assert.Contains("\nadded MapEditorReborn.MapEditorScripts.MapEditorUIStuff.MapEditorUI to MapEditor\ntyped into MapEditor/Bounds\nclicked MapEditor/MaxDist\nadded Cydelor.ProTracer.Bullet to ItemLists\n", text);
            Assert.DoesNotContain("frame ", text);
        }
    }
}
