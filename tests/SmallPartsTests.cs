using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 012: a procedural prefab laid on the terrain (the other small parts only forward to the native runtime).</summary>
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

            // A uniform prefab whose renderers are all on its children sits by them.
            var template = new GameObject("Crate");
            new GameObject("Lid").AddComponent<MeshRenderer>().transform.SetParent(template.transform);
            template.AddComponent<ProceduralPrefab>().IsUniform = true;
            var crate = Object.Instantiate(template);
            crate.transform.position = new Vector3(40f, 0f, 50f);
            crate.GetComponent<ProceduralPrefab>().Place(terrain);
            Assert.Equal(4f, crate.transform.position.y, 3);
        }
    }
}
