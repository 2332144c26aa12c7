using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>The world's managed jobs of 008 (terrain tiles, the clock) under the player loop.</summary>
    public class WorldTests
    {
        [Fact]
        public void BootstrapperBuildsATileAndOnGItsNeighbourMeetingItsEdge()
        {
            EngineHost.Reset();
            var noise = new SimplexNoiseSettings { Scale = 300f, Octaves = 4, Persistance = 0.5f, Lacunarity = 2f, HeightScale = 600f };
            var preset = new Preset { NoiseSettings = noise, EdgeBlendSpeed = 8 };
            var boot = new GameObject("Bootstrapper").AddComponent<Bootstrapper>();
            boot.Seed = 7;
            boot.Presets = new Il2CppReferenceArray<Preset>(new[] { preset });

            EngineHost.Frame();
            var first = boot.TerrainGenerator.terrain.terrainData;
            Assert.Equal(513, first.heightmapResolution);
            Assert.NotEqual(first.GetHeight(0, 0), first.GetHeight(256, 256));

            EngineHost.PressKey(KeyCode.G);
            EngineHost.Frame();
            var second = Object.FindObjectsOfType<Terrain>().Single(t => t.GetPosition().x == -2000f).terrainData;
            for (var z = 0; z < 513; z += 64)
                Assert.Equal(first.GetHeight(0, z), second.GetHeight(512, z), 3);
        }

        [Fact]
        public void ClockScriptTurnsTheHourHandOnlyOnAClientOrServer()
        {
            EngineHost.Reset();
            new GameObject("Sky").AddComponent<TOD_Sky>().Cycle.Hour = 6f;
            var go = new GameObject("Clock");
            var clock = go.AddComponent<ClockScript>();
            clock._transform = go.transform;
            clock.HoursTransform = new GameObject("Hours").transform;
            clock.MinutesTransform = new GameObject("Minutes").transform;
            clock.PendulumTransform = new GameObject("Pendulum").transform;
            clock.hasHours = true;
            clock.HoursAxis = ClockScript.AxisToChoose.Z;
            clock.maxHoursRot = -1f;

            EngineHost.Frame();
            Assert.Equal(0f, clock.HoursTransform.localEulerAngles.z, 3);

            clock.IsClient = true;
            EngineHost.Frame();
            // Six of twelve hours is half the span, rounded to 7 of the 28 steps of the dial.
            Assert.Equal(90f, clock.HoursTransform.localEulerAngles.z, 3);

            // An hour of the same day counts as an hour; the clock passing midnight adds a day.
            TOD_Sky.Instance.Cycle.Hour = 7f;
            EngineHost.Frame();
            Assert.Equal(7d, clock.theHour);
            TOD_Sky.Instance.Cycle.Hour = 1f;
            EngineHost.Frame();
            Assert.Equal(25d, clock.theHour);
        }
    

        [Fact]
        public void GameObjectExporterKeepsOnePerSpotLeavesOutDecorationsAndSortsByHeight()
        {
            EngineHost.Reset();
            var rock = new GameObject("Rock(Clone) 2");
            rock.transform.localPosition = new Vector3(1f, 5f, 0f);
            rock.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
            rock.transform.localScale = Vector3.one * 2f;
            SceneProp Prop(string name, Vector3 at)
            {
                var go = new GameObject(name);
                go.SetActive(false);
                go.transform.localPosition = at;
                return go.AddComponent<SceneProp>();
            }
            MapEditorUIItem Item(string name, int id, float y)
            {
                var item = Prop(name, new Vector3(0f, y, 0f)).gameObject.AddComponent<MapEditorUIItem>();
                item.ID = id;
                return item;
            }
            var props = new Il2CppSystem.Collections.Generic.List<SceneProp>();
            props.Add(Prop("Crate", new Vector3(1f, 5f, 0f)));
            props.Add(Prop("Tree", new Vector3(3f, 1f, 0f)));
            var items = new Il2CppSystem.Collections.Generic.List<MapEditorUIItem>();
            var decorations = new Il2CppSystem.Collections.Generic.List<MapEditorUIItem>();
            items.Add(Item("Wall", 1, 9f));
            decorations.Add(Item("Bush", 2, 7f));
            items.Add(decorations[0]);

            var list = GameObjectExporter.ExportGameObjects(props, items, decorations, true);

            Assert.Equal(new[] { "Tree", "Rock", "Wall" }, list.ToArray().Select(j => j.Name));
            Assert.Equal(90, list[1].Rotation);
            Assert.Equal(2f, list[1].SZ);
        }

        [Fact]
        public void DisableLightsTurnsOffALightBeyondItsDistanceAndBackOnWithItsShadows()
        {
            EngineHost.Reset();
            var engine = new GameObject("BCOFEngine").AddComponent<BcofEngine>();
            var go = new GameObject("Lamp");
            go.transform.position = new Vector3(100f, 0f, 0f);
            var lights = go.AddComponent<DisableLights>();
            lights.Lightcomponent = go.AddComponent<Light>();
            lights.Lightcomponent.shadows = LightShadows.Soft;
            lights.OverrideDistance = true;

            // Before a player spawns, the lamp measures from the origin; after, from the player.
            EngineHost.RunFrames(3);
            Assert.False(lights.Lightcomponent.enabled);
            Assert.Equal(LightShadows.None, lights.Lightcomponent.shadows);

            engine.MyPlayer = new GameObject("Player").AddComponent<BcofPlayer>();
            engine.MyPlayer.transform.position = new Vector3(95f, 0f, 0f);
            EngineHost.RunFrames(3);
            Assert.True(lights.Lightcomponent.enabled);
            Assert.Equal(LightShadows.Soft, lights.Lightcomponent.shadows);

            // A lamp with particles goes through its off branch on each physics step while out of range, and still gets its shadows back.
            var sparks = new GameObject("Sparks");
            sparks.transform.position = new Vector3(300f, 0f, 0f);
            sparks.AddComponent<ParticleSystem>();
            var sparkLights = sparks.AddComponent<DisableLights>();
            sparkLights.Lightcomponent = sparks.AddComponent<Light>();
            sparkLights.Lightcomponent.shadows = LightShadows.Soft;
            sparkLights.OverrideDistance = true;
            EngineHost.RunFrames(3);
            Assert.Equal(LightShadows.None, sparkLights.Lightcomponent.shadows);
            sparks.transform.position = new Vector3(100f, 0f, 0f);
            EngineHost.RunFrames(3);
            Assert.Equal(LightShadows.Soft, sparkLights.Lightcomponent.shadows);
        }

        [Fact]
        public void RandomMapSpawnCapManagerTakesTheMapsRotationLaysTheDummyColliderAndSendsTheScene()
        {
            EngineHost.Reset();
            var engine = new GameObject("BCOFEngine").AddComponent<BcofEngine>();
            var map = new GameObject("RandomMap").AddComponent<RandomMapManager>();
            map.DoRandomRot = true;
            map.SavedNonRamRot = 45f;
            map.CurrentGameType = RandomGameType.Supply;
            map.mapNumbers = new RandomMapNumbers { Seed = 1234, MapSize = 3 };
            map.GridMulti = 50f;
            new GameObject("Supply").AddComponent<RandomSupplyManager>();
            var caps = new GameObject("SpawnCaps").AddComponent<RandomMapSpawnCapManager>();
            caps.SavedVec = new Vector2(2f, 5f);

            caps.Init(map);
            Assert.True(caps.DoRandomRot);
            Assert.Equal(45f, caps.SavedNonRamRot);
            Assert.Single(caps.GosCols);
            Assert.False(caps.DoneGenning);

            EngineHost.RunFrames(5);
            Assert.True(caps.Part5);
            Assert.True(caps.DoneGenning);
            // The scene-generate send hands the engine the map's numbers for its clients.
            Assert.Equal(1234, System.BitConverter.ToInt32(engine.StoredSceneBytes, 68));
            Assert.Equal(3, System.BitConverter.ToInt32(engine.StoredSceneBytes, 76));
            // The supply game's crate spot is the player spawn's grid cell.
            Assert.Equal(new Vector3(100f, 0f, 250f), map.SupplySpot);
        }

        [Fact]
        public void RandomCtfTeleportMovesTheAttackersToTheNextCapAndStartsTheGame()
        {
            EngineHost.Reset();
            var map = new GameObject("RandomMap").AddComponent<RandomMapManager>();
            map.ctfManager = new GameObject("CTF").AddComponent<RandomCTF>();
            map.ctfManager.AttackingTeam = RandomCTF.CTFTeam.BluFor;
            map.ctfManager.BluForTeam = new GameObject("BluFor").transform;
            map.ctfManager.OpForTeam = new GameObject("OpFor").transform;
            map.ctfManager.BluForTeam.gameObject.SetActive(false);
            map.ctfManager.OpForTeam.gameObject.SetActive(false);
            var caps = new GameObject("SpawnCaps").AddComponent<RandomMapSpawnCapManager>();
            caps.CapsPos.Add(new Vector3(300f, 4f, -20f));
            caps.DoneInit = true;

            caps.Tele = true;
            EngineHost.Frame();
            Assert.Equal(new Vector3(300f, 4f, -20f), map.ctfManager.BluForTeam.position);
            Assert.Equal(Vector3.zero, map.ctfManager.OpForTeam.position);
            Assert.True(map.ctfManager.BluForTeam.gameObject.activeSelf && map.ctfManager.OpForTeam.gameObject.activeSelf);
            Assert.False(caps.Tele);
        }

        [Fact]
        public void RandomMapsLastStepPlacesItsRigsAndStartsItsPropsWind()
        {
            EngineHost.Reset();
            var map = new GameObject("RandomMap").AddComponent<RandomMapManager>();
            map.AttackSpawn = new Vector3(10f, 0f, 0f);
            map.DefendSpawn = new Vector3(-10f, 0f, 0f);
            map.NormalCapSpots = new[] { new Vector3(0f, 0f, 30f), new Vector3(0f, 0f, 60f) };
            var caps = new GameObject("SpawnCaps").AddComponent<RandomMapSpawnCapManager>();
            caps.SavedNonRamRot = 90f;
            caps.HomeSpawnPrefab = new GameObject("HomeSpawn");
            caps.NormalCapPrefab = new GameObject("Cap");
            var prop = new GameObject("Tree").AddComponent<SceneProp>();
            var leaves = new GameObject("Leaves").AddComponent<ChangeParticleswithWind>();
            leaves.myParticleSystem = leaves.gameObject.AddComponent<ParticleSystem>();
            leaves.hasParticleSystem = true;
            prop.WindParts = new[] { leaves };
            caps.ListOfAllGos.Add(prop);
            var props = new GameObject("Props").AddComponent<ScenePropManager>();

            // The map forces its rigs once; they go down through the map's prop manager, the scene's.
            map.DoForcedRigs = true;
            map.propManager.SpawnRigsAndStuff();
            map.propManager.SpawnRigsAndStuff();
            Assert.False(map.DoForcedRigs);
            var spawns = Object.FindObjectsOfType<Transform>().Where(t => t.name == "HomeSpawn(Clone)").ToArray();
            Assert.Equal(new[] { -10f, 10f }, spawns.Select(t => t.position.x).OrderBy(x => x));
            Assert.All(spawns, t => Assert.InRange(t.eulerAngles.y, 89.9f, 90.1f));
            Assert.Equal(2, Object.FindObjectsOfType<Transform>().Count(t => t.name == "Cap(Clone)"));

            props.DoWordFans();
            Assert.True(leaves.WantsToPlayEffect);
            props.DoSpeedEfect();
            Assert.True(leaves.myParticleSystem.isPlaying);
        }

        [Fact]
        public void PollItemsVoteShowTheChoiceAndHideTheMessage()
        {
            EngineHost.Reset();
            var manager = new GameObject("GameManager").AddComponent<ThunderGameManager>();
            var validator = new GameObject("Validator").AddComponent<TMPro_InputValidator>();
            validator.voteMessage = validator.gameObject.AddComponent<TMPro.TextMeshProUGUI>();
            validator.gameObject.SetActive(false);
            var panel = new GameObject("Panel");
            var mapItem = panel.AddComponent<PollMapItem>();
            mapItem.Id = 4;
            mapItem.mapNameText = new GameObject("MapName").AddComponent<TMPro.TextMeshProUGUI>();
            mapItem.mapNameText.text = "Hill";
            mapItem.item = panel.AddComponent<MapItem>();
            mapItem.item.MapName = "Hill Fort";
            mapItem.tmm = panel.AddComponent<ThunderMapandModes>();
            mapItem.tmm.chosenMap = mapItem.mapNameText;
            mapItem.tmm.mapImage = new GameObject("MapImage").AddComponent<UnityEngine.UI.Image>();
            var modeItem = panel.AddComponent<PollModeItem>();
            modeItem.modeNameText = mapItem.mapNameText;
            modeItem.tgm = panel.AddComponent<ThunderGameModes>();
            modeItem.tgm.displayName = "Siege";
            modeItem.tgm.Details = "Hold the walls";
            modeItem.tgm.chosenMode = new GameObject("Mode").AddComponent<TMPro.TextMeshProUGUI>();
            modeItem.tgm.modeDetails = new GameObject("Details").AddComponent<TMPro.TextMeshProUGUI>();

            EngineHost.Frame();
            mapItem.OnItemClicked();
            Assert.Equal(1, manager.mapVotes[4]);
            Assert.Equal("Hill", manager.chosenmap);
            Assert.Equal("Hill Fort", mapItem.tmm.chosenMap.text);
            Assert.True(validator.gameObject.activeSelf);
            Assert.Equal("Hill Fort SELECTED!", validator.voteMessage.text);

            modeItem.tgm.chosenicon = mapItem.tmm.mapImage;
            modeItem.OnItemClicked();
            Assert.Equal(1, manager.modeVotes["Siege"]);
            Assert.Equal("Hold the walls", modeItem.tgm.modeDetails.text);
            Assert.Equal("Siege SELECTED!", validator.voteMessage.text);
            Assert.True(PollTimer.HasVotedForMap && PollTimer.HastVotedForMode);

            EngineHost.RunFrames(200);
            Assert.False(validator.gameObject.activeSelf);
        }
        [Fact]
        public void SpawnablesSinkIntoTheGroundAndGoBackToTheirPools()
        {
            EngineHost.Reset();
            MoveSlowlyIntoGround.Resources.RunningResources.Clear();
            var splatter = new GameObject("Gore").AddComponent<MoveSlowlyIntoGround>();
            splatter.poolType = PoolType.GoreSplatter;
            splatter.TimeToSink = 0.1f;
            splatter.SinkDepth = 1f;
            var zombie = new GameObject("Zombie").AddComponent<MoveSlowlyIntoGround>();
            zombie.poolType = PoolType.Zombies;
            zombie.TimeToSink = 0.1f;
            EngineHost.Frame();
            // Each takes its own unique ID as it joins the map.
            Assert.Equal(new[] { 1, 2 }, new[] { splatter.UniqueID, zombie.UniqueID }.OrderBy(id => id));
            Assert.True(SpawnableManager.Zombies.ContainsKey(zombie.UniqueID));
            var id = splatter.UniqueID;
            Assert.True(SpawnableManager.IDToSpawnable.ContainsKey(id));
            Assert.Contains(id, MoveSlowlyIntoGround.Resources.RunningResources);

            EngineHost.RunFrames(20);
            Assert.False(splatter.gameObject.activeSelf);
            Assert.Equal(-1f, splatter.transform.position.y, 3);
            Assert.Contains(splatter.gameObject, SpawnableManager.Pools[PoolType.GoreSplatter]);
            Assert.False(SpawnableManager.IDToSpawnable.ContainsKey(id));
            Assert.False(SpawnableManager.GoreSplatters.ContainsKey(id));
            Assert.DoesNotContain(id, MoveSlowlyIntoGround.Resources.RunningResources);
            Assert.Contains(zombie.gameObject, SpawnableManager.Pools[PoolType.Zombies]);
            Assert.False(SpawnableManager.Zombies.ContainsKey(zombie.UniqueID));

            // One with a delay, enabled again as a pooled one is, waits it out before it sinks.
            var late = new GameObject("Blood").AddComponent<MoveSlowlyIntoGround>();
            (late.poolType, late.TimeToSink, late.SinkDepth, late.DelayTimeToSink) = (PoolType.BloodSplatter, 0.1f, 1f, 1f);
            late.gameObject.SetActive(false);
            late.gameObject.SetActive(true);
            EngineHost.RunFrames(20);
            Assert.Equal(0f, late.transform.position.y, 3);
            EngineHost.RunFrames(60);
            Assert.Equal(-1f, late.transform.position.y, 3);
        }
    }
}
