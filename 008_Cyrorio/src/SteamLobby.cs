using UnityEngine;

/// <summary>
/// The Steam lobby the local player is in. With no Steam there is no lobby, so the local player is
/// no spectator unless the game says so.
/// </summary>
public class SteamLobby : MonoBehaviour
{
    public static SteamLobby instance;

    public bool IsLocalPlayerSpectator;

    private void Awake()
    {
        SteamLobby.instance = this;
    }
}
