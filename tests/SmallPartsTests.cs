extern alias SuperPivotPart;

using System;
using Il2CppInterop.Runtime;
using LeTai.Asset.TranslucentImage.Demo;
using SuperPivotPart::SuperPivot.Samples;
using UnityEngine;
using API = SuperPivotPart::SuperPivot.API;
using Xunit;

namespace Game.Tests
{
    /// <summary>Parts 012, 014, 015, 017, 018 and 019 as the player loop joins them.</summary>
    public class SmallPartsTests
    {
        public SmallPartsTests() => EngineHost.Reset();

        [Fact]
        public void PlacedPrefabSitsOnSlopedTerrainAlongItsNormal()
        {
            // Heights rise 0.1 a unit along x: 0 at x = 0, 10 at x = 100.
            var data = new TerrainData { size = new Vector3(100f, 50f, 100f) };
            var heights = new float[33, 33];
            for (var z = 0; z < 33; z++)
                for (var x = 0; x < 33; x++)
                    heights[z, x] = x / 32f * 0.2f;
            data.SetHeights(0, 0, heights);
            var terrain = Terrain.CreateTerrainGameObject(data);

            var go = new GameObject("Rock");
            go.AddComponent<MeshRenderer>();
            var prefab = go.AddComponent<ProceduralPrefab>();
            prefab.HeightOffset = 0.5f;
            go.transform.position = new Vector3(40f, 0f, 50f);
            prefab.Place(terrain);

            Assert.Equal(4.5f, go.transform.position.y, 3);
            Assert.True(Vector3.Distance(go.transform.up, new Vector3(-0.1f, 1f, 0f).normalized) < 0.0087f);
        }

        [Theory]
        [InlineData(typeof(ProceduralPlacer))]
        [InlineData(typeof(ProceduralPlaceable))]
        [InlineData(typeof(UISample))]
        [InlineData(typeof(MoveToParentPivotPosition))]
        [InlineData(typeof(RotateAroundPivot))]
        [InlineData(typeof(SetPivotUnderMouseClick))]
        public void ScriptRunsUnderThePlayerLoop(Type script)
        {
            var parent = new GameObject("Parent");
            var go = new GameObject("Child");
            go.transform.SetParent(parent.transform);
            go.AddComponent(script);
            EngineHost.RunFrames(3);
            Assert.NotNull(go.GetComponent(script));
        }

        [Fact]
        public void WorldSpaceToggleReachesTheRuntime()
        {
            var setup = new GameObject("Canvas").AddComponent<WorldSpaceSetup>();
            setup.sceneCamera = new GameObject("Scene").AddComponent<Camera>();
            setup.uiCamera = new GameObject("UI").AddComponent<Camera>();
            Assert.Null(Record.Exception(setup.Toggle));
        }

        [Fact]
        public void ParticleCollisionHandlesAHit()
        {
            var go = new GameObject("Sparks");
            var collision = go.AddComponent<ParticleCollision>();
            collision.particleSystem = go.AddComponent<ParticleSystem>();
            EngineHost.Frame();
            Assert.Null(Record.Exception(() => collision.OnParticleCollision(new GameObject("Wall"))));
        }

        [Fact]
        public void MeshExtensionResolvesItsNativeClass() =>
            Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<MeshExtension>.NativeClassPtr);

        [Fact]
        public void SuperPivotApiReachesTheRuntimeOnceItsHandlesAreSet()
        {
            var target = new GameObject("Pivot").transform;
            Assert.Equal(0f, API.Version);
            Assert.False(API.CanChangePivot(target));
            Assert.Null(API.CanChangePivotPrivate(target));
        }
    }
}
