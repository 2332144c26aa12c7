/*
 * Declares this part of GiveOrdersScript's Unity references, namely order and line decal objects,
 * dummy prefabs, and order-screen canvas, buttons, images and texts, with no logic of its own.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class GiveOrdersScript : MonoBehaviour
{
	/// <summary>
	/// Unity serializes public fields, so each is assigned in the Inspector and stays null if left
	/// unset.
	/// </summary>
	public GameObject CalloutScreenPrefab;
	public GameObject DummyDecalGoPrefab;
	public GameObject DummyLineGoPrefab;
	public GameObject TakeDecal;
	public GameObject DefendDecal;
	public GameObject ChargeeDecal;
	public GameObject FireAtDecal;
	public GameObject FortifyAtDecal;
	public GameObject BlowUpAtDecal;
	public GameObject LineDecal;
	public CanvasGroup OrderCanvas;
	public GameObject SpawnedDummyDecalGo;
	public Image FillTopBar;
	public Button[] TheButtons;
	public Image[] TheImages;
	public Image[] FillImages;
	public Image[] FillImages22;
	public TextMeshProUGUI[] CallinCost;
	public TextMeshProUGUI[] TheTexts;
	public TextMeshProUGUI IssueOrderText;
	public TextMeshProUGUI OrderButtonText;
}
