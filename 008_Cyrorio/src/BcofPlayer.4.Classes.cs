using System;
using System.Collections.Generic;
using UnityEngine;

// Game components that BcofPlayer.4.cs (squads, grenades) reads.

/// <summary>
/// Keeps a player's or item's stats; needOwner asks for an owner to be assigned.
/// </summary>
public class BcofStatsSaver : MonoBehaviour
{
	public bool needOwner;

	public BcofStatsSaver(IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// A client's view of a player (a mercenary): its squad and its display name.
/// </summary>
public class BcofPlayerClient : MonoBehaviour
{
	public int mercSquadNumber = -1;
	public string mercDisplayName;

	public BcofPlayerClient(IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// On a client, adds bots to the player's squad, up to squadAppendMax.
/// </summary>
public class bcofClientSquadAppender : MonoBehaviour
{
	public BcofPlayer thePlayerScript;
	public int squadAppendMax;

	public bcofClientSquadAppender(IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// The player objects of the game, as BcofPlayer.AllScriptsInGame last found them.
/// </summary>
public class bcofClientAppendPlayer : MonoBehaviour
{
	public static List<GameObject> allGamePlayerObjects = new List<GameObject>();

	public bcofClientAppendPlayer(IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// A player's link to the game's communication (chat and voice); BcofPlayer only holds it.
/// </summary>
public class BcofCommunication : Il2CppSystem.Object
{
	public BcofCommunication(IntPtr pointer) : base(pointer) { }
}
