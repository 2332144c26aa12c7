/*
 * Declares public fields of a Unity MonoBehaviour, which Unity serializes so their values can be
 * set per instance in the Inspector; this part holds no logic.
 */
using UnityEngine;

public partial class FinishedLoading : MonoBehaviour
{
	public float SpawnCamFOV;

	public bool BotPathfinding;

	public bool LinearMap;

	public bool AutoOrderCaps;

	public bool FlipTeamOwners;

	public bool IsStepMap;

	public bool IsStepMap222;

	public bool IsAltStart;

	public bool IsCustomScene;

	public bool IsRandomScene;

	public bool IsClient;

	public bool IsServer;

	public float ChangeMapTimer;

	public Terrain TheTerrain;

	public GameObject OuterTerrain;

	public OuterTerrainHandler outerTerrainHandler;

	/// <summary>
	/// A LayerMask is a 32-bit set with one bit per Unity layer, so it selects which layers a
	/// physics query considers.
	/// </summary>
	public LayerMask Terrainmask;

	public bool DidNormalDoneLoading;

	public bool GotTerrainAlready;

	public bool NotReallyFinished;

	public bool DoneGenerating;

	public bool DoneUnpacking;

	public bool BreakOutBool;

	public bool ALARM;

	public float BreakOutTimer;

	public bool ResourceUnload;

	public bool SendGen;

	public int TerrainWidth;

	public int HoleRes;

	public int TerrainHeight;

	public int AlphaTerrainWidth;

	public int AlphaTerrainHeight;

	public int DetailTerrainWidth;

	public int DetailTerrainHeight;
}
