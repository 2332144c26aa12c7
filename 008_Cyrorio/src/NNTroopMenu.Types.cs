using System;
using UnityEngine;

// The game's classes that NNTroopMenu.2.cs names and no file holds: only what it calls on them.
public class PlayerControl : MonoBehaviour
{
	public static PlayerControl myInstance;

	public PersistentPlayerInfo persistentPlayerInfo;

	public PlayerControl(IntPtr pointer) : base(pointer) { }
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

	public int GetSelectedFaction()
	{
		return this.selectedFaction;
	}
}

public class AssetItemList : MonoBehaviour { public AssetItemList(IntPtr pointer) : base(pointer) { } }
public class CombinedTroop : MonoBehaviour { public CombinedTroop(IntPtr pointer) : base(pointer) { } }
public class CustomTroopStats : Il2CppSystem.Object { public CustomTroopStats(IntPtr pointer) : base(pointer) { } }
