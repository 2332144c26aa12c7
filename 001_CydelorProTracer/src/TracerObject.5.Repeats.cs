using Il2CppInterop.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Cydelor.ProTracer
{
	public partial class TracerObject : MonoBehaviour
    {
		IEnumerator ShrinkAsync()
        {
			// Waits a single frame, then ends.
			yield return null;
        }
    }
}
