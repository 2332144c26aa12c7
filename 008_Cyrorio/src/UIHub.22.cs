using System.Collections.Generic;
using System.Text;
using UnityEngine;
using Unity.Cinemachine;

public partial class UIHub : MonoBehaviour
{
	/// <summary>
	/// Camera brain this hub reads from, so it has to be assigned in the scene before the hub uses
	/// it.
	/// </summary>
	public CinemachineBrain brain;

	public bool QuickToggleNames;

	public BcofServerChatEventPacketTypes lastadminchat;

	public Transform Stabilizer;

	public UnityEngine.UI.Text ServerFPSText;

	public bool IsInitialized { get; set; }

	public bool hasInitSteamdeckScale;

	public int TestD;

	public int TestM;

	public bool InTestingMode;

	public bool DontSpawnParticles;

	public bool HidePlayerMeshes;

	public BcofPlayer[] TestPlayers;

	public bool ShuttingOff;

	/// <summary>
	/// Starts at 300 seconds, which is set as the field default here.
	/// </summary>
	public float SteamTimerOff = 300f;

	public bool hasNearByWeaps;

	/// <summary>
	/// Created empty, never null on a new instance.
	/// </summary>
	public List<DestroyObjectAfterTime> NearWeps = new();

	public bool WaitingOnComUI;

	public float WaitingOnComUITimer;

	public bool CommandCooldown;

	public float CommandCooldownTimer;

	/// <summary>
	/// Starts at 1.75 seconds, which is set as the field default here.
	/// </summary>
	public float ShowAllIntObjsTimer = 1.75f;

	public CommandBotType lastWantedCommand;

	public bool RevertCut;

	public float RevertCutFloat;

	public float SpawnXhairDelay;

	public float ProgTimer;

	public bool EndRoundScoreShit;

	public StringBuilder leBuilder;

	public bool IsPaused;

	public int AnimVal;

	public float DoTextPopUpTimer;
}
