/*
 * Holds the map editor's scene references (TextMeshPro labels, input fields, a dropdown and a
 * GameObject array) as public fields, which Unity serializes so they can be assigned in the
 * Inspector; this part of the class has no logic of its own.
 */
using UnityEngine;
using UnityEngine.UI;

using UnityEngine.SceneManagement;

using TMPro;

public partial class MapEditorUI : MonoBehaviour
{
	public TextMeshProUGUI StartWithSnowText;
	public TextMeshProUGUI CapInOrderText;
	public TextMeshProUGUI OverrideAutoCapOwnerText;
	public TextMeshProUGUI FlipTeamOwnersText;
	public TMP_InputField CapCoolInput;
	public TextMeshProUGUI CapCoolText;
	public TextMeshProUGUI MinAmountOfPlayersText;
	public TextMeshProUGUI MaxAmountOfPlayersText;
	public TMP_InputField MinAmountOfPlayersInput;
	public TMP_InputField MaxAmountOfPlayersInput;
	public TextMeshProUGUI SetCamPosText;
	public TextMeshProUGUI RandomTodOptions;
	public TMP_Dropdown MapMetaDrop;
	/// <summary>
	/// Its length comes from the serialized scene data, and an empty array is valid.
	/// </summary>
	public GameObject[] MapMetaOptions;
	public TextMeshProUGUI TypeOfTerrainChangeText;
	public TextMeshProUGUI TypeOfTerrainTextureText;
	public TextMeshProUGUI RadiusText;
	public TextMeshProUGUI SensitivityText;
	public TextMeshProUGUI LevelHeightText;
	public TextMeshProUGUI LevelHeightText2;
	public TextMeshProUGUI RadiusValueText;
}
