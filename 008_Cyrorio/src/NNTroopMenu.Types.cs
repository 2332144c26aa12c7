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

// What the local player keeps across scenes: the faction chosen on the server.
public class PersistentPlayerInfo
{
	public Factions MyFaction;
}

public class TeamManager : MonoBehaviour
{
	public static TeamManager instance;

	public int selectedFaction;

	public TeamManager(IntPtr pointer) : base(pointer) { }

	private void Awake()
	{
		TeamManager.instance = this;
	}

	public int GetSelectedFaction()
	{
		return this.selectedFaction;
	}
}

public class AssetItemList : MonoBehaviour { public AssetItemList(IntPtr pointer) : base(pointer) { } }
public class CombinedTroop : MonoBehaviour { public CombinedTroop(IntPtr pointer) : base(pointer) { } }
public class CustomTroopStats : Il2CppSystem.Object { public CustomTroopStats(IntPtr pointer) : base(pointer) { } }
