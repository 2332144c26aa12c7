using UnityEngine;

// The local player's position that DisableLights measures its lights' distance from; no piece of
// BcofEngine held it.
public partial class BcofEngine
{
	public Vector3 localPlayerPos;
}
