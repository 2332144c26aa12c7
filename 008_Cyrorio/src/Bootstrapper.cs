/*
 * Builds one terrain at startup from the seed and the first preset, using 513 heightmap samples
 * over 2000 units. Each press of G builds another generator with edge blending on and passes the
 * first generator, kept in the TerrainGenerator field, to its Initialize call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;

public class Bootstrapper : MonoBehaviour
{
    public TerrainGenerator TerrainGenerator;

    public int Seed;

    public Il2CppReferenceArray<Preset> Presets;

    private void Start()
    {
        TerrainGenerator terrainGenerator = new();
        terrainGenerator.seed = Seed;
        terrainGenerator.Preset = GetActivePreset(); 
        terrainGenerator.heightmapResolution = 513;
        terrainGenerator.basemapResolution = 1024;
        terrainGenerator.terrainSize = 2000;
        terrainGenerator.Awake();
        terrainGenerator.Generate();
        // Update reads this field when G is pressed, so Start has to have run first.
        TerrainGenerator = terrainGenerator;
    }

    private void Update()
    {
        if (Input.GetKeyDown(KeyCode.G))
        {
            TerrainGenerator terrainGenerator = new();
            terrainGenerator.seed = Seed;
            terrainGenerator.edgeBlenderEnabled = true;
            terrainGenerator.Preset = GetActivePreset(); 
            terrainGenerator.heightmapResolution = 513;
            terrainGenerator.basemapResolution = 1024;
            terrainGenerator.terrainSize = 2000;
            // The offset (-2000, 0) equals terrainSize, so the new tile is placed one full terrain
            // width to the left.
            terrainGenerator.Initialize(
                TerrainGenerator,
                Vector2.left * 2000);
        }
    }

    private Preset GetActivePreset()
    {
        // With an empty array, default is returned as the preset.
        if (Presets.Length <= 0)
            return default;

        return Presets[0];
    }
}
