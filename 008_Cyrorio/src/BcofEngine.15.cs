/*
 * Holds shared engine state for polls, bot undo settings, map transfer over TCP, and logging.
 * Every member is an auto-property with no logic of its own, so any checks or call order are kept
 * by the code that reads and writes them.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class BcofEngine : MonoBehaviour
{
	public BcofClientCreateCustomPollEventPacket receiveCustomOptionEventPacket
	{
		get;
		set;
	}

	public int PollYes
	{
		get;
		set;
	}

	public int PollNo
	{
		get;
		set;
	}

	public float PollTimer
	{
		get;
		set;
	}

	public bool PollIsActive
	{
		get;
		set;
	}

	public PollType CurrentPollType
	{
		get;
		set;
	}

	public long PollItem0
	{
		get;
		set;
	}

	public int PollItem1
	{
		get;
		set;
	}

	public int PollItem2
	{
		get;
		set;
	}

	public int PollItem3
	{
		get;
		set;
	}

	public int PollItem4
	{
		get;
		set;
	}

	public bool PollItem5
	{
		get;
		set;
	}

	public string Pollstring
	{
		get;
		set;
	}

	public string pollsendmapname
	{
		get;
		set;
	}

	public Il2CppSystem.Collections.Generic.List<int> MonthIntList
	{
		get;
		set;
	}

	/// <summary>
	/// Get-only, so it can be set only from a constructor or initializer of this class.
	/// </summary>
	public BotControllStruct DefaultBotControls
	{
		get;
	}

	public bool UnDoGroupfight
	{
		get;
		set;
	}

	public bool UnDoBotZombEraChanceBool
	{
		get;
		set;
	}

	public int UnDoBotZombEraChance
	{
		get;
		set;
	}

	public bool tcpServerStarted
	{
		get;
		set;
	}

	public Il2CppSystem.Net.Sockets.TcpListener tcpListener
	{
		get;
		set;
	}

	public Il2CppSystem.Threading.Thread transferThread
	{
		get;
		set;
	}

	/// <summary>
	/// Static and get-only, so it is fixed once the type is initialized.
	/// </summary>
	public static int TokenBytes
	{
		get;
	}

	public static Il2CppStructArray<byte> ClientRequestMessage
	{
		get;
		set;
	}

	public static Il2CppStructArray<byte> ClientReplyMessage
	{
		get;
		set;
	}

	public static int RequestSize
	{
		get;
	}

	public static float HandshakeTimeoutSec
	{
		get;
	}

	public static float TransferTimeoutSec
	{
		get;
	}

	public static float AckTimeoutSec
	{
		get;
	}

	public static int MaxConcurrentTransfers
	{
		get;
	}

	public uint currentMapTokenServer
	{
		get;
		set;
	}

	public uint previousMapTokenServer
	{
		get;
		set;
	}

	public uint currentMapTokenClient
	{
		get;
		set;
	}

	/// <summary>
	/// The concurrent queue lets several threads enqueue and dequeue without extra locking.
	/// </summary>
	public Il2CppSystem.Collections.Concurrent.ConcurrentQueue<string> logQueue
	{
		get;
		set;
	}

	public static Il2CppStructArray<byte> keepAliveVals
	{
		get;
		set;
	}

	/// <summary>
	/// Has no setter, so it can change only in a static initializer or static constructor.
	/// </summary>
	public static bool keepAliveInitialized
	{
		get;
	}
}
