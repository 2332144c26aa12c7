/// <summary>
/// Steam emulation is off: it gives no keys.
/// </summary>
public static class SteamEmulator
{
    public static bool DoKeys => false;
}
