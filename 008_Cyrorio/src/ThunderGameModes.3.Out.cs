using TMPro;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public partial class ThunderGameModes : MonoBehaviour
{
	public BcofServerSyncGameInfoEventPacket GameModeInfo()
	{
		// Only index is set; every other packet field keeps its default.
		return new BcofServerSyncGameInfoEventPacket
		{
			index = 0
		};
	}

	/// <summary>
	/// Builds the battle-flags packet for a fresh round: no victory state, both scores zeroed, and
	/// the full starting time for the mode that AdminGamemodePause reports as active. StartingTimes
	/// must hold an entry for every value GetActive can return, and currMap must be set first.
	/// </summary>
	public BcofServerBattleFlagsEventPacket BatlleGameModeInfo()
	{
		return new BcofServerBattleFlagsEventPacket
		{
			isVictoryTime = 0,
			team1Score = 0,
			team2Score = 0,
			timeLeft = StartingTimes[AdminGamemodePause.Instance.GetActive()],
			mapIndex = ThunderNetObject.mapIndex,
			mapname = currMap.Name
		};
	}
}
