/*
 * Holds a Unity component's state as public fields only: flags and timers, NavMeshSurface
 * references, layer masks, agent size and slope values, and a set of AsyncOperation handles. The
 * class declares no methods, so nothing here reads or changes these fields.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

public class NavMeshMangager : MonoBehaviour
{
	/// <summary>
	/// Static, so Unity does not serialize it, and every instance shares one value; it is null
	/// until something assigns it.
	/// </summary>
	public static NavMeshMangager navMeshMangager;

	public bool StopAllNav;

	public bool HasMesh;

	public bool Rebake;

	public bool RedoAllowed;

	public float RebakeTime;

	public int LastBakedItem;

	public List<NavMeshSurface> navMeshSurfaces;

	public NavMeshSurface TerrainSurface;

	public NavMeshSurface TankSurface;

	public NavMeshSurface CarSurface;

	public bool RedoSceneProps;

	public float RedoScenePropsTime;

	public bool RedoWeaponsProps;

	public float RedoWeaponsTime;

	public AstarPath AstarPathSc;

	/// <summary>
	/// Each LayerMask is a bit field with one bit per layer, editable in the inspector.
	/// </summary>
	public LayerMask Terrainmask;

	public LayerMask Weaponsmask;

	public LayerMask Smallpropssmask;

	public LayerMask ScenePropsmask;

	public LayerMask Tanksmask;

	public LayerMask Carsmask;

	public LayerMask NotOkScenePropsmask;

	public float PreservesTimer;

	public List<NavMeshPreserveStruct> DoPreserves;

	/// <summary>
	/// Unity does not serialize HashSet and the field has no initializer, so it starts null rather
	/// than empty.
	/// </summary>
	public HashSet<AsyncOperation> _inFlight;

	public int navmeshCalculating;

	public List<int> AgentIds;

	public bool IsRtsMode;

	public int StageRebake;

	public bool AddTestPreserve;

	public Vector3 TestPresSize;

	public bool TestTank;

	public bool TestCar;

	public float agentRadius;

	public float agentSlope;

	public float agentClimb;

	public float agentHeight;

	public float TankagentRadius;

	public float TankagentSlope;

	public float TankagentClimb;

	public float TankagentHeight;

	public float CaragentRadius;

	public float CaragentSlope;

	public float CaragentClimb;

	public float CaragentHeight;

	public float minRegionArea;

	public float ledgeDropHeight;

	public float maxJumpAcrossDistance;

	public Vector3 Cent;

	public Vector3 Cent2;

	public Vector3 preserveSize;

	public float biggestTileSize;

	public GameObject MeshVisualization;

	public bool MakeShowThing;

	public int MakeShowThingval;

	public bool ToggleShowNav;

	public Vector3 FunShitPlane;
}
