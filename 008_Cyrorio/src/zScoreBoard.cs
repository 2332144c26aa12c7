/*
 * Declares a Unity component whose state is all public fields, with no methods of its own:
 * references to text labels, images, panels, sprites and prefabs, plus per-team counters, timers,
 * sort settings and lists of scoreboard items. The arrays, lists and string builder use the Il2Cpp
 * interop and Il2CppSystem types rather than the ordinary .NET ones.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using StringBuilder = Il2CppSystem.Text.StringBuilder;

public class zScoreBoard : MonoBehaviour
{
	/// <summary>
	/// Static, so one slot is shared by every zScoreBoard; whichever instance writes it last is the
	/// one other code reaches through it.
	/// </summary>
	public static zScoreBoard Instance;

	public bool autoValidate;

	public GameObject scoreboardItemPrefab;

	public TextMeshProUGUI mapNameText;

	public TextMeshProUGUI gameModeText;

	public TextMeshProUGUI missionText;

	public TextMeshProUGUI team1Numbers;

	public TextMeshProUGUI team2Numbers;

	public TextMeshProUGUI playerNumbersText;

	public TextMeshProUGUI specNumbersText;

	public TMP_InputField searchInput;

	public TextMeshProUGUI totalScoreUSText;

	public TextMeshProUGUI totalScoreCSText;

	public TextMeshProUGUI totalKillsUSText;

	public TextMeshProUGUI totalKillsCSText;

	public TextMeshProUGUI totalDeathsUSText;

	public TextMeshProUGUI totalDeathsCSText;

	public Sprite attackSprite;

	public Sprite defendSprite;

	public Image unionAttDefImage;

	public Image rebelAttDefImage;

	public GameObject playerListPanel;

	public GameObject spectatorListPanel;

	/// <summary>
	/// An Il2CppReferenceArray, which wraps an IL2CPP array of object references, here Transforms.
	/// </summary>
	public Il2CppReferenceArray<Transform> teamTrans;

	public Transform poolStorage;

	public ScoreBoardPopup2 popUp;

	public TextMeshProUGUI UsBotText;

	public TextMeshProUGUI CsBotText;

	public TextMeshProUGUI FightingText;

	public TextMeshProUGUI AtText;

	public TextMeshProUGUI SbCapText;

	public TextMeshProUGUI UnAliveCapText;

	public TextMeshProUGUI UnCapText;

	public TextMeshProUGUI ConAliveCapText;

	public TextMeshProUGUI ConCapText;

	public TextMeshProUGUI BottomSpecCapText;

	public TextMeshProUGUI BottomPlayersCapText;

	public TextMeshProUGUI FindPlayersCapText;

	public TextMeshProUGUI BlueScore;

	public TextMeshProUGUI RedScore;

	public BcofPlayer myPlayer;

	public ScoreBoardItem myItem;

	/// <summary>
	/// The using directive makes this List Il2CppSystem's generic List, not
	/// System.Collections.Generic's, and the same holds for every List field below.
	/// </summary>
	public List<ScoreBoardItem> scoreBoardItems;

	public List<GameObject> itemPool;

	public BcofEngine bcofEngine;

	public float pingTimer;

	public int currentValidate;

	/// <summary>
	/// Aliased at the top of the file to Il2CppSystem.Text.StringBuilder.
	/// </summary>
	public StringBuilder stringBuilder;

	public string FrString;

	public string GBString;

	public string UnionString;

	public string CSString;

	public Image UnionTeamImage;

	public Image ConfedTeamImage;

	public string Zero;

	public int livingTeam1Bots;

	public int livingTeam2Bots;

	public float ChangeListTimer;

	public int unionAlive;

	public int unionTotal;

	public int confedAlive;

	public int confedTotal;

	/// <summary>
	/// Static, so the strings are shared by all instances, unlike classColors, which each instance
	/// holds separately.
	/// </summary>
	public static Il2CppStringArray classColorsstrings;

	/// <summary>
	/// An Il2CppStructArray, which stores the Color values themselves rather than references to
	/// them.
	/// </summary>
	public Il2CppStructArray<Color> classColors;

	public int playerCount;

	public int specCount;

	public int unionKills;

	public int confedKills;

	public int unionDeaths;

	public int confedDeaths;

	public int scoreus;

	public int scorecs;

	public Vector3 savescale;

	public bool TurnOnPop;

	public bool ascending;

	public int lastCol;

	public int lastteam;

	public List<ScoreBoardItem> PlayerItems;

	public List<ScoreBoardItem> BotItems;
}
