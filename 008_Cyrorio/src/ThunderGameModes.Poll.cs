using TMPro;
using UnityEngine;
using UnityEngine.UI;

// What PollModeItem shows of a mode when it is voted for: its name (the native displayName), its
// details and icon, and the poll panel's places for them.
public partial class ThunderGameModes
{
	public string Name => this.displayName;

	public string Details;

	public Sprite modeIcon;

	public TextMeshProUGUI chosenMode;

	public TextMeshProUGUI modeDetails;

	public Image chosenicon;
}
