/*
 * Declares the state of a Steam-facing MonoBehaviour as auto-properties: achievement names and
 * unlock flags, feature and role flags, app IDs, a cached user identity, and two static queues of
 * actions plus a thread handle. The file holds no logic, so this state is read and written
 * elsewhere.
 */
using System;
using System.Collections.Concurrent;
using UnityEngine;
using Steamworks;
using Steamworks.Data;
using System.Threading;

public partial class BCOFSteam : MonoBehaviour
{
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray AchieveNames { get; set; }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> AchievesUnlocked { get; set; }

    public BcofEngine bcofEngine { get; set; }

    public ServerSettings serverSettings { get; set; }

    public bool ShuttingDown { get; set; }

    public bool HasGore { get; set; }

    public bool HasSupporter { get; set; }

    public bool HasBrassBands { get; set; }

    public bool UseSteam { get; set; }

    public bool IsClient { get; set; }

    public bool IsServer { get; set; }

    /// <summary>
    /// This property has no setter, so it can be assigned only in a constructor or initializer.
    /// </summary>
    public SteamServerInit TheServer { get; }

    public SteamId ServerlobbyID { get; set; }

    public string VersionString { get; set; }

    public string PubVersionString { get; set; }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> RandomBools { get; set; }

    public AppId AppID { get; set; }

    public AppId AppIDSteam { get; set; }

    public string GameName { get; set; }

    public bool steamClientConnected { get; set; }

    public bool steamServerConnected { get; set; }

    public long _cachedSteamId { get; set; }

    public string _cachedSteamIdString { get; set; }

    public bool hasSteamID { get; set; }

    public string _cachedSteamName { get; set; }

    /// <summary>
    /// Being static, this queue and the one below are shared by every BCOFSteam instance and live
    /// beyond any single component.
    /// </summary>
    public static Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Action> _mainThreadQueue { get; set; }

    public static Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2CppSystem.Action> _toSteamThread { get; set; }

    public Il2CppSystem.Threading.Thread _steamThread { get; set; }

    public bool _steamThreadRunning { get; set; }

    /// <summary>
    /// With only a getter on a static property, its value can be set only in a static initializer
    /// or static constructor.
    /// </summary>
    public static int STEAM_THREAD_INTERVAL_MS { get; }

    public bool IsInSteamOveraly { get; set; }
}
