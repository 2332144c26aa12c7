using UnityEngine;

// The local player's position that DisableLights measures its lights' distance from.
public partial class BcofEngine
{
	public Vector3 localPlayerPos;
}
