using UnityEngine;

// What RandomMapSpawnCapManager reads from the random map: THEmMapManager and GetRandomInst() are
// the one instance that mapManager holds, set as the map wakes; the rest are the map's settings and
// managers, its prop manager the scene's.
public partial class RandomMapManager
{
	private void Awake()
	{
		RandomMapManager.mapManager = this;
	}

	public static RandomMapManager THEmMapManager => RandomMapManager.mapManager;

	public static RandomMapManager GetRandomInst()
	{
		return RandomMapManager.mapManager;
	}

	public bool isMultiplayer { get; set; }

	public RandomGameType CurrentGameType { get; set; }

	public RandomCTF ctfManager { get; set; }

	public bool DoRandomRot { get; set; }

	public float SavedNonRamRot { get; set; }

	public GameObject HomeSpawnDestroyPrefab { get; set; }

	public bool DoForcedRigs { get; set; }

	public ScenePropManager propManager => ScenePropManager.propManager;
}
