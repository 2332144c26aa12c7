using System.Collections.Generic;

// What the spawn menu (NoNamePlus/NNSpawnMenu.cs) reads of the player: its team is Team, its
// faction Myteam, its squad and leader those of MySquad, and the local player the engine's MyPlayer.
public partial class BcofPlayer
{
	/// <summary>
	/// The faction a player fights for, as the spawn menu's map draws it.
	/// </summary>
	public struct Faction
	{
		public int factionID;
	}

	/// <summary>
	/// The local player's team: its bases by id, and how many sets it has fielded.
	/// </summary>
	public class LocalTeam
	{
		public Dictionary<int, NoNamePlus.CTUSpawn> baseDictionary = new Dictionary<int, NoNamePlus.CTUSpawn>();
		public int setCount;
	}

	/// <summary>
	/// What the player carries: the sapper props it has placed.
	/// </summary>
	public class Inventory
	{
		public List<SapperPropInfo> sapperPropInfos = new List<SapperPropInfo>();
	}

	public static BcofPlayer localPlayer => UnityEngine.Object.FindObjectOfType<BcofEngine>()?.MyPlayer;
	public static LocalTeam localTeam = new LocalTeam();
	public Inventory inventory = new Inventory();
	public bool inAMech;
	public bool mapCalled;
	public float propCheckCooldown;
	public bool showOtherOff;
	public bool showOtherSpecOff;

	public int team => this.Team;
	public Il2CppSystem.Collections.Generic.List<BcofPlayer> squad => this.MySquad?.ThePlayers;
	public BcofPlayer squadLeader => this.MySquad?.PartyLeader;

	public Faction GetFaction()
	{
		return new Faction { factionID = (int)this.Myteam };
	}
}
