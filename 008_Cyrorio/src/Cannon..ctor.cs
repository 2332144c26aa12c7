/*
 * Gives the cannon's fields their starting values when the component is created; with both path
 * timers at zero, the first UpdatePath call computes a path at once.
 */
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
	/// Cannon.
	/// </summary>
	public Cannon()
	{
		// MyNavPath stays null until UpdatePath first stores a path.
		MyNavPath = null;
		currentWaypoint = 2;
		BadPathTime = 0f;
		DelayBotGetNewPath = 0f;
		BotYAimOffset = 1.3f;
		BotAimCannonMulti2 = 1f;
		// While RealMortar is true, UpdatePath stores each computed path as it is, without the
		// CheckPathCouldBeFollowedPerfectly filter.
		RealMortar = true;
		BotRotDeadzone = 3f;
		BotLROffset = 0f;
		IsQf = false;
		StuckInSpotTimer = 0f;
		LastStuckSpot = default;
		IsOkReloadState = false;
		imactivebro = false;
		ImSEandSpec = false;
		IsSpotted = false;
		SpottedTimer = 0f;
		IsOkToSpawn = true;
		BotIsOkToSpawn = true;
		RigidFrozen = false;
		RigidFreezeTime = 0f;
		WiggleRigidFrozen = false;
		WiggleRigidFreezeTime = 0f;
		PhotoTimer = 0f;
		TestSmooth111 = 90f;
		oldDrive = 0f;
		oldDriveHonse = 0f;
		oldStrafeHonse = 0f;
		oldTurnHorse = 0f;
		LastFramesRot = default;
		LastFramesBarrelRot = default;
		AddedCanRot = 0f;
		AddedBarrelRot = 0f;
		LastStabYRot = 0f;
		LastStabBarRot = 0f;
		curProxyVelocity = 0f;
	}
}
