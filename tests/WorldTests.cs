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
        }
    }
}
