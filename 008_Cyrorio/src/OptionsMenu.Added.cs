using UnityEngine;

// The settings screen's instance and open state that MeleeDirectionHelperUI reads.
public partial class OptionsMenu : MonoBehaviour
{
	public static OptionsMenu instance;

	/// <summary>
	/// True while the settings screen is open.
	/// </summary>
	public bool inMenu;

	private void Awake()
	{
		instance = this;
	}
}
