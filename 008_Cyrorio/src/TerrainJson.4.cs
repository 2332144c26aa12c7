/*
 * Declares a nested data holder inside the partial TerrainJson class, with both classes deriving
 * from Il2CppSystem.Object so they belong to the IL2CPP interop type hierarchy. MetaData has only
 * get/set auto-properties (boolean flags, integer settings and float values) with no logic,
 * validation or required order. Each value stays false or zero until assigned.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class TerrainJson : Il2CppSystem.Object
{
  public partial class MetaData : Il2CppSystem.Object
  {
    /// <summary>
    /// These boolean flags are independent, and nothing here stops several from being true at once.
    /// </summary>
    public unsafe bool ConqMode { get; set; }
    public unsafe bool SiegeMode { get; set; }
    public unsafe bool KingoftheHill { get; set; }
    public unsafe bool DeathMatch { get; set; }
    public unsafe bool Duel { get; set; }
    public unsafe bool CaptureTheFlag { get; set; }
    public unsafe bool ConvoyAmbush { get; set; }
    public unsafe bool CommanderBattle { get; set; }
    public unsafe bool CBConquest { get; set; }
    /// <summary>
    /// Integer and float settings accept any value of their type without a range check, so callers
    /// must keep them meaningful.
    /// </summary>
    public unsafe int StartingTemp { get; set; }
    public unsafe int SpringStartingTemp { get; set; }
    public unsafe int FallStartingTemp { get; set; }
    public unsafe int WinterStartingTemp { get; set; }
    public unsafe int Day { get; set; }
    public unsafe int Month { get; set; }
    public unsafe int SpringDay { get; set; }
    public unsafe int SpringMonth { get; set; }
    public unsafe int FallDay { get; set; }
    public unsafe int FallMonth { get; set; }
    public unsafe int WinterDay { get; set; }
    public unsafe int WinterMonth { get; set; }
    public unsafe float Latitude { get; set; }
    public unsafe float Longitude { get; set; }
    public unsafe int DefaultSeason { get; set; }
    public unsafe int OuterTerrain { get; set; }
    public unsafe int CapCool { get; set; }
    /// <summary>
    /// Resolutions come in X and Y pairs that are set separately, and nothing keeps the two equal.
    /// </summary>
    public unsafe int HeightMapResolutionX { get; set; }
    public unsafe int HeightMapResolutionY { get; set; }
    public unsafe int AlphaMapResolutionX { get; set; }
    public unsafe int AlphaMapResolutionY { get; set; }
    public unsafe int DetailMapResolutionX { get; set; }
    public unsafe int DetailMapResolutionY { get; set; }
    public unsafe float MaxTerrainHeight { get; set; }
    public unsafe float WaterHeight { get; set; }
    public unsafe int NoiseSetting { get; set; }
    public unsafe int Lacunarity { get; set; }
  }
}
