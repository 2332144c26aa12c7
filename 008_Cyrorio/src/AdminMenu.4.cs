/*
 * Declares part of the AdminMenu component's state, which its other partial parts share: UI
 * references and selection values that Unity serializes as public fields and shows in the
 * Inspector.
 */
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using Button = UnityEngine.UI.Button;
public partial class AdminMenu : MonoBehaviour
{
    
    public Button AllButton4;
    /// <summary>
    /// These text labels must be assigned in the Inspector or at runtime before any code sets their
    /// text.
    /// </summary>
    public TextMeshProUGUI AllButtonText;
    public TextMeshProUGUI AllButtonText2;
    public TextMeshProUGUI AllButtonText3;
    public TextMeshProUGUI AllButtonText4;
    public TextMeshProUGUI UpdatePlayersButtonsText;
    public TextMeshProUGUI UpdatePlayerText;
    public TextMeshProUGUI UseChatText;
    public TextMeshProUGUI ReasonForPunish;
    public TextMeshProUGUI FollowingPlayerText;
    public TextMeshProUGUI AltFollowingPlayerText;
    public TextMeshProUGUI ToAdminText;
    public TextMeshProUGUI CloseText;
    public TextMeshProUGUI WhisperAltText;
    public TextMeshProUGUI WhisperText;
    public TMP_InputField WhisperInput;
    /// <summary>
    /// Selection values start at zero unless they are set in the Inspector.
    /// </summary>
    public int SelectedCommand;
    public int SelectedItem;
    public int SelectedAllOption;
    public int BotOption;
    public int SelectedFilter;
    public bool Reverse;
    /// <summary>
    /// Any code reading these lists should allow for them being empty.
    /// </summary>
    public List<AdminItemScript> itemScripts;
    public List<BcofPlayer> StoredPlayers;
}
