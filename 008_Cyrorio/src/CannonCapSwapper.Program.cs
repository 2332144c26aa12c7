using System;
using System.Collections.Generic;
using UnityEngine;

// The cannon mod's classes and members that CannonCapSwapper.cs (a MelonLoader mod) uses with the
// game's own ScenePropVars, CapturePoint and local player.
public class CannonControls : MonoBehaviour
{
	public CannonControls(IntPtr pointer) : base(pointer) { }
	public CannonControls() { }

	public static CannonControls Instance;
	public List<Cannon> MyCannons = new List<Cannon>();

	void Awake() => Instance = this;

	/// <summary>A cannon of the match: the capture point it stands on, its team's lobby key and the team allowed to use it.</summary>
	public class Cannon
	{
		public CapturePoint MyCannonPoint;
		public string LobbyTeamKey;
		public int TeamAllowed;
	}
}

// The mod's Player is the game's BcofPlayer: its Instance is the local player, and MyTeam its team.
public partial class BcofPlayer
{
	public static BcofPlayer Instance => localPlayer;

	public int MyTeam => this.Team;
}

public class PreconstructedScenePropTrigger : MonoBehaviour
{
	public PreconstructedScenePropTrigger(IntPtr pointer) : base(pointer) { }
	public PreconstructedScenePropTrigger() { }

	public List<ScenePropVars> varsList = new List<ScenePropVars>();
}

public class PreconstructedScenePrefabPropTrigger : MonoBehaviour
{
	public PreconstructedScenePrefabPropTrigger(IntPtr pointer) : base(pointer) { }
	public PreconstructedScenePrefabPropTrigger() { }

	public ScenePropVars vars;

	public void Initialize(ScenePropVars vars) => this.vars = vars;
}

public class SceneAnchor : MonoBehaviour
{
	public SceneAnchor(IntPtr pointer) : base(pointer) { }
	public SceneAnchor() { }

	public GameObject linkedObject;
	public ScenePropVars linkedVars;

	public void AttachActiveSceneLink(GameObject linked, ScenePropVars vars) => (linkedObject, linkedVars) = (linked, vars);
}

// The mod's settings of a scene prop, which CannonCapSwapper fills and places; the native
// struct holds none of them, so they are plain fields of the wrapper.
public sealed partial class ScenePropVars
{
	public enum ObjectTypes { PreconstructedProp }
	public enum Anchors { Off }
	public enum PropButtonDestinations { None }
	public enum UnlockPlatform { All }

	public ScenePropVars(il2cpp_property_bag bag, int type) : this() { }

	public long key;
	public bool objectPersistent;
	public ObjectTypes objectType;
	public GameObject prefab;
	public Offsets postition_rotation_offsets;
	public bool inSituProp;
	public PropButtonDestinations propButtonDestination;
	public bool forceSpawn;
	public UnlockPlatform platformed;

	public class Offsets
	{
		public Vector3 localOffset_position;
		public Euler localOffset_rotation;
		public float scaleMultiplier = 1f;
		public Anchors anchor;
	}

	public struct Euler
	{
		public Vector3 m_Vector;

		public static implicit operator Vector3(Euler euler) => euler.m_Vector;
	}
}

// The mod's helper that CannonItemInfo calls.
public partial class Util
{
	public static void DestroyWithChecks(UnityEngine.Object obj)
	{
		if (obj != null)
			UnityEngine.Object.Destroy(obj);
	}
}
