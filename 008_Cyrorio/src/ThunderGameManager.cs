using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The map and mode vote: counts the votes given to each map (by ID) and each mode (by name), and
/// keeps the local player's choice.
/// </summary>
public class ThunderGameManager : MonoBehaviour
{
	public static ThunderGameManager Instance;

	public string chosenmap;

	public string chosenmode;

	public Dictionary<int, int> mapVotes = new Dictionary<int, int>();

	public Dictionary<string, int> modeVotes = new Dictionary<string, int>();

	private void Awake()
	{
		ThunderGameManager.Instance = this;
	}

	public void AddVoteToMap(int id)
	{
		this.mapVotes.TryGetValue(id, out int votes);
		this.mapVotes[id] = votes + 1;
	}

	public void AddVoteToMode(string mode)
	{
		this.modeVotes.TryGetValue(mode, out int votes);
		this.modeVotes[mode] = votes + 1;
	}
}

/// <summary>Whether the local player has voted in the map and mode poll.</summary>
public class PollTimer : MonoBehaviour
{
	public static bool HasVotedForMap;

	public static bool HastVotedForMode;
}

/// <summary>The poll's "… SELECTED!" message, shown for showSeconds after a vote.</summary>
public class TMPro_InputValidator : MonoBehaviour
{
	public TMPro.TextMeshProUGUI voteMessage;

	public float showSeconds = 2f;

	public System.Collections.IEnumerator HideBeforePollEnds()
	{
		yield return new WaitForSeconds(this.showSeconds);
		base.gameObject.SetActive(false);
	}
}
