using UnityEngine;

// The random map's game types and managers that RandomMapSpawnCapManager calls; no file holds
// them, so they carry only the members it uses.

public enum RandomGameType
{
	Supply,
	SupplyRun
}

/// <summary>The capture-the-flag manager of a random map.</summary>
public class RandomCTF : MonoBehaviour
{
	public enum CTFTeam
	{
		BluFor
	}

	public RandomCTF.CTFTeam AttackingTeam;

	public void MoveTeam(RandomCTF.CTFTeam team, bool bluFor)
	{
	}

	public void StartGame()
	{
	}
}

/// <summary>The supply crates of a random map's supply games.</summary>
public class RandomSupplyManager : MonoBehaviour
{
	public static RandomSupplyManager Instance;

	public void CheckPlayerSpawn(Vector2 grid)
	{
	}
}
