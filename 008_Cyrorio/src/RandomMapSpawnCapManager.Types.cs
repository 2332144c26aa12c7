using UnityEngine;

// The random map's game types and managers that RandomMapSpawnCapManager calls, with the members
// it uses and what those members act on.

public enum RandomGameType
{
	Supply,
	SupplyRun
}

/// <summary>
/// The capture-the-flag manager of a random map. It stands at the point being fought over; each
/// team's spawn hangs under its team's transform, shut until the game starts.
/// </summary>
public class RandomCTF : MonoBehaviour
{
	public enum CTFTeam
	{
		BluFor
	}

	public RandomCTF.CTFTeam AttackingTeam;

	public Transform BluForTeam;

	public Transform OpForTeam;

	/// <summary>Moves a team to where the manager now stands: BluFor's when bluFor, else the other's.</summary>
	public void MoveTeam(RandomCTF.CTFTeam team, bool bluFor)
	{
		(bluFor ? this.BluForTeam : this.OpForTeam).position = base.transform.position;
	}

	/// <summary>Opens both teams' spawns.</summary>
	public void StartGame()
	{
		this.BluForTeam.gameObject.SetActive(true);
		this.OpForTeam.gameObject.SetActive(true);
	}
}

/// <summary>The supply crates of a random map's supply games.</summary>
public class RandomSupplyManager : MonoBehaviour
{
	public static RandomSupplyManager Instance;

	private void Awake()
	{
		RandomSupplyManager.Instance = this;
	}

	/// <summary>
	/// Supply games start at the players' spawn: the map's supply spot, where its crate is laid, is
	/// the ground of the spawn's grid cell (cell times the map's GridMulti).
	/// </summary>
	public void CheckPlayerSpawn(Vector2 grid)
	{
		RandomMapManager map = RandomMapManager.GetRandomInst();
		Vector3 spot = new Vector3(grid.x * map.GridMulti, 0f, grid.y * map.GridMulti);
		RaycastHit hit;
		Physics.Raycast(new Ray(spot + Vector3.up * 2000f, Vector3.down), out hit, float.PositiveInfinity, map.Terrainmask);
		map.SupplySpot = new Vector3(spot.x, hit.point.y, spot.z);
	}
}
