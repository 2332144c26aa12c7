/*
 * Holds public settings and runtime values for the engine component: Steam options, manager
 * references, byte channel identifiers, a receive buffer, and frame-timing and FPS figures. Unity
 * serializes these public MonoBehaviour fields and shows them in the Inspector.
 */
using UnityEngine;

public partial class BcofEngine : MonoBehaviour
{
	public bool ForceLaunchSteam;

	public bool UseSteam;

	public uint AppIDSteam;

	public bool ForceSteamNotInEditor;

	public NavMeshMangager navMeshMangager;

	public ScoreManager scoreMangager;

	public int CurrentBuildIDforMe;

	/// <summary>
	/// Defaults to 4, but a value saved on the component in a scene or prefab replaces this
	/// initializer when Unity deserializes it.
	/// </summary>
	public int JobWorkerCount = 4;

	/// <summary>
	/// Each channel identifier is a byte, so it ranges from 0 to 255.
	/// </summary>
	public byte ReliableChannelID;

	public byte UnreliableChannelID;

	public byte ReliableSequencedChannelID;

	public byte UnreliableSequencedChannelID;

	public byte ReliableChannelClientID;

	public byte UnreliableChannelClientID;

	public byte ReliableSequencedChannelClientID;

	public byte UnreliableSequencedChannelClientID;

	public byte ReliableKCPChannelID;

	public byte ReliableSceneChannelID;

	public byte ReliableVoiceID;

	public byte UnreliableVoiceID;

	public byte ReliableVoiceClientID;

	public byte UnreliableVoiceClientID;

	public byte[] recBuffer;

	public double deltaframeTime;

	public double msecframeTime;

	public double fpsframeTime;

	public double smoothdeltaframeTime;

	public double smoothfpsframeTime;

	public float CurFPS;

	public float AvgFPS;

	public float MinFPS;

	public float MaxFPS;

	public int CurServerFPS;

	public int AvgServerFPS;
}
