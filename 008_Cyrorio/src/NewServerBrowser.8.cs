/*
 * Nested value struct that groups one server's listing details: version text, player and bot
 * counts, and map, mode and region names.
 */
using UnityEngine;

public partial class NewServerBrowser : MonoBehaviour
{
	public struct ServerListInfoThing
	{
		public string versionnumber;
		public int playercount;
		public int maxplayercount;
		public int botcount;
		public string mapname;
		public string gamemode;
		public string region;
	}
}
