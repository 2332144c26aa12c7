/*
 * Holds public settings for one TroopItem component, grouped as bool flags, each paired with a
 * string for a custom sound or cheer, player-count limits, identifiers and enum classifications;
 * Unity serializes these public fields, so each instance can set them in the inspector.
 */
using NodeCanvas.BehaviourTrees;
using NodeCanvas.Framework;
using NodeCanvas.Tasks.Actions;
using Pathfinding;
using ReplayAssembly;
using ResourceManagement.CharacterSelection;
using UnityEngine;

public partial class TroopItem : MonoBehaviour
{
	public bool CustomizeModTroop;

	public bool IsNwTroop;

	public bool UseCustomCheer;

	public string CustomCheerString;

	public bool UseCustomHitSound;

	public string CustomHitSoun;

	public bool UseCustomDeathSound;

	public string CustomDeathSound;

	public bool UseWhistleCheer;

	public string CustomWhistleString;

	public GameObject ItemInFrontOfPlayer;

	public GameObject TheJetPack;

	public bool SpawnPhotoMachine;

	public bool UseBaseMaterial;

	public bool HasModFile;

	public NewTroopUIUnitItem UIUnitItem;

	public int NumberofPlayers;

	/// <summary>
	/// The initializer gives 5 only when no serialized value overrides it; NumberofPlayers has no
	/// initializer and starts at 0.
	/// </summary>
	public int MaxNumberofPlayers = 5;

	public int NumberofAllowed = 1;

	public bool AllowedToUse;

	public int ID;

	public bool CanUsePlanesAndWhatever;

	public int CompanyID;

	/// <summary>
	/// Starts at -1, while ID and CompanyID default to 0.
	/// </summary>
	public int RegimentID = -1;

	public bool JetPackGuy;

	public bool AddToListForCB;

	public CBTroopType CBTroop;

	public Factions Faction;

	public Classes Class;

	public SoldierRanks ranks;

	public SpecialistType Specialist;

	public HorseRidingSkill MyRidingSkill;

	public StartRidingHorse StartOnHorse;
}
