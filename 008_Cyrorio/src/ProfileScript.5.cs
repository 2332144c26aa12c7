/*
 * Declares auto-properties on the ProfileScript MonoBehaviour: text labels for the selected head,
 * pipe, glasses, hair and beard, an image for hair colour, a string builder, and references to a
 * camera, a UI hub, item lists and an engine, plus further text labels. None are assigned here, so
 * each stays null until other code sets it.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Text;
using UnityEngine.EventSystems;
using System.Runtime.CompilerServices;

public partial class ProfileScript : MonoBehaviour
{
	public TextMeshProUGUI SelectedHeadtext { get; set; }

	public TextMeshProUGUI SelectedPipeText { get; set; }

	public TextMeshProUGUI SelectedGlassesText { get; set; }

	public TextMeshProUGUI SelectedHairText { get; set; }

	public TextMeshProUGUI SelectedBeardText { get; set; }

	public Image SelectedHairColorImage { get; set; }

	public Il2CppSystem.Text.StringBuilder stringBuilder { get; set; }

	/// <summary>
	/// The camera and its Transform are separate properties with no link between them, so setting
	/// one leaves the other unchanged.
	/// </summary>
	public Camera leCamera { get; set; }

	public Transform leCameraTransform { get; set; }

	/// <summary>
	/// The hub and its Transform are kept apart in the same way, so each must be set on its own.
	/// </summary>
	public UIHub uiHub { get; set; }

	public Transform uiHubTransform { get; set; }

	public ItemLists itemList { get; set; }

	public BcofEngine bcofEngine { get; set; }

	public TextMeshProUGUI SelectedProfileText { get; set; }

	public TextMeshProUGUI AccentText { get; set; }

	public TextMeshProUGUI NameText { get; set; }

	public TextMeshProUGUI CreateText { get; set; }

	public TextMeshProUGUI DeleteText { get; set; }

	public TextMeshProUGUI PhotoText { get; set; }

	public TextMeshProUGUI ProfileText { get; set; }

	public TextMeshProUGUI StableText { get; set; }

	public TextMeshProUGUI BackText { get; set; }
}
