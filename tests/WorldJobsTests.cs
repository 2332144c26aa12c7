using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Knife.RealBlood;
using Knife.RealBlood.SimpleController;
using UnityEngine;
using UnityEngine.SceneManagement;
using VelneTix.TerrainFormerExtension;
using Xunit;

namespace Game.Tests
{
    /// <summary>008's small world jobs (terrain tools, props, lights, blood) under the player loop.</summary>
    public class WorldJobsTests
    {
        [Fact]
        public void CleanupRewritesStoredTypeNamesAndSkipsTheListedOnes()
        {
            Assert.Equal("Cinemachine.CinemachineBrain", Cleanup.ConvertType("Cinemachine.CinemachineBrainProxy"));
            Assert.Equal("Cinemachine.CinemachineBrain", Cleanup.ConvertType("Cinemachine.CinemachineBrain"));
            Assert.False(Cleanup.ShouldCreate("Dissonance.Source"));
            Assert.True(Cleanup.ShouldCreate("Dissonance.SourceVoice"));
        }

        [Fact]
        public void MovePlayersOnDigSearchesEveryNineSecondsUntilAShelterHasItsEntrance()
        {
            EngineHost.Reset();
            var dig = new GameObject("Dig").AddComponent<MovePlayersOnDig>();
            var shelter = new GameObject("FallenShelterNew");

            EngineHost.RunFrames(600);
            Assert.False(dig.WeDone);

            var entrance = new GameObject("FallenEntrance").transform;
            entrance.SetParent(shelter.transform);
            new GameObject("Entrance").transform.SetParent(entrance);
            EngineHost.RunFrames(420);
            Assert.False(dig.WeDone);
            EngineHost.RunFrames(120);
            Assert.True(dig.WeDone);
        }

        [Fact]
        public void IcosahedronHasTwelveCornersOnItsSphereJoinedByThirtyEqualEdges()
        {
            var ico = new Icosahedron(2f);

            Assert.All(ico.vertices, v => Assert.Equal(2f, v.magnitude, 4));
            var edges = new HashSet<(int, int)>();
            for (var f = 0; f < ico.faces.Length; f += 3)
                for (var k = 0; k < 3; k++)
                {
                    int a = ico.faces[f + k], b = ico.faces[f + (k + 1) % 3];
                    edges.Add((System.Math.Min(a, b), System.Math.Max(a, b)));
                }
            Assert.Equal(30, edges.Count);
            Assert.All(edges, e => Assert.Equal(2.1029f, Vector3.Distance(ico.vertices[e.Item1], ico.vertices[e.Item2]), 3));
        }

        [Fact]
        public void TerrainFormerHoldsTheLakesUnderItselfAndWidensTheBrushLimitsOnEveryLoad()
        {
            EngineHost.Reset();
            for (var load = 0; load < 2; load++)
            {
                SceneManager.LoadScene("MapEditor");
                var panel = new GameObject("TerrainTool").AddComponent<ImprovedTerrainToolPanel>();
                var go = new GameObject("Terrain");
                go.transform.position = new Vector3(10f, 0f, 20f);
                go.AddComponent<TerrainFormer>();

                var lakes = go.transform.Find("LakesAndRiversGO");
                Assert.True(lakes != null);
                Assert.Equal(go.transform.position, lakes.position);
                Assert.Equal((2000f, 2000f, 2000f), (panel.MaxBrushDiameter, panel._fieldStampWidth.Max, panel._fieldWaminessRadiusCommitSize.Max));
            }
        }

        [Fact]
        public void GameObjectRepoHandsOutACopyOfTheActiveTerrainsObjectsAndFindsTheirIndex()
        {
            EngineHost.Reset();
            var repo = new GameObject("Terrain").AddComponent<Terrain>().gameObject.AddComponent<GameObjectRepo>();
            var rock = new GameObject("Rock");
            var tree = new GameObject("Tree");
            repo.GameObjects = new Il2CppSystem.Collections.Generic.List<GameObject>();
            repo.GameObjects.Add(rock);
            repo.GameObjects.Add(tree);

            var copy = GameObjectRepo.GetGameObjects();
            copy.Add(new GameObject("Bush"));

            Assert.Equal(new[] { rock, tree }, repo.GameObjects.ToArray());
            Assert.Equal(1, repo.IndexOf(tree));
            Assert.Equal(-1, repo.IndexOf(copy[2]));
        }

        [Fact]
        public void TurnOffAfterTimeHidesItsObjectAfterItsTimeOrAtOnceOnTurnOff()
        {
            EngineHost.Reset();
            var go = new GameObject("MortarHit");
            go.SetActive(false);
            var timer = go.AddComponent<TurnOffAfterTime>();
            timer.StartTurnOffTime = 0.5f;

            go.SetActive(true);
            EngineHost.RunFrames(27);
            Assert.True(go.activeSelf);
            EngineHost.RunFrames(6);
            Assert.False(go.activeSelf);

            go.SetActive(true);
            EngineHost.RunFrames(2);
            timer.TurnOff();
            EngineHost.RunFrames(2);
            Assert.False(go.activeSelf);
        }

        [Fact]
        public void SciFiLightFlickerScalesItsStartingEmissionByTheWave()
        {
            EngineHost.Reset();
            var renderer = new GameObject("Lamp").AddComponent<MeshRenderer>();
            renderer.material = new Material(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Material>.NativeClassPtr));
            renderer.material.SetColor("_EmissionColor", new Color(0.2f, 0.4f, 0.6f, 1f));
            var flicker = renderer.gameObject.AddComponent<SciFiLightFlicker>();
            flicker.waveFunction = "square";

            // The square wave is +amplitude/2 for the first half of its 10 s period, -amplitude/2 after.
            EngineHost.RunFrames(2);
            Assert.Equal(0.5f, renderer.material.GetColor("_EmissionColor").r, 4);
            EngineHost.RunFrames(300);
            Assert.Equal(0.3f, renderer.material.GetColor("_EmissionColor").r, 4);
        }

        static (BloodFX fx, Transform root) Blood()
        {
            EngineHost.Reset();
            var fx = new GameObject("Player").AddComponent<BloodFX>();
            fx.damagePrefabs = new[] { new GameObject("Splatter") };
            fx.damageRoot = new GameObject("Splatters").transform;
            fx.prewarmCount = 2;
            fx.minRandomScale = fx.maxRandomScale = 2f;
            EngineHost.Frame();
            return (fx, fx.damageRoot);
        }

        static Il2CppStructArray<DamageData> Hit(int bodyPart) => new[] { new DamageData { amount = 0.5f, bodyPart = bodyPart } };

        static int[] Placed(Transform root, float scale) =>
            Enumerable.Range(0, root.childCount).Where(i => root.GetChild(i).localScale.x == scale).ToArray();

        [Fact]
        public void BloodFxPlacesTheHitPartsSplattersAndTakesThemBackAfterTheirDelay()
        {
            var (fx, root) = Blood();

            fx.PlayFX(Hit(1));
            Assert.Equal(new[] { 2, 3 }, Placed(root, 2f));

            fx.minRandomScale = fx.maxRandomScale = 3f;
            EngineHost.RunFrames(30);
            fx.PlayFX(Hit(1));
            Assert.Empty(Placed(root, 3f));
            EngineHost.RunFrames(150);
            fx.PlayFX(Hit(1));
            Assert.Equal(new[] { 2, 3 }, Placed(root, 3f));
        }

        [Fact]
        public void BloodFxPlacesNothingForAHitSoonAfterTheLast()
        {
            var (fx, root) = Blood();

            fx.PlayFX(Hit(0));
            EngineHost.RunFrames(5);
            fx.PlayFX(Hit(2));
            Assert.Equal(new[] { 0, 1 }, Placed(root, 2f));
            EngineHost.RunFrames(5);
            fx.PlayFX(Hit(2));
            Assert.Equal(new[] { 0, 1, 4, 5 }, Placed(root, 2f));
        }
    }
}
