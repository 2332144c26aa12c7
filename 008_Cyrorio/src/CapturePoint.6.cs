/*
 * Adds public fields to the capture point component. Because they are public fields on a
 * MonoBehaviour, Unity serializes them and shows them in the Inspector.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class CapturePoint : MonoBehaviour
{
	public List<TankCapSpot> TempTankCapSpot;

	public int LastDigSpot;

	public int LastSapSpot;

	public List<BotPlaceSapProp> TempSap;

	public List<SapperPropInfo> SapPropsSpawned;

	public bool CapCoolDown;

	public float CapCoolDownTime;

	public int WaitMoveCodeId;

	public float ClientCheckTimer;

	public bool DoSpawnDefBots;

	public int DefenderBotCounter;

	public float DefenderBotSpaceTimer;

	public int SavedTroopOffset;

	public int SavedBotTeam;
}
