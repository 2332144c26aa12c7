using UnityEngine;

/// <summary>
/// Builds one square terrain tile: Awake makes the tile's TerrainData and Terrain at its offset,
/// Generate fills the height map with fractal noise from the preset's noise settings, sampled in
/// world units so that tiles of one seed meet without a step. Initialize places a new tile beside
/// another and, with the edge blender on, pulls its shared edge onto the neighbour's.
/// </summary>
public class TerrainGenerator
{
	public int seed;

	public Preset Preset;

	public int heightmapResolution;

	public int basemapResolution;

	public int terrainSize;

	public bool edgeBlenderEnabled;

	public Vector2 offset;

	public Terrain terrain;

	public void Awake()
	{
		SimplexNoiseSettings noise = Preset.NoiseSettings;
		TerrainData terrainData = new TerrainData();
		terrainData.heightmapResolution = heightmapResolution;
		terrainData.baseMapResolution = basemapResolution;
		terrainData.size = new Vector3(terrainSize, noise.HeightScale, terrainSize);
		terrain = Terrain.CreateTerrainGameObject(terrainData);
		terrain.transform.position = new Vector3(offset.x, 0f, offset.y);
	}

	public void Generate()
	{
		SimplexNoiseSettings noise = Preset.NoiseSettings;
		System.Random random = new System.Random(seed);
		Vector2[] octaveOffsets = new Vector2[Mathf.Max(noise.Octaves, 1)];
		for (int i = 0; i < octaveOffsets.Length; i++)
		{
			octaveOffsets[i] = new Vector2(random.Next(-10000, 10000), random.Next(-10000, 10000));
		}
		float maxValue = 0f;
		float amplitude = 1f;
		for (int i = 0; i < octaveOffsets.Length; i++)
		{
			maxValue += amplitude;
			amplitude *= noise.Persistance;
		}
		TerrainData terrainData = terrain.terrainData;
		int resolution = terrainData.heightmapResolution;
		float step = (float)terrainSize / (resolution - 1);
		float[,] heights = new float[resolution, resolution];
		for (int z = 0; z < resolution; z++)
		{
			for (int x = 0; x < resolution; x++)
			{
				float value = 0f;
				amplitude = 1f;
				float frequency = 1f;
				for (int i = 0; i < octaveOffsets.Length; i++)
				{
					float sampleX = (offset.x + x * step) / noise.Scale * frequency + octaveOffsets[i].x;
					float sampleZ = (offset.y + z * step) / noise.Scale * frequency + octaveOffsets[i].y;
					value += Mathf.PerlinNoise(sampleX, sampleZ) * amplitude;
					amplitude *= noise.Persistance;
					frequency *= noise.Lacunarity;
				}
				heights[z, x] = value / maxValue;
			}
		}
		terrainData.SetHeights(0, 0, heights);
	}

	public void Initialize(TerrainGenerator neighbour, Vector2 offset)
	{
		this.offset = offset;
		Awake();
		Generate();
		if (edgeBlenderEnabled && neighbour != null && neighbour.terrain != null)
		{
			BlendEdge(neighbour);
		}
	}

	/// <summary>
	/// The columns or rows next to the edge this tile shares with the neighbour move toward the
	/// neighbour's edge heights, fully on the edge itself and less over EdgeBlendSpeed samples inward.
	/// </summary>
	private void BlendEdge(TerrainGenerator neighbour)
	{
		TerrainData own = terrain.terrainData;
		TerrainData other = neighbour.terrain.terrainData;
		int resolution = own.heightmapResolution;
		float[,] heights = own.GetHeights(0, 0, resolution, resolution);
		float[,] otherHeights = other.GetHeights(0, 0, resolution, resolution);
		Vector2 delta = neighbour.offset - offset;
		bool alongX = Mathf.Abs(delta.x) >= Mathf.Abs(delta.y);
		bool neighbourAfter = alongX ? delta.x > 0f : delta.y > 0f;
		int width = Mathf.Clamp(Preset.EdgeBlendSpeed, 1, resolution - 1);
		for (int i = 0; i < resolution; i++)
		{
			int ownEdge = neighbourAfter ? resolution - 1 : 0;
			int otherEdge = neighbourAfter ? 0 : resolution - 1;
			float target = alongX ? otherHeights[i, otherEdge] : otherHeights[otherEdge, i];
			for (int d = 0; d < width; d++)
			{
				int j = neighbourAfter ? ownEdge - d : ownEdge + d;
				float weight = 1f - (float)d / width;
				if (alongX)
				{
					heights[i, j] = Mathf.Lerp(heights[i, j], target, weight);
				}
				else
				{
					heights[j, i] = Mathf.Lerp(heights[j, i], target, weight);
				}
			}
		}
		own.SetHeights(0, 0, heights);
	}
}
