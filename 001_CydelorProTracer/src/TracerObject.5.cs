/*
 * Adds a coroutine to TracerObject that takes a position-reading delegate and loops, yielding once
 * per step.
 */
using Il2CppInterop.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Cydelor.ProTracer
{
	public partial class TracerObject : MonoBehaviour
    {
		IEnumerator TrackAsync(Il2CppSystem.Func<Vector3> readPosition)
        {
			float timeoutDistance = 1f;
            // The loop has no exit, so the coroutine ends only when it is stopped from outside.
            while (true)
            {
				yield return null;
            }
        }
    }
}
