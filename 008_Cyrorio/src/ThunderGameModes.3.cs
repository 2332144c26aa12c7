/*
 * Declares part of a game-mode component whose methods have empty bodies here, so calls have no
 * effect; virtual members let derived classes supply behaviour.
 */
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

	/// <summary>
	/// Unity calls Awake once when the component loads; the empty body means nothing is set up at
	/// that point.
	/// </summary>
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
		// Bracketed tokens stay as literal text, since nothing here substitutes them.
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

	/// <summary>
	/// The packet is ignored and no state changes.
	/// </summary>
	public void RecieveGameInfo(BcofServerSyncGameInfoEventPacket packet)
	{
	}

	public void EndMap()
	{

	}
}
