/*
 * Declares part of the UIHub MonoBehaviour, holding only public fields that each keep one
 * reference to another script type, so any code with the UIHub instance can reach those scripts
 * through it.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using TMPro;

public partial class UIHub : MonoBehaviour
{
  /// <summary>
  /// None of these fields has an initializer, so each stays null until something assigns it, such
  /// as the Unity Inspector for a serializable field type.
  /// </summary>
  public GearSelectionScript gearSelection;
  public GetStringsFromPackets StringsFromPackets;
  public GiveOrdersScript giveOrders;
  public MapEditorUI mapEditor;
  public LoadCustomMapsScript LoadCusMapScript;
  public WindCompassUi WindCompassScript;
  public SteamJoinServer steamJoinServer;
  public NewServerBrowser newServerBrowser;
  public DemoOnlyScript demoOnly;
  public NearByPlayers NearByPlayersScript;
  public ModeHelpUI modeHelpUiScript;
  public ChatButtons ChatButtonsScript;
  public MainMenuButtons MainMenuButtonsScript;
  public Credits CreditsScript;
  public DeathScreenShit DeathScreenShitScript;
  public MatchMakingScript theMatchMakingScript;
  public HitDirectionScript theHitDirectionScript;
  public ScorePopUpUi ScorePopUpUiScript;
  public RolePlayAnimSelect RolePlayScript;
  public BestScoreScript BestScore;
  public TutorialTipUi tutorialTipUi;
  public SwapSeatUi SwapSeatUiScript;
  public LoadCannonUi LoadCannonUiScript;
}
