/*
 * Holds public state for a Unity component split across partial class files: flags, timers, a
 * saved camera position and rotation, a colour, and references to other objects. Only field
 * declarations appear here, and no logic runs.
 */
using UnityEngine;

public partial class UIHub : MonoBehaviour
{
	public bool DisplayXhair;

	public bool OptionsAllowXHair;

	public bool xhairon;

	public bool SpawnCamTemp;

	public Vector3 tempcamspot;

	public Quaternion TempCamRot;

	public int bobobobosos;

	public bool ToggleDotThing;

	public bool DoneStartUp;

	public bool FirstStartUp;

	public Color WantedXHairColor;

	public float AimingAtFriendlyAlpha;

	public bool DelayEvent;

	public CannonAmmoSelIntObj savedCratescript;

	public InteractableInstrument savedMusicInstscript;

	public CannonSpawnerIntObj CannonSpawnerIntObjscript;

	/// <summary>
	/// Starts true, while every other flag here starts false until it is set.
	/// </summary>
	public bool StartSettingsUi = true;

	public bool IgnoreCamThing;

	public bool WasSpawn;

	public bool JustAutoCloseSpawn;

	public bool InDemo;

	public bool WasInDemo;

	public bool TransferServer;

	public bool GoToBrowserFromServer;

	public BcofPlayer FollowingPlayer;

	public bool oldwalking;

	public bool oldsprinting;

	public float DelaySpawnShit;

	public float StartDelaySpawnShit;

	public bool InDeathScreen;

	public bool InvalidSpawn;

	public bool DoSpawnUI;

	/// <summary>
	/// Starts at 1.4, but a value saved on the component in the Inspector replaces this
	/// initializer.
	/// </summary>
	public float DoSpawnUITimer = 1.4f;

	public bool HitKillBool;
}
