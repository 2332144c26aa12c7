using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The keys bound to the game's named actions. An action left unbound (KeyCode.None) is never
/// pressed.
/// </summary>
public static class KeybindManager
{
	public class ActionKey
	{
		public KeyCode key;

		public bool wasPressedThisFrame => key != KeyCode.None && Input.GetKeyDown(key);
	}

	public static Dictionary<string, ActionKey> ActionKeys = new Dictionary<string, ActionKey>
	{
		{ "ALTTABSHOWER", new ActionKey() }
	};
}
