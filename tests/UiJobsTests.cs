using System.Collections.Generic;
using System.Linq;
using Cyrorio;
using MapEditorReborn.HexMapEditorScripts.MapEditorScripts;
using MapEditorReborn.MapEditorScripts.MapEditorUIStuff;
using MapEditorReborn.MapEditorScripts.MapEditorWorkshop;
using PellaRen.Dissolve;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using EditorUI = MapEditorReborn.MapEditorScripts.MapEditorUIStuff.MapEditorUI;
using Menu = NoNamePlus.NNSpawnMenu;

namespace Game.Tests
{
    /// <summary>
    /// The managed UI scripts (008) on GameObjects under the player loop: the spectator help, the
    /// dissolve showcase, the map editor's file entry and editor UI, and the NoNamePlus spawn menu.
    /// </summary>
    public class UiJobsTests
    {
        public UiJobsTests() => EngineHost.Reset();

        static TextMeshProUGUI Label(string name) => new GameObject(name).AddComponent<TextMeshProUGUI>();

        static TMP_InputField Field(string name, string text = "")
        {
            var field = new GameObject(name).AddComponent<TMP_InputField>();
            field.text = text;
            return field;
        }

        /// <summary>Types into a field as a player does: the text, then the end of the edit.</summary>
        static void Type(TMP_InputField field, string text)
        {
            field.text = text;
            field.onEndEdit.Invoke(text);
        }

        static void Click(UnityEngine.Events.UnityAction action)
        {
            var button = new GameObject("Button").AddComponent<Button>();
            button.onClick.AddListener(action);
            button.onClick.Invoke();
        }

        [Fact]
        public void SpectatorHelpTakesTheCursorTurnsItsPagesAndLetsGo()
        {
            var lobby = new GameObject("SteamLobby").AddComponent<SteamLobby>();
            SpecHelpUI.specHelpUI = null;
            Cursor.lockState = CursorLockMode.None;
            Cursor.visible = true;
            UIInstance.CharacterUIActive = true;
            var go = new GameObject("SpecHelp");
            go.SetActive(false);
            var help = go.AddComponent<SpecHelpUI>();
            help.animator = go.AddComponent<Animator>();

            // A player who is not spectating keeps the cursor and the character screen.
            go.SetActive(true);
            Assert.Null(SpecHelpUI.specHelpUI);
            Assert.Equal((CursorLockMode.None, true), (Cursor.lockState, UIInstance.CharacterUIActive));

            lobby.IsLocalPlayerSpectator = true;
            go.SetActive(false);
            go.SetActive(true);
            Assert.Same(help, SpecHelpUI.specHelpUI);
            Assert.Equal((CursorLockMode.Locked, false, false), (Cursor.lockState, Cursor.visible, UIInstance.CharacterUIActive));

            help.ResetThis();
            Assert.Null(SpecHelpUI.specHelpUI);
            lobby.IsLocalPlayerSpectator = false;
            go.SetActive(false);
            UIInstance.CharacterUIActive = true;
            help.Init();
            Assert.Same(help, SpecHelpUI.specHelpUI);
            Assert.True(go.activeSelf);
            Assert.False(UIInstance.CharacterUIActive);
            help.ResetThis();
        }

        [Fact]
        public void ShowcaseShowsEachAssetForItsTimeThenHidesItAndMovesOn()
        {
            GameObject Asset(string name, bool seen)
            {
                var go = new GameObject(name);
                go.AddComponent<Dissolver>();
                go.AddComponent<MeshRenderer>().enabled = seen;
                go.SetActive(false);
                return go;
            }
            var first = Asset("First", false);
            var second = Asset("Second", true);
            var firstLook = first.GetComponent<MeshRenderer>();
            var showcase = new GameObject("Showcase").AddComponent<ShowcaseList>();
            showcase.list.Add(new ShowcaseList.Asset { obj = first, time = 0.25f, materialize = true });
            showcase.list.Add(new ShowcaseList.Asset { obj = second, time = 0.25f });

            EngineHost.RunFrames(14);
            Assert.True(first.activeSelf);
            Assert.False(second.activeSelf);
            Assert.False(firstLook.enabled);

            // After its time the first is hidden (before the stand-in's effect switches its look); the second is up, dissolving.
            EngineHost.RunFrames(3);
            Assert.False(first.activeSelf);
            Assert.True(second.activeSelf);
            Assert.Equal(1, showcase.currentID);

            // Past the end of the list the showcase comes round to the first again.
            EngineHost.RunFrames(15);
            Assert.True(first.activeSelf);
            Assert.False(second.activeSelf);
            Assert.Equal(0, showcase.currentID);
        }

        [Fact]
        public void FileEntryShowsItsPathAndMarksItselfChosen()
        {
            var editor = new GameObject("MapEditor").AddComponent<global::MapEditorUI>();
            var entry = new GameObject("File").AddComponent<MeFileItem>();
            entry.Text = new GameObject("Path").AddComponent<Text>();
            entry.buttonText = new GameObject("Label").AddComponent<Text>();
            entry.buttonText.text = "Select";

            entry.Init("Maps/Valley.json", editor);

            Assert.Equal(("Maps/Valley.json", "Maps/Valley.json", "Deselect"), (entry.Text.text, entry.path, entry.buttonText.text));
            Assert.True(entry.IsUsed);
            Assert.Same(editor, entry.MapEd);
        }

        static EditorUI Editor()
        {
            var ui = new GameObject("MapEditorUI").AddComponent<EditorUI>();
            ui.myGroundShader = new GameObject("Ground").AddComponent<GroundShader>();
            ui.myGroundShader.graph = new GameObject("Graph");
            return ui;
        }

        [Fact]
        public void EditorCursorSitsOnTheChosenMaterialOrWhereTheToolDrawsIt()
        {
            var ui = Editor();
            ui.mouseCursor = new GameObject("Cursor");
            ui.gridLines = new GameObject("Grid");
            ui.CreateWaterButton = new GameObject("Water").AddComponent<Button>();
            ui.selectedMaterial = new GameObject("King");
            var layer = new GameObject("Selection Layer").transform;
            layer.SetParent(ui.selectedMaterial.transform);
            layer.localEulerAngles = new Vector3(0f, 90f, 0f);
            ui.selectedMaterialID = 10;
            var cursor = ui.mouseCursor.transform;

            Click(ui.ToggleMouseLayer);
            Assert.Equal(new Vector3(-0.05f, -0.06f, 0.46f), cursor.localPosition);
            Assert.Equal(90f, cursor.localEulerAngles.y, 3);
            Assert.False(ui.CreateWaterButton.interactable);

            // A shape of 3 or more takes the tool's place, unturned: shape 3 its own spot.
            ui.selectedShapeID = 3;
            Click(ui.ToggleMouseLayer);
            Assert.Equal(new Vector3(-0.05f, -0.05f, 0.48f), cursor.localPosition);
            Assert.Equal(Vector3.zero, cursor.localEulerAngles);
            ui.ResourceModifierMode = ModeUISetting.TilesOfBridgesOnly;
            Click(ui.ToggleMouseLayer);
            Assert.Equal(new Vector3(-0.05f, -0.09f, 0.46f), cursor.localPosition);
        }

        [Fact]
        public void CameraBoxIsTickedForTheMatchingPanSettings()
        {
            var ui = Editor();
            ui.checkBoxCam = Label("CamBox");
            var ticked = new List<bool>();
            foreach (var (setting, type) in new[] { (1, false), (2, false), (3, true), (3, false), (4, false), (4, true) })
            {
                SettingsManager.currentSettings.CameraPanSetting = setting;
                SettingsManager.currentSettings.CameraPanningType = type;
                ui.ToggleCamOptions();
                ticked.Add(ui.checkBoxCam.text == "X");
            }
            Assert.Equal(new[] { true, false, true, false, true, false }, ticked);
        }

        [Fact]
        public void PropTabSwapsTheTopBarToThePropsAndBack()
        {
            var ui = Editor();
            ui.selectMaterial = new GameObject("SelectMaterial");
            ui.TopMenuScrollRect = new GameObject("TopMenu").AddComponent<ScrollRect>();
            ui.topBarHolder = new GameObject("TopBar").transform;
            // Each holder keeps its normal bar (child 0) and its prop bar (child 1); each bar its
            // header (child 0) and its scrolled list (child 1).
            Transform Child(Transform parent, string name)
            {
                var child = new GameObject(name).AddComponent<RectTransform>();
                child.SetParent(parent);
                return child;
            }
            for (var h = 0; h < 3; h++)
            {
                var holder = Child(ui.topBarHolder, "Holder" + h);
                foreach (var bar in new[] { h == 1 ? "Modes Set" : "Bar", "Props" })
                {
                    var set = Child(holder, bar);
                    Child(set, "Header").gameObject.SetActive(false);
                    Child(set, "List").gameObject.SetActive(false);
                }
            }
            var modes = ui.topBarHolder.GetChild(1);
            ui.topBarElementParent = modes.GetChild(0);

            Click(ui.TogglePropLineDrawing);
            Assert.True(ui.IsOnPropTab);
            Assert.Same(modes.GetChild(1), ui.topBarElementParent);
            Assert.Same(modes.GetChild(1).GetChild(1), ui.TopMenuScrollRect.content);
            Assert.True(modes.GetChild(1).GetChild(0).gameObject.activeSelf);
            Assert.True(ui.selectMaterial.activeSelf);

            Click(ui.TogglePropLineDrawing);
            Assert.False(ui.IsOnPropTab);
            Assert.Same(modes.GetChild(0), ui.topBarElementParent);
            Assert.Same(modes.GetChild(0).GetChild(1), ui.TopMenuScrollRect.content);
            Assert.False(modes.GetChild(0).GetChild(0).gameObject.activeSelf);

            // With the modes' holder hidden, the props leave to the third holder's bar and the
            // material choice hides.
            modes.gameObject.SetActive(false);
            Click(ui.TogglePropLineDrawing);
            Click(ui.TogglePropLineDrawing);
            Assert.Same(ui.topBarHolder.GetChild(2).GetChild(0), ui.topBarElementParent);
            Assert.False(ui.selectMaterial.activeSelf);
        }

        /// <summary>An editor with placed line props: doorways, bridge, pole, fall spawn, VIP spawn, two capture points, and the counts of props 4, 7 and 2023.</summary>
        static EditorUI EditorWithLineProps()
        {
            var ui = Editor();
            foreach (var id in new[] { 4, 7, 2023 })
            {
                var prefab = new GameObject("Prop" + id);
                prefab.AddComponent<LevelEditorPlacableObject>().amount = 3;
                ui.AllPropPrefabs[id] = prefab;
                ui.prefabRemoval[id] = prefab;
            }
            ui.Entrance_DoorWayA = new GameObject("DoorA");
            ui.Entrance_DoorWayB = new GameObject("DoorB");
            ui.doorwayDirectionA = new GameObject("DoorArea");
            ui.Bridge_Start = new GameObject("BridgeStart");
            ui.Bridge_End = new GameObject("BridgeEnd");
            var ground = ui.myGroundShader;
            ground.myBridgePole = new GameObject("Pole");
            ground.myFallSpawn = new GameObject("Fall");
            ground.VIP_SpawnObject = new GameObject("Vip");
            ground.myCapturePointList.Add(new GameObject("Cap1"));
            ground.myCapturePointList.Add(new GameObject("Cap2"));
            return ui;
        }

        static int Amount(EditorUI ui, int id) => ui.prefabRemoval[id].GetComponent<LevelEditorPlacableObject>().amount;

        [Fact]
        public void RemovingOneLinePropTakesOnlyItsObjectsOrItsCount()
        {
            var ui = EditorWithLineProps();
            var (start, end, door) = (ui.Bridge_Start, ui.Bridge_End, ui.Entrance_DoorWayA);
            var caps = ui.myGroundShader.myCapturePointList.ToArray();
            // The bridge's end is a prefab outside the scene: it is let go, not destroyed.
            Object.DontDestroyOnLoad(end);
            LinePropItemSc Item(int id)
            {
                var item = new GameObject("Item" + id).AddComponent<LinePropItemSc>();
                item.id = id;
                return item;
            }

            ui.RemoveOneLinePrefabItem(Item(1001));
            EngineHost.Frame();
            Assert.Null(ui.Bridge_Start);
            Assert.Null(ui.Bridge_End);
            Assert.True(start == null);
            Assert.False(end == null);
            Assert.False(door == null);
            Assert.Same(door, ui.Entrance_DoorWayA);

            // The capture points' entry: its count goes to 0 and its points go; other counts stay.
            ui.RemoveOneLinePrefabItem(Item(4));
            EngineHost.Frame();
            Assert.Equal((0, 3), (Amount(ui, 4), Amount(ui, 7)));
            Assert.Empty(ui.myGroundShader.myCapturePointList);
            Assert.True(caps.All(c => c == null));
        }

        [Fact]
        public void ClearingLinePropsKeepsWhatEachClearKeeps()
        {
            // The list's clear: every count but the doorways', and the single props; the capture points stay.
            var ui = EditorWithLineProps();
            var placed = new[] { ui.Entrance_DoorWayA, ui.Entrance_DoorWayB, ui.doorwayDirectionA, ui.Bridge_Start, ui.myGroundShader.myBridgePole, ui.myGroundShader.VIP_SpawnObject };
            ui.ClearListOfPrefabs();
            EngineHost.Frame();
            Assert.Equal((0, 0, 3), (Amount(ui, 4), Amount(ui, 7), Amount(ui, 2023)));
            Assert.True(placed.All(p => p == null));
            Assert.Null(ui.myGroundShader.myFallSpawn);
            Assert.Equal(2, ui.myGroundShader.myCapturePointList.Count);

            // The line props' clear: every count, the single props and the capture points.
            ui = EditorWithLineProps();
            ui.ClearLineProps();
            Assert.Equal((0, 0, 0), (Amount(ui, 4), Amount(ui, 7), Amount(ui, 2023)));
            Assert.Null(ui.Entrance_DoorWayA);
            Assert.Empty(ui.myGroundShader.myCapturePointList);

            // The props' clean: the single props and the capture points; the counts stay.
            ui = EditorWithLineProps();
            ui.CleanProps();
            Assert.Equal((3, 3), (Amount(ui, 4), Amount(ui, 2023)));
            Assert.Null(ui.Bridge_Start);
            Assert.Null(ui.myGroundShader.VIP_SpawnObject);
            Assert.Empty(ui.myGroundShader.myCapturePointList);
        }

        [Fact]
        public void MapBoundsTakeTheTypedSizeWithinLimitsAndScaleTheDoorwayArea()
        {
            var ui = Editor();
            ui.checkBoxMaxDist = Label("BoundsBox");
            ui.caseTextObjectDistPlane = Field("Bounds");
            ui.caseTextObjectDistPlane.onEndEdit.AddListener(_ => ui.ChangeLineMaxPropsInput());
            ui.doorwayDirectionA = new GameObject("DoorArea");
            var area = ui.doorwayDirectionA.transform;

            Type(ui.caseTextObjectDistPlane, "wide");
            Assert.Equal(("", 21), (ui.checkBoxMaxDist.text, LevelEditorPlacableObject.MaxLevelBoundsSize));
            Assert.Equal(new Vector3(5.5f, 3f, 5.5f), area.localScale);

            // The box: ticked, it takes the typed size (21 to 62, halved less 4.5 for the area);
            // ticked again, the fixed 32; again, back to 21 and unticked.
            ui.caseTextObjectDistPlane.text = "40";
            Click(ui.ChangeLineMaxProps);
            Assert.Equal(("X", 40), (ui.checkBoxMaxDist.text, LevelEditorPlacableObject.MaxLevelBoundsSize));
            Assert.Equal(new Vector3(15.5f, 3f, 15.5f), area.localScale);
            Click(ui.ChangeLineMaxProps);
            Assert.Equal(("X", 32, true), (ui.checkBoxMaxDist.text, LevelEditorPlacableObject.MaxLevelBoundsSize, ui.ForcedMax32MapSize));
            Assert.Equal(new Vector3(16f, 3f, 16f), area.localScale);
            Click(ui.ChangeLineMaxProps);
            Assert.Equal(("", 21, false), (ui.checkBoxMaxDist.text, LevelEditorPlacableObject.MaxLevelBoundsSize, ui.ForcedMax32MapSize));
            Assert.Equal(new Vector3(10.5f, 3f, 10.5f), area.localScale);
            LevelEditorPlacableObject.MaxLevelBoundsSize = 21;
        }

        [Fact]
        public void TypedPlacingLimitsTickTheirBoxesAndTakeTheNumber()
        {
            var ui = Editor();
            var cloud = new GameObject("Cloud");
            (ui.DistancePropRanboxX, ui.caseTextDistancePlaneRan) = (Field("RanBox"), Field("RanDistance"));
            (ui.DistancePropBuffboxX, ui.caseTextDistancePlaneBuff) = (Field("BuffBox"), Field("Buffer"));
            (ui.DistancePropBufRanboxX, ui.caseTextDistancePlaneBufRan) = (Field("BufRanBox"), Field("RanBuffer"));
            (ui.CheckBoxYNorm, ui.caseTextPlaneObject) = (Field("HeightBox"), Field("Height"));
            ui.caseTextDistancePlaneRan.onEndEdit.AddListener(_ => ui.ChangeLinDistanceRanInput());
            ui.caseTextDistancePlaneBuff.onEndEdit.AddListener(_ => ui.ChangeLineHorDistanceInput());
            ui.caseTextDistancePlaneBufRan.onEndEdit.AddListener(_ => ui.ChangeLineHorDistanceRanInput());
            ui.caseTextPlaneObject.onEndEdit.AddListener(_ => ui.ChangeYOffsetInput());

            Type(ui.caseTextDistancePlaneRan, "120");
            Type(ui.caseTextDistancePlaneBuff, "30");
            Type(ui.caseTextDistancePlaneBufRan, "7");
            Type(ui.caseTextPlaneObject, "9");
            Assert.All(new[] { ui.DistancePropRanboxX, ui.DistancePropBuffboxX, ui.DistancePropBufRanboxX, ui.CheckBoxYNorm }, box => Assert.Equal("X", box.text));
            Assert.Equal((true, 120, true, 30, true, 7, true, 9f),
                (LevelEditorPlacableObject.ForceMaxRanDistance, LevelEditorPlacableObject.CurrentMaxRanDistance,
                 LevelEditorPlacableObject.ForceMaxBufferDistance, LevelEditorPlacableObject.CurrentMaxBufferDistance,
                 LevelEditorPlacableObject.ForceMaxBufferRanDistance, LevelEditorPlacableObject.CurrentMaxBufferRanDistance,
                 LevelEditorPlacableObject.ForceMaxYOffset, LevelEditorPlacableObject.CurrentMaxYOffset));
            Assert.Equal(new Vector3(120f, 0.1f, 120f), cloud.transform.localScale);
            Assert.False(ui.myGroundShader.graph.activeSelf);

            // A random distance that is no number turns its limit off at the default, the cloud a
            // step wider; a buffer that is no number keeps its limit on, at the default.
            Type(ui.caseTextDistancePlaneRan, "far");
            Type(ui.caseTextDistancePlaneBuff, "wide");
            Assert.Equal((false, 494, true, 50), (LevelEditorPlacableObject.ForceMaxRanDistance, LevelEditorPlacableObject.CurrentMaxRanDistance,
                LevelEditorPlacableObject.ForceMaxBufferDistance, LevelEditorPlacableObject.CurrentMaxBufferDistance));
            Assert.Equal(new Vector3(495f, 0.1f, 495f), cloud.transform.localScale);
        }

        [Fact]
        public void LimitBoxesSwitchTheirLimitsOnAndOff()
        {
            var ui = Editor();
            (ui.DistancePropBuffboxX, ui.caseTextDistancePlaneBuff) = (Field("BuffBox"), Field("Buffer", "30"));
            (ui.DistancePropBufRanboxX, ui.caseTextDistancePlaneBufRan) = (Field("BufRanBox"), Field("RanBuffer", "near"));
            (ui.CheckBoxYNorm, ui.caseTextPlaneObject) = (Field("HeightBox"), Field("Height", "9"));

            Click(ui.ChangeLineHorDistance);
            Click(ui.ChangeYOffset);
            Assert.Equal(("X", true, 30), (ui.DistancePropBuffboxX.text, LevelEditorPlacableObject.ForceMaxBufferDistance, LevelEditorPlacableObject.CurrentMaxBufferDistance));
            Assert.Equal(("X", true, 9f), (ui.CheckBoxYNorm.text, LevelEditorPlacableObject.ForceMaxYOffset, LevelEditorPlacableObject.CurrentMaxYOffset));

            // Unticked, the buffer keeps its number and its field shows the default; the height
            // goes back to its default too.
            Click(ui.ChangeLineHorDistance);
            Click(ui.ChangeYOffset);
            Assert.Equal(("", false, 30, "50"), (ui.DistancePropBuffboxX.text, LevelEditorPlacableObject.ForceMaxBufferDistance, LevelEditorPlacableObject.CurrentMaxBufferDistance, ui.caseTextDistancePlaneBuff.text));
            Assert.Equal(("", false, 5f, "5"), (ui.CheckBoxYNorm.text, LevelEditorPlacableObject.ForceMaxYOffset, LevelEditorPlacableObject.CurrentMaxYOffset, ui.caseTextPlaneObject.text));

            // The random buffer ticked over a field that is no number: the limit falls back off.
            Click(ui.ChangeLineHorDistanceRan);
            Assert.Equal(("X", false, 10), (ui.DistancePropBufRanboxX.text, LevelEditorPlacableObject.ForceMaxBufferRanDistance, LevelEditorPlacableObject.CurrentMaxBufferRanDistance));
        }

        // The NoNamePlus spawn menu, beyond opening and listing its spawns (MenuTests).

        static Menu OpenSpawnMenu()
        {
            var menu = MenuTests.ClosedSpawnMenu();
            menu.gameObject.SetActive(true);
            return menu;
        }

        static SpawnArea Spawn(string name, int order, string marker)
        {
            var spawn = new GameObject(name).AddComponent<SpawnArea>();
            spawn.orderID = order;
            spawn.spawnMarker = marker;
            return spawn;
        }

        [Fact]
        public void SpawnMenuInitClearsItsStateAndPaintsThePropsByColourID()
        {
            var menu = MenuTests.ClosedSpawnMenu();
            menu.IconTemplate = new GameObject("Icon");
            menu.SquadIconTemplate = new GameObject("SquadIcon");
            menu.GoBackText = Label("GoBack");
            menu.GoBackText.text = "Back";
            var controller = new GameObject("Controller").AddComponent<RectTransform>();
            menu.spawnControllerList.Add(controller);
            (menu.locked, menu.returningtomenu) = (true, true);
            Menu.spawnLoadouts.Clear();

            menu.Init();
            Assert.False(menu.IconTemplate.activeSelf || menu.SquadIconTemplate.activeSelf || controller.gameObject.activeSelf);
            Assert.Equal(("", false, false), (menu.GoBackText.text, menu.locked, menu.returningtomenu));
            Assert.Equal(new Vector3(0f, 235f, 0f), menu.MapDetailsPanel.transform.localPosition);
            Assert.Equal(new[] { "SMG", "Stealth", "Marksman", "Shotgun", "Assault", "Sniper", "Flame", "Machine", "Heavy" }, Menu.spawnLoadouts.Select(l => l.name));
            Assert.Equal(Enumerable.Range(0, 9), Menu.spawnLoadouts.Select(l => l.index));

            menu.propList = new List<Image> { new GameObject("Prop").AddComponent<Image>() };
            menu.propList2 = new List<Image> { new GameObject("Prop2").AddComponent<Image>() };
            menu.specOpsPropList = new List<Image> { new GameObject("SpecOps").AddComponent<Image>() };
            var painted = new List<(Color, Color, Color)>();
            foreach (var id in new[] { 0, 1, 2, 5 })
            {
                menu.propColorID = id;
                menu.ChangeItemColors();
                painted.Add((menu.propList[0].color, menu.propList2[0].color, menu.specOpsPropList[0].color));
            }
            var (yellow, red, red2) = (new Color(0.89f, 0.73f, 0.15f, 0.5f), new Color(1f, 0.23f, 0.23f, 0.5f), new Color(0.7f, 0.23f, 0.23f, 0.5f));
            var (green, blue, specOps) = (new Color(0.21f, 0.75f, 0.52f, 0.5f), new Color(0.5f, 0.5f, 0.83f, 0.5f), new Color(0.6f, 0.2f, 0.88f, 0.5f));
            Assert.Equal(new[] { (yellow, yellow, specOps), (red, red2, specOps), (green, blue, specOps), (red, red2, specOps) }, painted);
        }

        [Fact]
        public void SpawnMenuListsTheSceneOffPointsInOrderAndItsControllersNameTheClassOfTheLast()
        {
            NoNamePlus.OffPoint Off(string name, int order, int classIndex)
            {
                var off = new GameObject(name).AddComponent<NoNamePlus.OffPoint>();
                (off.orderIndex, off.classIndex) = (order, classIndex);
                return off;
            }
            var sniper = Off("Sniper", 2, 5);
            var smg = Off("SMG", 1, 0);
            Off("Hidden", 0, -69);
            var menu = MenuTests.ClosedSpawnMenu();
            menu.IconTemplate = new GameObject("Icon");
            menu.SquadIconTemplate = new GameObject("SquadIcon");
            menu.GoBackText = Label("GoBack");
            var controller = new GameObject("OffController").AddComponent<RectTransform>();
            controller.gameObject.AddComponent<NoNamePlus.OffController>();
            var label = Label("ClassName");
            label.transform.SetParent(controller);
            menu.offControllerList.Add(controller);
            Menu.spawnLoadouts.Clear();
            menu.Init();

            // An off point of class -69 gets no button; the controllers take the last button's point.
            menu.gameObject.SetActive(true);
            var buttons = menu.offButtonHolder.GetComponentsInChildren<NoNamePlus.OffButton>();
            Assert.Equal(new[] { smg, sniper }, buttons.Select(b => b.thisOff));
            Assert.Equal(new[] { -50f, -100f }, buttons.Select(b => b.transform.localPosition.y));
            Assert.Equal("Sniper", label.text);
        }

        [Fact]
        public void SpawnMenuDimsAtNightAndShowsTheTeamCap()
        {
            var menu = OpenSpawnMenu();
            menu.cgrp = menu.gameObject.AddComponent<CanvasGroup>();
            menu.specWaitingText = Label("SpecWaiting");
            try
            {
                NoNamePlus.TimeManager.TimePhase = NoNamePlus.TimePhase.Night;
                EngineHost.Frame();
                Assert.Equal((0.96f, false), (menu.cgrp.alpha, menu.cgrp.interactable));
                Assert.Equal(Menu.specOpsWait, menu.specWaitingText.color);
                NoNamePlus.TimeManager.TimePhase = NoNamePlus.TimePhase.Day;
                EngineHost.Frame();
                Assert.Equal((1f, true), (menu.cgrp.alpha, menu.cgrp.interactable));
            }
            finally
            {
                NoNamePlus.TimeManager.TimePhase = NoNamePlus.TimePhase.Day;
            }

            menu.battleCapText = Label("BattleCap");
            NoNamePlus.BattleCapController.allowedSetCount = 12;
            menu.AddBattleCap();
            Assert.Equal("Max players on team: 12", menu.battleCapText.text);
        }

        [Fact]
        public void SpawnMenuOffersThePlacedPropAsASpawnOnTopAndDropsIt()
        {
            var farm = Spawn("Farm", 1, "Farm");
            var oldProp = Spawn("OldProp", 0, "Prop");
            var menu = OpenSpawnMenu();
            var player = new GameObject("Player").AddComponent<BcofPlayer>();
            var team = new BcofPlayer.LocalTeam { setCount = 2 };
            var hill = new NoNamePlus.CTUSpawn();
            team.baseDictionary[7] = hill;
            NoNamePlus.GlobalSpawnCalculator.aOSpawns[hill] = new List<NoNamePlus.GlobalSpawnCalculator.SpawnPlace>
            {
                new() { placeName = "Ridge" }, new() { placeName = "Mill" },
            };
            var spent = new GameObject("Spent").AddComponent<SapperPropInfo>();
            var prop = new GameObject("Prop").AddComponent<SapperPropInfo>();
            (prop.baseID, prop.spawnIndex, prop.isValidProp) = (7, 1, true);
            player.inventory.sapperPropInfos.AddRange(new[] { spent, prop });
            var engine = new GameObject("BCOFEngine").AddComponent<BcofEngine>();
            (engine.MyPlayer, BcofPlayer.localTeam) = (player, team);
            try
            {
                SpawnArea[] Listed() => menu.spawnButtonHolder.GetComponentsInChildren<NoNamePlus.SpawnButton>().OrderByDescending(b => b.transform.localPosition.y).Select(b => b.thisSpawn).ToArray();

                // A team change: the prop's spawn takes the top, the others move down, the old prop spawn leaves the map's spawns.
                menu.ChangeTeamSapSpawns();
                var propSpawn = menu.sapSpawn;
                Assert.Equal("Prop at Mill", propSpawn.spawnName);
                Assert.Equal(new[] { propSpawn, farm, oldProp }, Listed());
                Assert.DoesNotContain(oldProp, NoNamePlus.BcofManager.mainSpawns);
                // Another: the prop's spawn is offered again in a new button, not a second one.
                menu.ChangeTeamSapSpawns();
                EngineHost.Frame();
                Assert.Equal(3, Listed().Length);
                Assert.True(menu.sapSpawn.orderID > propSpawn.orderID);

                menu.ClearFlagSpawns();
                EngineHost.Frame();
                Assert.Equal(new[] { farm, oldProp }, Listed());
                Assert.False(menu.hasSapSpawn);
                // A team short of two sets is offered no prop spawn.
                team.setCount = 1;
                menu.ChangeTeamSapSpawns();
                Assert.Null(menu.sapSpawn);
            }
            finally
            {
                BcofPlayer.localTeam = new BcofPlayer.LocalTeam();
            }
        }

        [Fact]
        public void SpawnMenuShowsTheDeathThenResetsForThePlayersNextSpawn()
        {
            Spawn("Farm", 1, "Farm");
            var menu = OpenSpawnMenu();
            menu.commitText = Label("Commit");
            menu.selectedImage = new GameObject("Selected").AddComponent<Image>();
            menu.backPanel = new GameObject("Back").AddComponent<Image>();
            menu.GoBackText = Label("GoBack");
            menu.SpawnMenuButton = new GameObject("SpawnButton").AddComponent<NoNamePlus.SpawnController>();

            menu.GotIDied();
            Assert.Equal("<color=#ffffff>Return</color>", menu.commitText.text);
            Assert.Equal(new Color(1f, 0.1f, 0.1f, 0.8f), menu.backPanel.color);
            Assert.True(menu.deathSprite.enabled);
            Assert.False(menu.selectedImage.enabled);

            var player = new GameObject("Player").AddComponent<BcofPlayer>();
            Cursor.lockState = CursorLockMode.None;
            Cursor.visible = true;
            menu.locked = true;
            menu.SelectPanel.gameObject.SetActive(true);
            menu.ResetSpawns(player);
            EngineHost.Frame();
            Assert.Same(player, menu.playerToSpawnCache);
            Assert.False(menu.deathSprite.enabled || menu.locked || menu.SelectPanel.gameObject.activeSelf);
            Assert.Equal((CursorLockMode.Locked, false), (Cursor.lockState, Cursor.visible));
            Assert.Single(menu.spawnButtonHolder.GetComponentsInChildren<NoNamePlus.SpawnButton>());
        }

        [Fact]
        public void SpawnMenuMapDrawsAnotherPlayerWithTheSquadMatesWhoCalledIt()
        {
            var tooltip = MenuTests.Tooltip();
            var menu = OpenSpawnMenu();
            BcofPlayer Player(string name, Factions faction)
            {
                var player = new GameObject(name).AddComponent<BcofPlayer>();
                player.Myteam = faction;
                return player;
            }
            var leader = Player("Leader", Factions.France);
            var other = Player("Other", Factions.Union);
            var mech = Player("Mech", Factions.France);
            var far = Player("Far", Factions.France);
            var quiet = Player("Quiet", Factions.France);
            (mech.mapCalled, mech.inAMech, far.mapCalled, far.propCheckCooldown) = (true, true, true, -900f);
            var squad = new GameObject("Squad").AddComponent<SquadScript>();
            squad.PartyLeader = leader;
            squad.ThePlayers = new Il2CppSystem.Collections.Generic.List<BcofPlayer>();
            foreach (var p in new[] { other, mech, far, quiet })
                squad.ThePlayers.Add(p);
            other.MySquad = squad;
            other.mapCalled = true;

            // Drawn in its leader's faction: itself, then the mate in a mech, who counts twice.
            menu.MakeOtherOffIcon(other);
            Assert.Equal(new[] { other, mech }, NoNamePlus.MapIconManager.iconPlayers);
            Assert.Equal(((int)Factions.France, 3), (NoNamePlus.MapIconManager.factionImages, NoNamePlus.MapIconManager.rollingCount));
            Assert.True(menu.MapDetailsPanel.activeSelf);
            Assert.Same(other, menu.selectedPlayer);
            // The local player as leader: its own faction.
            var engine = new GameObject("BCOFEngine").AddComponent<BcofEngine>();
            engine.MyPlayer = leader;
            menu.MakeOtherOffIcon(other);
            engine.MyPlayer = null;
            Assert.Equal((int)Factions.Union, NoNamePlus.MapIconManager.factionImages);

            // A squad's own icon for a player in a mech counts the mech alone.
            other.inAMech = true;
            menu.MakeSquadIcon(other);
            Assert.Equal(new[] { other }, NoNamePlus.MapIconManager.iconPlayers);
            Assert.Equal(((int)Factions.France, 2), (NoNamePlus.MapIconManager.factionImages, NoNamePlus.MapIconManager.rollingCount));

            // Choosing the player hides the spawn's description and info.
            menu.selectedImage = new GameObject("Selected").AddComponent<Image>();
            menu.spawnDescriptionTextPanel.SetActive(true);
            menu.spawnInfoHolder.SetActive(true);
            menu.SendSpawnSelection(other);
            Assert.False(menu.spawnDescriptionTextPanel.activeSelf || menu.spawnInfoHolder.activeSelf);
            Assert.Equal("Press to select this spawn.", tooltip.text);
        }

        [Fact]
        public void ClosingTheSpawnMenuPoolsItsSquadIconsAndRestoresThePropColours()
        {
            NoNamePlus.BcofManager.sqIconList.Clear();
            Menu.squadIconPool.Clear();
            var tooltip = MenuTests.Tooltip();
            var menu = OpenSpawnMenu();
            var icon = new GameObject("SquadIcon");
            NoNamePlus.BcofManager.sqIconList.Add(icon);
            NoNamePlus.MapIconManager.iconPlayers.Add(new GameObject("Player").AddComponent<BcofPlayer>());
            Menu.propColorRed = new Color(0f, 0f, 0f, 1f);
            menu.returningtomenu = true;

            menu.gameObject.SetActive(false);
            Assert.False(icon.activeSelf);
            Assert.Equal(new[] { icon }, Menu.squadIconPool);
            Assert.Equal(new Color(1f, 0.23f, 0.23f, 0.5f), Menu.propColorRed);
            Assert.False(menu.returningtomenu);
            Assert.Empty(NoNamePlus.MapIconManager.iconPlayers);
            Assert.Equal("Select a spawn to continue.", tooltip.text);
            NoNamePlus.BcofManager.sqIconList.Clear();
            Menu.squadIconPool.Clear();
        }
    }
}
