/*
 * Exposes the most recently awakened instance through a static field; Start and Update do nothing.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class PlayerListItem : MonoBehaviour
{
	public static PlayerListItem Instance;

	private void Awake()
	{
		PlayerListItem.Instance = this;
	}

	private void Start()
	{
	}

	private void Update()
	{
	}
}
