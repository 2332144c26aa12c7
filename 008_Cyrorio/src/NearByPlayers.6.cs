public partial class NearByPlayers : UnityEngine.MonoBehaviour {
    public TMPro.TextMeshProUGUI FriendsText { get; set; }

    public UnityEngine.UI.Toggle DiscordTog { get; set; }

    public TMPro.TextMeshProUGUI DiscordText { get; set; }

    public TMPro.TMP_InputField SearchInput { get; set; }

    public TMPro.TextMeshProUGUI SearchText { get; set; }

    /// <summary>
    /// Plain auto-property with no checks, so it stays null until some code assigns a player.
    /// </summary>
    public BcofPlayer SelPlayer { get; set; }

    /// <summary>
    /// Both item lists start as null, so they must be assigned before any code adds items or
    /// iterates them.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<SquadUiItem> PlayerAreaItems { get; set; }

    public Il2CppSystem.Collections.Generic.List<SquadUiItem> FilteredPlayers { get; set; }

    public bool FilterFirst { get; set; }

    public TMPro.TextMeshProUGUI LeaveText { get; set; }
}
