/*
 * Handles a click on a game mode entry in the poll. The vote is keyed by the mode's Name rather
 * than an Id. The displayed name, details and icon come from the assigned mode object, and then a
 * selection message is shown.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class PollModeItem : MonoBehaviour
{
	public TextMeshProUGUI modeNameText;

	public ThunderGameModes tgm;

	public void OnItemClicked()
	{
		if (this.tgm == null)
		{
			Debug.LogError("ThunderGameModes is not assigned in PollModeItem.");
			return;
		}
		if (ThunderGameManager.Instance != null)
		{
			ThunderGameManager.Instance.AddVoteToMode(this.tgm.Name);
		}
		else
		{
			Debug.LogError("ThunderGameManager.Instance is null.");
		}
		ThunderGameManager.Instance.chosenmode = this.modeNameText.text;
		PollTimer.HastVotedForMode = true;
		this.tgm.chosenMode.text = this.tgm.Name;
		this.tgm.modeDetails.text = this.tgm.Details;
		this.tgm.chosenicon.sprite = this.tgm.modeIcon;
		TMPro_InputValidator[] array = UnityEngine.Object.FindObjectsOfType<TMPro_InputValidator>(true);
		if (array == null || array.Length == 0)
		{
			Debug.LogError("No TMPro_InputValidator found.");
			return;
		}
		array[0].gameObject.SetActive(true);
		array[0].voteMessage.text = this.tgm.Name + " SELECTED!";
		// The coroutine runs on this item, so deactivating the item stops the hiding.
		base.StartCoroutine(array[0].HideBeforePollEnds());
	}
}
