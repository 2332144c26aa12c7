using TMPro;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class ThunderGameModes : MonoBehaviour
{
    public void StartTheCounter()
	{
		
	}

	public void SetTeamScores()
	{

	}

	public virtual void ServerAutoAdminGfDone()
	{
		
	}

	private void ResetBehe()
	{

    }

    public void DoBehemoths()
	{
		
	}

	private void Awake()
	{

    }

    public virtual void UpdateObjective(BcofPlayer theplayer)
	{
	}

	public virtual void UpdateWaveTimers()
	{
		
	}

	private void ResetHvB()
	{

	}

	public virtual void RoundReset()
	{
		
	}

	private string ServerText()
	{
		// The bracketed tokens [ServerObjective] and [roundTime] are kept literally in the
		// returned text.
		return "You are hosting a [Dynamic Server]\n[WARNING] If your ingame clock is not on the default system clock, maps will not be in rotation!\n[ServerObjective]          [roundTime]";
	}

	public virtual void MapReset()
	{
		
	}

	public virtual void CapInOrderBonusTime()
	{
		
	}

	public virtual void MapUpdateTimers()
	{
		
	}

	public virtual void RoundupdateTimers()
	{
		
	}

	public virtual void FFupdateTimers()
	{
		
	}

	public virtual void TestChangeMap()
	{
		
	}

	public virtual void UpdateBuildP()
	{
		
	}

	public virtual void UpdateCannonP()
	{
		
	}

	public virtual void DoBeaconStuff()
	{
		
	}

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
	public void RecieveGameInfo(BcofServerSyncGameInfoEventPacket packet)
	{
	}

	public void EndMap()
	{

	}
}
