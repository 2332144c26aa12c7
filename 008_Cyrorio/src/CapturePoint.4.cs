/*
 * Holds the state of a Unity capture point: references to the player, engine, UI and item lists,
 * team and message strings for attackers and defenders, network-role and lock flags, and bot
 * flanking data.
 */
using UnityEngine;

public partial class CapturePoint : MonoBehaviour
{
	/// <summary>
	/// Uses the Il2CppSystem generic list, not System.Collections.Generic.List.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<MyBotFlankerStruct> TempBotFlankingStructs;

	public bool DoRedoFlankList;

	public int attackingTeam;

	public bool setnewflag;

	public bool Ismynetworkview;

	public BcofPlayer myplayer;

	public BcofEngine bcofEngine;

	public UIHub uiHub;

	public ItemLists itemLists;

	public GameModes currentmode;

	public CPStrings attackers;

	public CPStrings defenders;

	public bool HasBeenInit;

	public string TheDefenders;

	public string TheAttackers;

	public string neutralizedstring;

	public string havecapturedstring;

	public string Arecapturingstring;

	public string EndofTextLetterText;

	public bool cansendmessage;

	public bool IsClient;

	public bool IsServer;

	public bool IsSingle;

	public bool OnJoin;

	public bool DoneFlagInit;

	public bool IsDead;

	public bool IsLocked;

	public int LockedId;

	public bool RedoPaths;

	/// <summary>
	/// USEBoxCenter and thepos are separate world-space vectors.
	/// </summary>
	public Vector3 USEBoxCenter;

	public bool exception;

	public Vector3 thepos;
}
