/*
 * Handles a click on a map entry in the vote poll. It checks its two references, sends the map's
 * Id as a vote to the game manager, records the chosen name and flags the map vote as cast. It
 * then copies the map's name and image into the shared display.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class PollMapItem : MonoBehaviour
{
	public TextMeshProUGUI mapNameText;

	public ThunderMapandModes tmm;

	public MapItem item;

	public bool iscustom;

	public int Id;

	public string MapName;

	public void OnItemClicked()
	{
		if (this.tmm == null)
		{
			Debug.LogError("ThunderMapandModes is not assigned in PollMapItem.");
			return;
		}
		if (this.item == null)
		{
			Debug.LogError("MapItem (item) is not assigned in PollMapItem.");
			return;
		}
		if (ThunderGameManager.Instance != null)
		{
			ThunderGameManager.Instance.AddVoteToMap(this.Id);
		}
		else
		{
			Debug.LogError("ThunderGameManager.Instance is null.");
		}
		ThunderGameManager.Instance.chosenmap = this.mapNameText.text;
		PollTimer.HasVotedForMap = true;
		this.tmm.chosenMap.text = this.item.MapName;
		this.tmm.mapImage.sprite = this.item.mapImage;
		// Passing true includes inactive objects, which matters because the message object is
		// switched on only afterwards.
		TMPro_InputValidator[] array = UnityEngine.Object.FindObjectsOfType<TMPro_InputValidator>(true);
		if (array == null || array.Length == 0)
		{
			Debug.LogError("No TMPro_InputValidator found to display vote message.");
			return;
		}
		array[0].gameObject.SetActive(true);
		array[0].voteMessage.text = this.item.MapName + " SELECTED!";
		base.StartCoroutine(array[0].HideBeforePollEnds());
	}
}
