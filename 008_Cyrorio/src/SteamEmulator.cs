/// <summary>
/// Steam emulation stays closed: as with no Steam, it gives no keys.
/// </summary>
public static class SteamEmulator
{
    public static bool DoKeys => false;
}
