/*
 * Holds public, Unity-serialized references to many UI components so any code holding a UIHub
 * reaches them in one place; it declares fields only, with no logic.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class UIHub : MonoBehaviour
{
	public ShowPollScript showPollScript;
	public CreatePoll createPollscript;
	public AdminMenu AdminMenuscript;

	public NotificationandAdminText NotificationandAdminTextscript;
	public ExplosiveFuseUI ExplosiveFuseUIscript;

	public SpawnMenu newspawnMenu;

	public NNSpawnMenu NNspawnMenu;
	
	public InventoryUI inventoryUI;

	public ScrollChangeWepsUi ScrolUi;

	public SpecHelpUI Spechelp;

	/// <summary>
	/// Two distinct troop-menu types are held side by side, like the two spawn menus above.
	/// </summary>
	public NewTroopsSelection TroopsSelectionScript;

	public NNTroopMenu NewTroopsSelectionScript;

	public LoadingSceneScript loadingSceneScript;

	/// <summary>
	/// Three references of the same BeaconScript type, told apart only by field name.
	/// </summary>
	public BeaconScript UnionBeacon;
	public BeaconScript ConfedBeacon;
	public BeaconScript CompBeacon;

	public NewCannonAmmoUi NewCannonAmmoSelUI;

	public ClosestCannonUI closestCannon;

	public MeleeDirectionHelperUI meleeDirHelp;

	public ProfileScript profileScript;
	public CommandBotsUi CommandBotsScript;
	public MapVoting mapVotingScript;
	public MpCampaignUi NewmapVotingScript;
}
