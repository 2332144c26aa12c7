/*
 * Declares the state of a Unity MonoBehaviour as public auto-properties: a float multiplier and
 * timer, two Il2Cpp hash sets of 64-bit ids, an Il2Cpp string builder, and many strings, counts,
 * flags and object references.
 */
using System.Collections.Generic;
using System.Text;
using DiscordRPC;
using DiscordRPC.Message;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Steamworks;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class BCOFSteam : MonoBehaviour
{
    // Properties
    public float ScoreMulti { get; set; }
    /// <summary>
    /// This is the Il2Cpp runtime's HashSet, fully qualified so it is not confused with the
    /// System.Collections.Generic type imported above; adding an id that is already present leaves
    /// the set unchanged.
    /// </summary>
    public Il2CppSystem.Collections.Generic.HashSet<ulong> FriendIds { get; set; }
    public Il2CppSystem.Collections.Generic.HashSet<ulong> AllFriendIds { get; set; }
    public float FriendsTimer { get; set; }
    /// <summary>
    /// Fully qualified for the same reason, since System.Text is also imported.
    /// </summary>
    public Il2CppSystem.Text.StringBuilder stringBuilder { get; set; }
    /// <summary>
    /// Like every string property here, this starts as null until assigned.
    /// </summary>
    public string oldmapname { get; set; }
    public string _oldRawMapName { get; set; }
    public string _oldRawServerCombined { get; set; }
    public string _oldSteamDisplay { get; set; }
    public string _oldSteamStatus { get; set; }
    /// <summary>
    /// Int properties start at 0, and bools start at false.
    /// </summary>
    public int oldplayercount { get; set; }
    public int oldmaxplayercount { get; set; }
    public GameModes oldmode { get; set; }
    public string oldservername { get; set; }
    public string oldservercombinedstring { get; set; }
    public int oldmyteam { get; set; }
    public bool oldinMainMenu { get; set; }
    /// <summary>
    /// Object references start as null.
    /// </summary>
    public BcofPlayer oldPlayer { get; set; }
    public TroopItem oldTroopItem { get; set; }
    public string DisplayString { get; set; }
    public string StatusString { get; set; }
    public bool oldHideSteamRich { get; set; }
    public bool forceRichChange { get; set; }
    public string _lastServerName { get; set; }
    public string _lastMapName { get; set; }
    public int _lastMaxPlayers { get; set; }
    public bool _lastPassworded { get; set; }
    public int _lastBotCount { get; set; }
    public int _lastRegion { get; set; }
}
