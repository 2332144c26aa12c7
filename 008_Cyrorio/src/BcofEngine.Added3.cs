using UnityEngine;

// The local player's position that DisableLights measures its lights' distance from: where the
// engine's MyPlayer stands.
public partial class BcofEngine
{
	public Vector3 localPlayerPos => this.MyPlayer.transform.position;
}
