/*
 * Keeps a navigation path from the cannon to MyPlayerAvatar's torso in MyNavPath, recomputing it
 * at most once a second. A nonzero BadPathTime blocks all work until it drains; after that,
 * DelayBotGetNewPath times the pause between computations. Both drop by Time.deltaTime on each
 * call, so their seconds hold when UpdatePath runs once a frame.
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
    /// Update path.
    /// </summary>
    public void UpdatePath()
    {
        // MoveTowards lands exactly on 0, so this equality check opens once the count drains. For
        // example, BadPathTime 0.5 falls by 50 × 0.02 = 1 in one 0.02 s frame and clears at once.
        if (BadPathTime == 0f)
        {
            if (DelayBotGetNewPath == 0f)
            {
                NavMeshPath NMP = new();
                NavMesh.CalculatePath(transform.position, MyPlayerAvatar.TorsoMesh.transform.position, NavMesh.AllAreas, NMP);
                if (NMP != null)
                {
                    if (NMP.corners != null)
                    {
                        if (RealMortar)
                        {
                            MyNavPath = NMP;
                            DelayBotGetNewPath = 1f;
                        }
                        else
                        {
                            // A failed check leaves the old MyNavPath in place and the delay at 0,
                            // so the next call tries again.
                            if (CheckPathCouldBeFollowedPerfectly(NMP.corners, out Il2CppSystem.Collections.Generic.List<Vector3> il2CppSystemCollectionsGenericList2))
                            {
                                MyNavPath = new()
                                {
                                    corners = il2CppSystemCollectionsGenericList2.ToArray()
                                };
                                DelayBotGetNewPath = 1f;
                            }
                        }
                    }
                }
            }
            else
            {
                DelayBotGetNewPath = Mathf.MoveTowards(DelayBotGetNewPath, 0f, Time.deltaTime);
            }
        }
        else
        {
            BadPathTime = Mathf.MoveTowards(BadPathTime, 0f, Time.deltaTime * 50f);
        }
    }
}
