/// <summary>
/// Settings the server sends. SetToServerSettings is on once the server's weapon rework settings
/// are applied; the melee direction helper only shows then.
/// </summary>
public static class NAPI
{
	public static class ServersideWeaponRework
	{
		public static bool SetToServerSettings;
	}
}
