/*
 * Holds the shared scene references and bookkeeping for the part of this MonoBehaviour shown here:
 * home and per-side sapper spawn areas, capture points split across several arrays, DM spawn
 * points, weather-linked objects and timing, flag homes, spawned sapper props and an int cost
 * array.
 */
using UnityEngine;

public partial class ItemLists : MonoBehaviour
{
    public SpawnArea AttackerHomeSpawnPoint;
    public SpawnArea DefenderHomeSpawnPoint;
    public SpawnArea[] UnionSapperSpawnPointList;
    public SpawnArea[] ConfedSapperSpawnPointList;
    /// <summary>
    /// Both last-used indices start at 0 unless they are assigned elsewhere or set in the scene.
    /// </summary>
    public int LastUsedUnionSapSpawn;
    public int LastUsedConfedSapSpawn;
    public SpawnArea[] allspawnslist;
    public CapturePoint[] allcapPoints;
    public CapturePoint[] BotallcapPoints;
    public CapturePoint[] BotallCapablecapPoints;
    public CapturePoint[] AttackerallcapPoints;
    public CapturePoint[] DefenderallcapPoints;
    public DMTypeSpawns[] DMSpawnPoints;
    public OnObjectHit[] WeatherDestroyObj;
    public WeatherManager weatherManager;
    public CaptureFlagHome AttackerHomeCTF;
    public CaptureFlagHome DefenderHomeCTF;
    public float DestroyObjWeathertime;
    public bool weatherdestroystuff;
    public SapperPropInfo[] SpawnedsapperProps;
    public int[] BPCost;
    public int lastuseSapperPropIndex;
}
