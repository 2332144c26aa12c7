using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    /// <summary>The troop menu's managed code (008) on GameObjects under the player loop.</summary>
    public class MenuTests
    {
        public MenuTests() => EngineHost.Reset();

        [Fact]
        public void TroopMenuReadsTheFactionAndHidesTheHeldItems()
        {
            var menu = new GameObject("TroopMenu").AddComponent<NNTroopMenu>();
            menu.FactionToggles = Enumerable.Range(0, 4).Select(i => new GameObject("Faction" + i).AddComponent<Toggle>()).ToArray();
            menu.FactionToggles[1].isOn = true;
            menu.FactionToggles[3].isOn = true;

            // The player's items sit four levels down: child 1, then child 0 three times.
            menu.myplayer = new GameObject("Player").AddComponent<PlayerControl>();
            new GameObject("Skin").transform.SetParent(menu.myplayer.transform);
            var hand = menu.myplayer.transform;
            foreach (var name in new[] { "Body", "Spine", "Chest", "Hand" })
            {
                var child = new GameObject(name).transform;
                child.SetParent(hand);
                hand = child;
            }
            var gun = new GameObject("Weapon_Musket");
            var grenade = new GameObject("Gren1");
            var hat = new GameObject("Hat");
            foreach (var item in new[] { gun, grenade, hat })
                item.transform.SetParent(hand);
            EngineHost.RunFrames(2);

            Assert.Equal(3, menu.GetMySelectedFaction());

            // The spawn button closes the spawn view, then opens it again for the team manager's
            // faction, the one on the menu's toggles.
            new GameObject("TeamManager").AddComponent<TeamManager>();
            Assert.Equal(3, TeamManager.instance.GetSelectedFaction());
            menu.SpawnMenu = new GameObject("Spawn");
            menu.RespawnText = new GameObject("Respawn").AddComponent<Text>();
            menu.FightText = new GameObject("Fight").AddComponent<Text>();
            var spawnButton = new GameObject("ViewSpawn").AddComponent<Button>();
            spawnButton.onClick.AddListener(menu.ChangeSpawnUI);
            spawnButton.onClick.Invoke();
            Assert.Equal(("View Spawn", "Fight"), (menu.RespawnText.text, menu.FightText.text));
            spawnButton.onClick.Invoke();
            Assert.Equal(("Close Spawn", "Spawn"), (menu.RespawnText.text, menu.FightText.text));
            // In the server the wanted team is the local player's team.
            var local = new GameObject("Local").AddComponent<BcofPlayer>();
            local.Myteam = Cyrorio.Factions.Confederate;
            new GameObject("BCOFEngine").AddComponent<BcofEngine>().MyPlayer = local;
            Assert.Equal(Cyrorio.Factions.Confederate, menu.myplayer.persistentPlayerInfo.MyFaction);
            menu.Inserver();

            menu.DestroyOldMesh();
            Assert.False(gun.activeSelf);
            Assert.False(grenade.activeSelf);
            Assert.True(hat.activeSelf);
        }

        /// <summary>A spawn menu, not yet open, with the panels, texts and templates it opens with; each spawn button has a label.</summary>
        internal static NoNamePlus.NNSpawnMenu ClosedSpawnMenu()
        {
            var go = new GameObject("SpawnMenu");
            go.SetActive(false);
            var menu = go.AddComponent<NoNamePlus.NNSpawnMenu>();
            RectTransform Rect(string name) => new GameObject(name).AddComponent<RectTransform>();
            menu.spawnIcon = Rect("SpawnIcon");
            menu.spawnIcon.gameObject.AddComponent<NoNamePlus.SpawnButton>();
            new GameObject("Label").AddComponent<Text>().transform.SetParent(menu.spawnIcon);
            menu.spawnButtonHolder = Rect("Spawns");
            menu.offIcon = Rect("OffIcon");
            menu.offIcon.gameObject.AddComponent<NoNamePlus.OffButton>();
            menu.offButtonHolder = Rect("Offs");
            menu.SelectPanel = Rect("Select");
            menu.spawnDescriptionText = new GameObject("Description").AddComponent<TextMeshProUGUI>();
            menu.spawnInfoEasy = new GameObject("Easy").AddComponent<Image>();
            menu.spawnInfoMedium = new GameObject("Medium").AddComponent<Image>();
            menu.spawnInfoHard = new GameObject("Hard").AddComponent<Image>();
            menu.deathSprite = new GameObject("Death").AddComponent<Image>();
            menu.spawnDescriptionTextPanel = new GameObject("DescriptionPanel");
            menu.selectionImageHolder = new GameObject("Selection");
            menu.spawnInfoHolder = Rect("Info").gameObject;
            menu.MapDetailsPanel = new GameObject("MapDetails");
            menu.spawnControllerList = new List<RectTransform>();
            menu.offControllerList = new List<RectTransform>();
            return menu;
        }

        /// <summary>The game's floating tooltip in the scene; its text is what it shows.</summary>
        internal static TextMeshProUGUI Tooltip()
        {
            var tip = new GameObject("ToolTipFloating").AddComponent<ToolTipFloating>();
            tip.TheText = new GameObject("TipText").AddComponent<TextMeshProUGUI>();
            return tip.TheText;
        }

        [Fact]
        public void SpawnMenuListsItsSpawnsWhenItOpens()
        {
            var menu = ClosedSpawnMenu();
            var go = menu.gameObject;

            SpawnArea Spawn(int order, int category, string marker)
            {
                var spawn = new GameObject(marker + order).AddComponent<SpawnArea>();
                spawn.orderID = order;
                spawn.areaCategory = category;
                spawn.spawnMarker = marker;
                return spawn;
            }
            var firstCtu = Spawn(1, 0, "CTU");
            var lastCtu = Spawn(3, 1, "CTU");
            var far = Spawn(2, 2, "Far");
            var flag = Spawn(4, 0, "Flag");
            var tooltip = Tooltip();

            // Opened twice: the second opening lists the same spawns again, not a second set.
            go.SetActive(true);
            go.SetActive(false);
            go.SetActive(true);
            EngineHost.RunFrames(1);

            var buttons = menu.spawnButtonHolder.GetComponentsInChildren<NoNamePlus.SpawnButton>();
            Assert.Equal(new[] { flag, lastCtu }, buttons.Select(b => b.thisSpawn));
            Assert.Equal(new[] { -50f, -100f }, buttons.Select(b => b.transform.localPosition.y));
            Assert.Equal("<color=#d83a3a>Invalid spawn!</color>", menu.spawnDescriptionText.text);
            Assert.Equal("Select a spawn to continue.", tooltip.text);
            Assert.Equal(new[] { "1", "2" }, buttons.Select(b => b.GetComponentInChildren<Text>().text));
        }

        [Fact]
        public void SpawnMenuMapShowsThePlayerWhereTheMapCameraSeesItUntilThePingCloses()
        {
            NoNamePlus.BcofManager.sqIconList.Clear();
            NoNamePlus.NNSpawnMenu.squadIconPool.Clear();
            var menu = ClosedSpawnMenu();
            menu.GoBackText = new GameObject("GoBack").AddComponent<TextMeshProUGUI>();
            menu.selectedImage = new GameObject("Selected").AddComponent<Image>();
            menu.map = new GameObject("Map").AddComponent<NoNamePlus.CometMap>();
            // A top-down map camera 100 units across half its height, drawn on a panel 400 high.
            menu.map.mapCamera = new GameObject("MapCamera").AddComponent<Camera>();
            menu.map.mapCamera.orthographicSize = 100f;
            menu.map.mapCamera.transform.SetPositionAndRotation(new Vector3(0f, 500f, 0f), Quaternion.Euler(90f, 0f, 0f));
            var panel = new GameObject("MapPanel").AddComponent<RectTransform>();
            panel.sizeDelta = new Vector2(400f, 400f);
            menu.MapPanel = panel.gameObject;
            menu.SquadIconTemplate = new GameObject("SquadIcon");
            menu.gameObject.SetActive(true);
            var player = new GameObject("Player").AddComponent<BcofPlayer>();
            player.transform.position = new Vector3(50f, 0f, 25f);

            menu.MakePlayerMapIcon(player);
            EngineHost.Frame();
            var icon = Assert.Single(NoNamePlus.BcofManager.sqIconList);
            Assert.True(icon.activeSelf);
            Assert.Same(panel, icon.transform.parent);
            Assert.InRange(Vector3.Distance(new Vector3(100f, 50f, 0f), icon.transform.localPosition), 0f, 0.01f);

            menu.ClosePing();
            EngineHost.Frame();
            Assert.False(icon.activeSelf);
            Assert.False(menu.MapDetailsPanel.activeSelf);
        }

        [Fact]
        public void SpawnMenuSelectionNamesTheSpawnInItsTeamsColourAndHandsItsInfoToTheControllersAndTheSpawnToTheGame()
        {
            // The game's objects the selection reads and sets: the loading screen's map picture,
            // the weather's season, the game's own spawn menu, the personal notice and the tooltip.
            var loading = new GameObject("LoadingScreen").AddComponent<LoadingSceneScript>();
            loading.MapPicture = new GameObject("MapPicture").AddComponent<Image>();
            loading.MapPicture.sprite = Sprite.Create(new Texture2D(4, 4), new Rect(0, 0, 4, 4), Vector2.zero);
            var weather = new GameObject("Weather").AddComponent<WeatherManager>();
            weather._season = Season.Winter;
            var gameMenu = new GameObject("GameSpawnMenu").AddComponent<NNSpawnMenu>();
            var notices = new GameObject("Notices").AddComponent<NotificationandAdminText>();
            notices.PersonalhaveNotice = true;
            var tooltip = Tooltip();
            var menu = ClosedSpawnMenu();
            menu.commitText = new GameObject("Commit").AddComponent<TextMeshProUGUI>();
            menu.selectedImage = new GameObject("Selected").AddComponent<Image>();
            menu.backPanel = new GameObject("Back").AddComponent<Image>();
            menu.spawnInfoEasyText = new GameObject("EasyText").AddComponent<TextMeshProUGUI>();
            menu.spawnInfoMediumText = new GameObject("MediumText").AddComponent<TextMeshProUGUI>();
            menu.spawnInfoHardText = new GameObject("HardText").AddComponent<TextMeshProUGUI>();
            var controller = new GameObject("Controller").AddComponent<RectTransform>();
            controller.gameObject.AddComponent<NoNamePlus.SpawnButtonController>();
            var bars = new[] { "Easy", "Medium", "Hard" }.Select(n => new GameObject(n + "Bar").AddComponent<Image>()).ToArray();
            foreach (var bar in bars)
                bar.transform.SetParent(controller);
            menu.spawnControllerList.Add(controller);
            menu.gameObject.SetActive(true);
            var spawn = new GameObject("Farm").AddComponent<SpawnArea>();
            spawn.spawnName = "Farm";
            spawn.TeamOwner = Spawnowner.Defender;
            spawn.spawnInfoList = Enumerable.Range(0, 3).Select(_ => new Material(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Material>.NativeClassPtr))).ToList();
            spawn.spawnInfoWordList = new[] { new[] { "Open" }, new[] { "Near" }, new[] { "Calm" } };
            controller.GetComponent<NoNamePlus.SpawnButtonController>().AssignSpawn(spawn);
            menu.selectedSpawn = spawn;

            menu.SendSpawnSelection(spawn);
            Assert.Equal("<color=#3380e6>Farm</color>", menu.commitText.text);
            Assert.Equal(spawn.spawnInfoList, bars.Select(b => b.material));
            Assert.Same(loading.MapPicture.sprite, menu.selectedImage.sprite);
            Assert.Equal(new Color(0.1f, 0.4f, 0.8f, 1f), menu.backPanel.color);
            Assert.Same(spawn, gameMenu.EnabledSpawn);
            Assert.False(notices.PersonalhaveNotice);
            Assert.Equal("Press to confirm your spawn.", tooltip.text);
            // In spring the panel takes the spring colour.
            spawn.TeamOwner = Spawnowner.Attacker;
            weather._season = Season.Spring;
            menu.SendSpawnSelection(spawn);
            Assert.Equal("<color=#d83a3a>Farm</color>", menu.commitText.text);
            Assert.Equal(new Color(0.5f, 0.9f, 0.7f, 1f), menu.backPanel.color);
        }

        [Fact]
        public void SapperMenuSelectsACannonListsItsStatsAndSpendsItsPoints()
        {
            var cam = new GameObject("Camera") { tag = "MainCamera" };
            cam.AddComponent<Camera>();
            var mover = cam.AddComponent<PlayerMove>();
            mover.playerInventory.bp = 12;
            BPpooling.MaxBPpooled = 40;
            GameObject Child(GameObject parent, string name)
            {
                var child = new GameObject(name);
                child.transform.SetParent(parent.transform);
                return child;
            }
            // The prefabs: an item (its image, idle and hover looks, name) and a stat row.
            var item = new GameObject("Item");
            item.AddComponent<TroopWeaponUIScript>().WeaponImage = item.AddComponent<Image>();
            for (int i = 0; i < 4; i++)
                Child(item, "Part" + i);
            item.transform.GetChild(3).gameObject.AddComponent<TextMeshProUGUI>().text = "Light gun";
            var stat = new GameObject("Stat");
            var row = stat.AddComponent<WeaponStatsUI>();
            row.StatName = Child(stat, "Name").AddComponent<TextMeshProUGUI>();
            row.TheStat = Child(stat, "Value").AddComponent<TextMeshProUGUI>();

            var go = new GameObject("SapperMenu");
            go.SetActive(false);
            var menu = go.AddComponent<SapperMenuSetUp>();
            var panel = new GameObject("Panel").AddComponent<ToggleOnOffSmoothScroll>();
            panel.isOn = true;
            menu.CannonPart = Child(panel.gameObject, "CannonPart");
            menu.CsItemTrans = new GameObject("Items").transform;
            menu.CsStatsTrans = new GameObject("Stats").transform;
            menu.CsHideTrans = new GameObject("Hide").transform;
            for (int i = 0; i < 6; i++)
                Child(menu.CsHideTrans.gameObject, "Hidden" + i).AddComponent<TroopWeaponUIScript>();
            menu.CsItemPrefab = item;
            menu.CsStatPrefab = stat;
            menu.CpAmoumtText = new GameObject("Cp").AddComponent<TextMeshProUGUI>();
            menu.SelectedItemNamText = new GameObject("Selected").AddComponent<TextMeshProUGUI>();
            menu.SelectedItemImage = new GameObject("SelectedImage").AddComponent<Image>();
            go.SetActive(true);
            EngineHost.RunFrames(2);
            Assert.False(panel.isOn);
            Assert.Same(menu, SapperMenuSetUp.SapMenu);

            // Item 2 offers a cannon: choosing it marks it, names it and lists the cannon's stats.
            var cannon = new GameObject("Gun").AddComponent<Cannon>();
            cannon.NewReloadTime = 8;
            cannon.SpawnRange = 30;
            cannon.NumberOfPlayersNeeded = 3;
            var info = new GameObject("Info").AddComponent<CannonItemInfo>();
            info.CannonPrefab = cannon.gameObject;
            var pick = menu.PooledCannonItems[2];
            pick.TheITem = info;
            pick.BuildPointCost = 5;
            menu.SelectCannonItem(2, info);
            Assert.Equal(2, menu.SelectedIndex);
            Assert.Equal(new Color(1, 0, 0), pick.GetComponent<Image>().color);
            Assert.Equal("Light gun", menu.SelectedItemNamText.text);
            var rows = menu.CsStatsTrans.GetComponentsInChildren<WeaponStatsUI>().Where(r => r.stat != null).ToArray();
            Assert.Equal(new[] { "Reload", "Spawn range", "Crew" }, rows.Select(r => r.StatName.text));
            Assert.Equal(new[] { "8s", "30m", "3" }, rows.Select(r => r.TheStat.text));
            Assert.Equal(3, menu.CsStatsTrans.GetComponentsInChildren<WeaponStatsUI>().Length);

            // Spawning it pays its cost from the player's build points and ends the selection.
            menu.UpdateCannonP(2);
            Assert.Equal("12<color=#FFFFFFAA>/40<color=#FFFFFFFF>       X 5", menu.CpAmoumtText.text);
            menu.SpawnSelectedItem();
            Assert.Equal(7, mover.playerInventory.bp);
            Assert.Equal(-1, menu.SelectedIndex);
            // Paid once: the item is no longer marked, so another Spawn click finds nothing to pay for.
            Assert.False(pick.isSelected);
            menu.SpawnSelectedItem();
            Assert.Equal(7, mover.playerInventory.bp);

            // Closed and opened again, the menu keeps its five items, and a new pick is paid for.
            go.SetActive(false);
            go.SetActive(true);
            Assert.Equal(5, menu.CsItemTrans.childCount);
            menu.SelectCannonItem(2, info);
            menu.SpawnSelectedItem();
            Assert.Equal(2, mover.playerInventory.bp);
        }

        [Fact]
        public void OrdersItemFollowsTheSelectedTaskAndTogglesOff()
        {
            var orders = new GameObject("Orders").AddComponent<GiveOrdersScript>();
            orders.FollowTaskMenu = new GameObject("FollowTasks").AddComponent<FollowTaskMenu>();
            foreach (var description in new[] { "Take the bridge", "Hold the farm" })
            {
                var task = new GameObject(description).AddComponent<TheTaskScript>();
                task.Description = description;
                orders.FollowTaskMenu.ReferencedTasks.Add(task);
            }
            orders.FollowTaskMenu.StartFollowingTask("Take the bridge");
            var item = new GameObject("Order1").AddComponent<OrdersUIItem>();
            item.Init(1, orders);
            item.TheImage = item.gameObject.AddComponent<Image>();
            item.SelectButtonText = new GameObject("Label").AddComponent<Text>();
            item.SelectButtonText.gameObject.AddComponent<TextResizeOnStart>();
            item.SelectButtonText.rectTransform.sizeDelta = new Vector2(160f, 30f);
            item.FuckUnity = new GameObject("Button");
            EngineHost.Frame();

            item.SendSelection();
            Assert.Equal(new[] { "Hold the farm" }, orders.FollowTaskMenu.FollowedTasks);

            item.SelectButtonText.text = "Selected";
            item.FuckUnity.transform.localScale = new Vector3(2, 2, 2);
            item.SelectButtonText.rectTransform.sizeDelta = new Vector2(240f, 30f);
            item.ToggleOff(true);
            Assert.Equal("Selected", item.SelectButtonText.text);
            item.ToggleOff(false);
            Assert.Equal(0f, item.TheImage.color.a);
            Assert.Equal("Select Task", item.SelectButtonText.text);
            Assert.Equal(Vector3.one, item.FuckUnity.transform.localScale);
            Assert.Equal(new Vector2(160f, 30f), item.SelectButtonText.rectTransform.sizeDelta);
        }

        [Fact]
        public void ComboBoxChoiceReachesTheTestsHandler()
        {
            var box = new GameObject("ComboBox").AddComponent<Talmevia.uGUI.ComboBox>();
            box.gameObject.AddComponent<Talmevia.uGUI.TestComboBox>().comboBox = box;
            var output = new System.IO.StringWriter();
            var console = System.Console.Out;
            System.Console.SetOut(output);
            try
            {
                EngineHost.Frame();
                box.transform.Find("Item1").GetComponent<Button>().onClick.Invoke();
            }
            finally
            {
                System.Console.SetOut(console);
            }
            Assert.Equal(3, box.transform.childCount);
            Assert.Contains("on_ChangeValue=>1", output.ToString());
        }
    }
}
