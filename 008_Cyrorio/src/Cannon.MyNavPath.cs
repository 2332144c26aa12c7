using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.Rendering.PostProcessing;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Cannon class.
/// </summary>
public partial class Cannon : MonoBehaviour
{
    /// <summary>
    /// My nav path.
    /// </summary>
    public NavMeshPath MyNavPath;
    /// <summary>
    /// Current waypoint.
    /// </summary>
    public int currentWaypoint;
    /// <summary>
    /// Bad path time.
    /// </summary>
    public float BadPathTime;
    /// <summary>
    /// Delay bot get new path time.
    /// </summary>
    public float DelayBotGetNewPath;
    /// <summary>
    /// Bot Y aim offset.
    /// </summary>
    public float BotYAimOffset;
    /// <summary>
    /// Bot aim cannon multi2.
    /// </summary>
    public float BotAimCannonMulti2;
    /// <summary>
    /// Real mortar.
    /// </summary>
    public bool RealMortar;
    /// <summary>
    /// Bot rotation deadzone.
    /// </summary>
    public float BotRotDeadzone;
    /// <summary>
    /// Bot LR offset.
    /// </summary>
    public float BotLROffset;
    /// <summary>
    /// Is qf.
    /// </summary>
    public bool IsQf;
    /// <summary>
    /// Stuck in spot timer.
    /// </summary>
    public float StuckInSpotTimer;
    /// <summary>
    /// Last stuck spot.
    /// </summary>
    public Vector3 LastStuckSpot;
    /// <summary>
    /// Is ok reload state.
    /// </summary>
    public bool IsOkReloadState;
    /// <summary>
    /// Im activebro.
    /// </summary>
    public bool imactivebro;
    /// <summary>
    /// Im SE and spec.
    /// </summary>
    public bool ImSEandSpec;
    /// <summary>
    /// Is spotted.
    /// </summary>
    public bool IsSpotted;
    /// <summary>
    /// Spotted timer.
    /// </summary>
    public float SpottedTimer;
    /// <summary>
    /// Is ok to spawn.
    /// </summary>
    public bool IsOkToSpawn;
    /// <summary>
    /// Bot is ok to spawn.
    /// </summary>
    public bool BotIsOkToSpawn;
    /// <summary>
    /// Rigid frozen.
    /// </summary>
    public bool RigidFrozen;
    /// <summary>
    /// Rigid freeze time.
    /// </summary>
    public float RigidFreezeTime;
    /// <summary>
    /// Wiggle rigid frozen.
    /// </summary>
    public bool WiggleRigidFrozen;
    /// <summary>
    /// Wiggle rigid freeze time.
    /// </summary>
    public float WiggleRigidFreezeTime;
    /// <summary>
    /// Photo timer.
    /// </summary>
    public float PhotoTimer;
    /// <summary>
    /// Test smooth111.
    /// </summary>
    public float TestSmooth111;
    /// <summary>
    /// Old drive.
    /// </summary>
    public float oldDrive;
    /// <summary>
    /// Old drive honse.
    /// </summary>
    public float oldDriveHonse;
    /// <summary>
    /// Old strafe honse.
    /// </summary>
    public float oldStrafeHonse;
    /// <summary>
    /// Old turn horse.
    /// </summary>
    public float oldTurnHorse;
    /// <summary>
    /// Last frames rot.
    /// </summary>
    public Quaternion LastFramesRot;
    /// <summary>
    /// Last frames barrel rot.
    /// </summary>
    public Quaternion LastFramesBarrelRot;
    /// <summary>
    /// Added can rot.
    /// </summary>
    public float AddedCanRot;
    /// <summary>
    /// Added barrel rot.
    /// </summary>
    public float AddedBarrelRot;
    /// <summary>
    /// Last stab yrot.
    /// </summary>
    public float LastStabYRot;
    /// <summary>
    /// Last stab barrot.
    /// </summary>
    public float LastStabBarRot;
    /// <summary>
    /// Cur proxy velocity.
    /// </summary>
    public Vector3 curProxyVelocity;
}
