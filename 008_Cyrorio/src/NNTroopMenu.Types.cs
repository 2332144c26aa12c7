using System;
using UnityEngine;

// The game's classes that the troop menu (NNTroopMenu.2.cs) names: only what it calls on them.
public class PlayerControl : MonoBehaviour
{
	public static PlayerControl myInstance;

	public PersistentPlayerInfo persistentPlayerInfo = new PersistentPlayerInfo();

	public PlayerControl(IntPtr pointer) : base(pointer) { }

	private void Awake()
	{
		PlayerControl.myInstance = this;
	}
}

// What the local player keeps across scenes: the faction chosen on the server, the local player's
// team.
public class PersistentPlayerInfo
{
	public Factions MyFaction => BcofPlayer.localPlayer.Myteam;
}

public class TeamManager : MonoBehaviour
{
	public static TeamManager instance;

	public TeamManager(IntPtr pointer) : base(pointer) { }

	private void Awake()
	{
		TeamManager.instance = this;
	}

	/// <summary>The faction picked on the troop menu's faction toggles (-1 with none on).</summary>
	public int GetSelectedFaction()
	{
		return UnityEngine.Object.FindObjectOfType<NNTroopMenu>().GetMySelectedFaction();
	}
}

public class AssetItemList : MonoBehaviour { public AssetItemList(IntPtr pointer) : base(pointer) { } }
public class CombinedTroop : MonoBehaviour { public CombinedTroop(IntPtr pointer) : base(pointer) { } }
public class CustomTroopStats : Il2CppSystem.Object { public CustomTroopStats(IntPtr pointer) : base(pointer) { } }
