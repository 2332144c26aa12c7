/*
 * Holds shared state for the engine's partial MonoBehaviour, including voice send flags and
 * components, the server address, the local player's identity, the ENet host and peer, spawnable
 * player data, and static limits in bits and bytes for packet payloads and type fields.
 */
using System.Buffers.Binary;
using ENet;
using ENet.Managed;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.SceneManagement;
using System.Net;
using Comfort.Common;
using BitStream;
using Steamworks;
using BepInEx.Configuration;
using System.Security.Cryptography;
using Dissonance;
using Dissonance.Integrations.BcofVoice;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static ErrorBroadcasters;
using static Bcof;
using Aki.SinglePlayer.Models.Progression;
using static Windows.Win32.PInvoke;
using Windows.Win32.Foundation;
using Windows.Win32.UI.WindowsAndMessaging;
using UnityEngine.SceneManagement;

public partial class BcofEngine : MonoBehaviour
{
    public Il2CppStructArray<byte> StoredSceneBytes;

    public bool SendClientVoiceData = false;
    public bool SendServerVoiceData = true;
    public BcofVoiceClient voiceClient;
    public BcofVoiceServer voiceServer;
    public DissonanceComms dissonanceComms;
    public GameObject DissonancePrefab;

    public BcofServerTerrainJoinEventPacket JoinTerPacket;   
    public string serverrealIPString = IPAddress.None.ToString();
    public int serverRealPort = 666;
    public float lastConnectCall = 0;
    public bool WasSteamJoin = false;
    public string myPlayerName;
    public string myPlayerKey;
    public int MyBannerID;
    public int myInitialSelectedMesh;


    public string ServerCombinedString = "0.0.0.0:421";

    public ENet.Host enetHost = null;
    public bool hasEnetHost = false;
    public ENet.Address enetAddress;
    public ushort enetPort;
    public int maxClients = 64;
    public ENet.Peer myPeer;
    public GameObject SpawnablePlayersGO;
    public SpawnablePlayerMeshes SpawnablePlayerMeshesClass;
    public ThunderGameModes CurrentGameModeScript;

    public static int MaxPayloadBytes = 500;
    /// <summary>
    /// This is computed once when the class is first initialized, so 500 bytes gives 4000 bits.
    /// Changing MaxPayloadBytes later does not update it.
    /// </summary>
    public static int MaxPayloadBits = MaxPayloadBytes * 8;

    /// <summary>
    /// A width of 5 bits allows 32 type values, and a width of 4 allows 16.
    /// </summary>
    public static int MaxUnreliableServerTypeBitLength = 5;
    public static int MaxUnreliableClientTypeBitLength = 4;
    public static int MaxEventServerTypeBitLength = 4;
    public static int MaxEventClientTypeBitLength = 4;

    /// <summary>
    /// With integer division, (500/2) - 8 = 242. This relies on MaxPayloadBytes being initialized
    /// first, and static initializers run in textual order.
    /// </summary>
    public static int MaxReliableServerEventTypesBitLength = (MaxPayloadBytes/2) - 8;
}
