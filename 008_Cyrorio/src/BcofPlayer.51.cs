/*
 * Holds player state as fields on the partial BcofPlayer MonoBehaviour: movement and jump
 * positions, door, cannon and revive references, waypoint progress, paths from Unity's NavMesh and
 * the Pathfinding library, and raycast buffers.
 */
using UnityEngine;
using UnityEngine.AI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Vector3 = UnityEngine.Vector3;
using Pathfinding;

public partial class BcofPlayer : MonoBehaviour
{
    public bool TpOverride;

    public Vector3 SpMoveCodeDelayPos;
    public float SpMoveCodeDelayDist;

    public bool IsBotJumping;
    public Vector3 JumpStartPos;
    public Vector3 JumpEndPos;
    public float JumpCurTimer;

    public InteractableObject HasDoor;

    public ThunderCannonPush OldBotHorse;
    public Cannon OldBotHorse2;

    public InteractableObject OldBotTAnk;
    public Cannon OldBotTank2;

    public BcofPlayer BotRevivePlayer;

    public Il2CppStructArray<Vector3> navmeshCorners;

    public float TransportCooldownTimer;

    public int CurWayPointSpot;
    public float WayWaitTime;

    public bool DidGetWayNavSpot;
    public bool DidGetWayGarSpot;
    public Vector3 WaySpot;
    /// <summary>
    /// Uses the IL2CPP runtime's List type, not System.Collections.Generic.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<BotModule> Waypoints;

    /// <summary>
    /// Two path types are kept together: Pathfinding's Path and Unity's NavMeshPath.
    /// </summary>
    public Path MyPath;
    public NavMeshPath MyNavPath;

    public int currentWaypoint;

    public Vector3 LastPathDestination;

    /// <summary>
    /// Il2CppStructArray holds value-type RaycastHit; Il2CppReferenceArray holds reference-type
    /// Collider.
    /// </summary>
    public Il2CppStructArray<RaycastHit> pushhits;
    public Il2CppReferenceArray<Collider> pushhitsCols;
}
