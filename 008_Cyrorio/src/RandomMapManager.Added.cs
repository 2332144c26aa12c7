using UnityEngine;

// What RandomMapSpawnCapManager reads from the random map: THEmMapManager and GetRandomInst() are
// the one instance that mapManager holds; the rest are the map's settings and managers.
public partial class RandomMapManager
{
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

	public ScenePropManager propManager { get; set; }
}
