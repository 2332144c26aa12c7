extern alias grass;
using System;
using Dissonance;
using grass::AdvancedTerrainGrass;
using Il2CppInterop.Runtime;
using LORNETIX;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>Parts 006 (voice), 011 (grass) and 013 (water) as the game's objects hold them.</summary>
    public class AssetPartsTests
    {
        public AssetPartsTests() => EngineHost.Reset();

        [Fact]
        public void GrassSettingsReadBackThroughTheManager()
        {
            var terrain = new GameObject("Terrain").AddComponent<Terrain>();
            var grass = terrain.gameObject.AddComponent<GrassManager>();
            var other = new GameObject("Other").AddComponent<GrassManager>();
            grass.DetailDensity = 0.5f;
            grass.CellsPerFrame = 4;
            grass.useBurst = true;
            grass.MinSize = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>(new[] { 0.8f, 1.2f });
            grass.ter = terrain;
            other.CellsPerFrame = 9;

            Assert.Equal(0.5f, grass.DetailDensity);
            Assert.Equal(4, grass.CellsPerFrame);
            Assert.True(grass.useBurst);
            Assert.Equal(new[] { 0.8f, 1.2f }, (float[])grass.MinSize);
            Assert.Same(terrain, grass.ter);
            Assert.Equal(9, other.CellsPerFrame);
            Assert.False(other.useBurst);
        }

        [Fact]
        public void RoomNameConvertsThroughTheRuntime()
        {
            // The hash is the game's native code; the runtime stand-in answers 0.
            Assert.Equal(0, "Global".ToRoomId());
            Assert.Throws<NullReferenceException>(() => ((RoomName)null).ToRoomId());
        }

        [Fact]
        public void WaterSystemKeepsItsInstanceDataBesideItsNativeFields()
        {
            var go = new GameObject("Water");
            var water = go.AddComponent<WaterSystem>();
            var resources = new WaterInstanceResources(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterInstanceResources>.NativeClassPtr));
            water.InstanceData = resources;
            water._waterTransform = go.transform;
            water.WaterSize = new Vector3(10f, 2f, 10f);
            water.BakeFluidsLimitFrames = 350;

            Assert.Same(resources, water.InstanceData);
            Assert.Same(go.transform, water._waterTransform);
            Assert.Equal(new Vector3(10f, 2f, 10f), water.WaterSize);
            Assert.Equal(350, water.BakeFluidsLimitFrames);
            Assert.Null(water.SurfaceData);
            Assert.Equal(default(Quaternion), water.WaterPivotWorldRotation);
            Assert.Same(water, go.GetComponent<WaterSystem>());
        }
    }
}
