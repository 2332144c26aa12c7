using System;
using System.Collections.Generic;
using UnityEngine;

// The game's classes that Cannon.cs and Cannon.27.cs name, with what Cannon calls of them.
public static class PlayerManager
{
	/// <summary>The players in the scene.</summary>
	public static List<BcofPlayer> PlayerList() => new List<BcofPlayer>(UnityEngine.Object.FindObjectsOfType<BcofPlayer>());
}
/// <summary>
/// The local player's avatar, on its torso mesh: the object bots drive their paths to.
/// </summary>
public class MyPlayerAvatar : MonoBehaviour
{
	public static GameObject TorsoMesh;

	public MyPlayerAvatar(IntPtr pointer) : base(pointer) { }

	private void Awake()
	{
		MyPlayerAvatar.TorsoMesh = base.gameObject;
	}
}
public static class ReInput
{
	public static HitBoxLayers[] recoilboxlayers;
	public static HitLayers[] recoillayers;
}
public class HitLayers : Il2CppSystem.Object { public HitLayers(IntPtr pointer) : base(pointer) { } }
public class HitBoxLayers : Il2CppSystem.Object { public HitBoxLayers(IntPtr pointer) : base(pointer) { } }
public class SIdThingy : MonoBehaviour { public SIdThingy(IntPtr pointer) : base(pointer) { } }
public class Projectile : MonoBehaviour { public Projectile(IntPtr pointer) : base(pointer) { } }
public class Motorcycle : MonoBehaviour { public Motorcycle(IntPtr pointer) : base(pointer) { } }
public class Boatcraft : MonoBehaviour
{
	public class Engine : Il2CppSystem.Object { public Engine(IntPtr pointer) : base(pointer) { } }

	public Boatcraft(IntPtr pointer) : base(pointer) { }
}
public class UISoundFollowObject : MonoBehaviour { public UISoundFollowObject(IntPtr pointer) : base(pointer) { } }
public class ScoreTeleporter : MonoBehaviour { public ScoreTeleporter(IntPtr pointer) : base(pointer) { } }
public class BypassCanyonUnlock : MonoBehaviour { public BypassCanyonUnlock(IntPtr pointer) : base(pointer) { } }
public class BuildATeam : MonoBehaviour { public BuildATeam(IntPtr pointer) : base(pointer) { } }
public class SypncVect : Il2CppSystem.Object { public SypncVect(IntPtr pointer) : base(pointer) { } }
public class CapVariable : Il2CppSystem.Object { public CapVariable(IntPtr pointer) : base(pointer) { } }
public class AnimationClipOverrides : Il2CppSystem.Object { public AnimationClipOverrides(IntPtr pointer) : base(pointer) { } }
public enum BcofTeams { }
namespace Network
{
	public struct NetworkPlayerId { }
}

public partial class Cannon
{
	/// <summary>
	/// UpdatePath's check: the path's corners, in order, and whether each leg between two of them is
	/// clear, so that the cannon can drive it corner to corner.
	/// </summary>
	public bool CheckPathCouldBeFollowedPerfectly(Vector3[] corners, out Il2CppSystem.Collections.Generic.List<Vector3> path)
	{
		path = new Il2CppSystem.Collections.Generic.List<Vector3>();
		foreach (Vector3 corner in corners)
			path.Add(corner);
		for (int i = 1; i < corners.Length; i++)
			if (Physics.Linecast(corners[i - 1], corners[i]))
				return false;
		return corners.Length > 1;
	}
}
