using System.Collections.Generic;
using UnityEngine;
using Unity.Cinemachine;
using UnityEngine.AI;

//Items to spawn
public partial class ItemLists : MonoBehaviour
{
	//booms
	public List<OnObjectHit> storedExplosives;

	//boomList
	public List<OnObjectHit> BoomList;

	//boomloop
	public bool RunBoomLoop;

	//boomtimer
	public float BoomTimer;

	// The spawnobject
	public Transform SpawnTrans;

	// desired spawncam fov
	public float SpawnCamFOV;

	public Transform TroopTrans;

	/// <summary>
	/// Kept separate from TroopTrans.
	/// </summary>
	public Transform DummySpawnedTroopTrans;

	//list of desired items in scene
	public SceneProp[] StartingSceneProps;

	//list of desired items in scene when its bot attack
	public SceneProp[] BotAttackSceneProps;

	//list of NEW spawned desired (custom) items in scene
	public SceneProp[] NewSceneProps;

	/// <summary>
	/// An int held here with no logic of its own; nothing in this class keeps it within the bounds
	/// of any SceneProp array.
	/// </summary>
	public int LastUsedSceneProp;

	public CannonSpawnerIntObj[] StartingCannonSpawners;

	public CannonCapSwapper[] StartingCannonCapSwapper;

	/// <summary>
	/// Separate from StartingCannonSpawners; this class never copies between them.
	/// </summary>
	public CannonSpawnerIntObj[] NewCannonSpawners;

	public CustomGoSeasonChanger[] SeasonChangerList;

	/// <summary>
	/// Separate from SeasonChangerList; this class never merges the two.
	/// </summary>
	public CustomGoSeasonChanger[] NewSeasonChangerList;

	// flagslist
	public FlagsOnWalls[] FlagsOnWallsList;

	public BotPlacer[] BotPlacerList;

	public BotModule[] BotModuleList;

	public BotFlankingHelper[] BotFlankingList;
}
