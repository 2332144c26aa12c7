using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The keys bound to the game's named actions. An action's key is the one saved in the player's
/// prefs under the action's name; an action with none saved is unbound (KeyCode.None) and never
/// pressed.
/// </summary>
public static class KeybindManager
{
	public class ActionKey
	{
		private readonly string name;

		public ActionKey(string name)
		{
			this.name = name;
		}

		public KeyCode key => (KeyCode)PlayerPrefs.GetInt(name, (int)KeyCode.None);

		public bool wasPressedThisFrame => key != KeyCode.None && Input.GetKeyDown(key);
	}

	public static Dictionary<string, ActionKey> ActionKeys = new Dictionary<string, ActionKey>
	{
		{ "ALTTABSHOWER", new ActionKey("ALTTABSHOWER") }
	};
}
