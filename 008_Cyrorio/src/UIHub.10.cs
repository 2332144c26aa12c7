/*
 * Stores references to scene GameObjects and Sprites on the UIHub component as public
 * auto-properties, with no logic of its own, so any code holding the component can read or replace
 * them.
 */
using UnityEngine;

public partial class UIHub : MonoBehaviour
{
    /// <summary>
    /// Unity does not serialize auto-properties, so these start null until code assigns them and
    /// cannot be set in the Inspector.
    /// </summary>
    public GameObject TheHud { get; set; }

    public GameObject BonusesGO { get; set; }

    public GameObject ShowPollGO { get; set; }

    public GameObject NotificationGO { get; set; }

    public GameObject ExplosiveFuseGO { get; set; }

    public GameObject WelcomeBCOFScreen { get; set; }

    public GameObject CreditsBCOFScreen { get; set; }

    public GameObject ServerSelection { get; set; }

    public GameObject MatchMakeGO { get; set; }

    public GameObject MatchMakePVPpane { get; set; }

    public GameObject MatchMakeCBpane { get; set; }

    public GameObject SinglePlayerGo { get; set; }

    public GameObject SingleSelectorGo { get; set; }

    public GameObject SpCampaignSelGo { get; set; }

    public GameObject BuildABattleGo { get; set; }

    public GameObject BotZuesGo { get; set; }

    public GameObject MapFixerGo { get; set; }

    public GameObject MainMenuStatsGo { get; set; }

    public GameObject BinocGo { get; set; }

    /// <summary>
    /// These sprites are plain references; nothing here chooses between them.
    /// </summary>
    public Sprite BinocSprite { get; set; }

    public Sprite GasMaskSprite { get; set; }

    public Sprite SpyglassSprite { get; set; }
}
