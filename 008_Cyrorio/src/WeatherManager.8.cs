/*
 * Declares the public state of a Unity MonoBehaviour, with no logic: location and date values, a
 * random source, water colliders, terrain and splatmap references, and terrain dimensions that
 * other code reads and sets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class WeatherManager : MonoBehaviour
{
    /// <summary>
    /// Il2CppReferenceArray wraps an array held by the IL2CPP runtime, so its elements are reached
    /// through the interop wrapper rather than as a plain managed array.
    /// </summary>
    public Il2CppReferenceArray<SeasonMaterialChanger> SpawnedSeasonMaterials;

    public float _y0MetersOverSeaLevel;
    public float _localGravity;
    public float _latitude;
    public float _longitude;
    public TimeZone _timeZone;
    public float _hour;
    public int _day;
    public int _month;
    public int _year;
    /// <summary>
    /// The type is the Il2CppSystem Random from the IL2CPP runtime, not .NET System.Random.
    /// </summary>
    public Il2CppSystem.Random systemRandom;
    public Il2CppReferenceArray<Collider> WaterColliders;
    public bool MakeGrass;
    public int SizeDrop;
    public ServerSettings serverSettings;
    public bool RanStart;
    public bool RunTessUpdaters;
    public int TessTimer;
    public HxVolumetricLight LightIntenThing;
    public float LightIntenVal;

    public Texture2D myAwesomeSplatmap;
    public Texture2D myAwesomeSplatmapSaved;

    public Terrain TheTerrain;
    public int TerSize;
    public int HoleRes;

    public int TerrainWidth;
    public int TerrainHeight;
    public int AlphaTerrainWidth;
    public int AlphaTerrainHeight;
    public int DetailTerrainWidth;
    public int DetailTerrainHeight;

}
