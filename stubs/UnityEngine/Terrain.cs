// Stand-in for UnityEngine.Terrain, TerrainData and TerrainCollider (a height map, sampled and
// interpolated as Unity's is) and for Physics with RaycastHit: there is no physics scene, so every
// cast and overlap hits nothing.
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public sealed class TerrainData : Object
    {
        int resolution = 33;
        float[,] heights = new float[33, 33];
        Vector3 size_ = new(1000f, 600f, 1000f);

        public TerrainData(IntPtr pointer) : base(pointer)
        {
        }

        public TerrainData()
        {
        }

        /// <summary>Samples per side (2^n + 1, from 33 to 4097, as Unity rounds it); a new resolution starts flat.</summary>
        public int heightmapResolution
        {
            get => resolution;
            set
            {
                var n = Mathf.Clamp(Mathf.ClosestPowerOfTwo(Mathf.Max(value - 1, 32)), 32, 4096) + 1;
                resolution = n;
                heights = new float[n, n];
            }
        }

        /// <summary>Width (x), greatest height (y) and length (z) of the terrain, in world units.</summary>
        public Vector3 size { get => size_; set => size_ = value; }

        /// <summary>Texels per side of the distant base map.</summary>
        public int baseMapResolution { get; set; } = 1024;

        /// <summary>Normalized heights (0–1 of size.y), indexed [row (z), column (x)].</summary>
        public float[,] GetHeights(int xBase, int yBase, int width, int height)
        {
            var result = new float[height, width];
            for (var y = 0; y < height; y++)
                for (var x = 0; x < width; x++)
                    result[y, x] = heights[yBase + y, xBase + x];
            return result;
        }

        public void SetHeights(int xBase, int yBase, float[,] heights)
        {
            for (var y = 0; y < heights.GetLength(0) && yBase + y < resolution; y++)
                for (var x = 0; x < heights.GetLength(1) && xBase + x < resolution; x++)
                    this.heights[yBase + y, xBase + x] = Mathf.Clamp01(heights[y, x]);
        }

        /// <summary>The height of a sample, in world units.</summary>
        public float GetHeight(int x, int y) => heights[Mathf.Clamp(y, 0, resolution - 1), Mathf.Clamp(x, 0, resolution - 1)] * size_.y;

        /// <summary>The height between samples (bilinear), at normalized coordinates (0–1 across the terrain), in world units.</summary>
        public float GetInterpolatedHeight(float x, float y)
        {
            float fx = Mathf.Clamp01(x) * (resolution - 1), fy = Mathf.Clamp01(y) * (resolution - 1);
            int x0 = Mathf.Min(Mathf.FloorToInt(fx), resolution - 2), y0 = Mathf.Min(Mathf.FloorToInt(fy), resolution - 2);
            float tx = fx - x0, ty = fy - y0;
            var bottom = Mathf.LerpUnclamped(GetHeight(x0, y0), GetHeight(x0 + 1, y0), tx);
            var top = Mathf.LerpUnclamped(GetHeight(x0, y0 + 1), GetHeight(x0 + 1, y0 + 1), tx);
            return Mathf.LerpUnclamped(bottom, top, ty);
        }

        /// <summary>The surface normal at normalized coordinates, from the height's slope one sample either side.</summary>
        public Vector3 GetInterpolatedNormal(float x, float y)
        {
            var step = 1f / (resolution - 1);
            var dx = (GetInterpolatedHeight(x + step, y) - GetInterpolatedHeight(x - step, y)) / (2f * step * size_.x);
            var dz = (GetInterpolatedHeight(x, y + step) - GetInterpolatedHeight(x, y - step)) / (2f * step * size_.z);
            return new Vector3(-dx, 1f, -dz).normalized;
        }
    }

    public sealed class Terrain : Behaviour
    {
        public Terrain(IntPtr pointer) : base(pointer)
        {
        }

        public Terrain()
        {
        }

        public static Terrain activeTerrain => activeTerrains.FirstOrDefault();
        public static Terrain[] activeTerrains => FindObjectsOfType<Terrain>().Where(t => t.isActiveAndEnabled).ToArray();

        public TerrainData terrainData { get; set; }
        public float detailObjectDensity { get; set; } = 1f;
        public Vector3 GetPosition() => transform.position;

        /// <summary>The terrain's height under a world position, relative to the terrain's own position, as Unity's is.</summary>
        public float SampleHeight(Vector3 worldPosition)
        {
            if (terrainData is null)
                return 0f;
            var local = worldPosition - GetPosition();
            return terrainData.GetInterpolatedHeight(local.x / terrainData.size.x, local.z / terrainData.size.z);
        }

        public static Terrain CreateTerrainGameObject(TerrainData assignTerrain)
        {
            var go = new GameObject("Terrain");
            var terrain = go.AddComponent<Terrain>();
            terrain.terrainData = assignTerrain;
            go.AddComponent<TerrainCollider>().terrainData = assignTerrain;
            return terrain;
        }
    }

    public class TerrainCollider : Collider
    {
        public TerrainCollider(IntPtr pointer) : base(pointer)
        {
        }

        public TerrainCollider()
        {
        }

        public TerrainData terrainData { get; set; }
    }

    public enum QueryTriggerInteraction { UseGlobal, Ignore, Collide }

    [StructLayout(LayoutKind.Sequential)]
    public struct RaycastHit
    {
        internal Vector3 m_Point;
        internal Vector3 m_Normal;
        internal float m_Distance;

        public Vector3 point { get => m_Point; set => m_Point = value; }
    }

    /// <summary>No physics scene: every cast and overlap hits nothing.</summary>
    public static class Physics
    {
        public const int DefaultRaycastLayers = -5;

        public static bool queriesHitBackfaces { get; set; }

        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = default)
        {
            hitInfo = default;
            return false;
        }

        public static bool Linecast(Vector3 start, Vector3 end, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = default) => false;

        public static bool Linecast(Vector3 start, Vector3 end, out RaycastHit hitInfo, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = default)
        {
            hitInfo = default;
            return false;
        }

        public static bool CheckBox(Vector3 center, Vector3 halfExtents, Quaternion orientation = default, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = default) => false;
    }
}
