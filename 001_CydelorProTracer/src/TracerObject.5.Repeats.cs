// ShrinkAsync of TracerObject.5.cs, moved here as it stood there and left out of the build: it
// repeats the wrapper in TracerObject.cs.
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
