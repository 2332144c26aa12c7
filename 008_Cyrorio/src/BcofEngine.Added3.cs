using UnityEngine;

// The local player's position that DisableLights measures its lights' distance from: where the
// engine's MyPlayer stands, and the origin before a player spawns.
public partial class BcofEngine
{
	public Vector3 localPlayerPos => this.MyPlayer == null ? Vector3.zero : this.MyPlayer.transform.position;
}
