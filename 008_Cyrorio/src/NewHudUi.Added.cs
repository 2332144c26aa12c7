using TMPro;
using UnityEngine;

// What NewHudUi.cs (the HUD's health, stamina and melee/ammo slot) calls: the
// slot's toggle, the HUD settings, the shared sprites, the player's held item and indoor state, and
// the UIHub and tooltip members it reads.
public partial class NewHudUi
{
	/// <summary>
	/// Shows or hides the melee/ammo slot; a sprite given becomes its icon.
	/// </summary>
	public void ToggleMeleeAmmoArea(bool onOff, Sprite sprite)
	{
		MeleeArea.SetActive(onOff);
		if (sprite != null)
		{
			MeleeIconSprite = sprite;
			MeleeIcon.sprite = sprite;
		}
	}
}

/// <summary>
/// The HUD's settings: shown or not, its two colours, stamina off, close range.
/// </summary>
public static class GameSettings
{
	public static bool HudShown;
	public static Color HudColor1, HudColor2;
	public static bool NoStamina;
	public static bool CloseRange;
}

/// <summary>
/// The icons shown when hovering an item or interaction, shared by the HUD.
/// </summary>
public static class HoverSprites
{
	public static Sprite PhoneSprite, CameraSprite, SeatSprite, BinocsSprite, SearchSprite, TrenchBinocsSprite, WrenchSprite, BandageSprite, WirecuttersSprite, MusicSprite, DigUpSprite, DigDownSprite, HammerSprite, DeconstructHammerSprite, BritMG, GermanMG, Mortar, Cannon, OverheatSprite, ReloadSprite, DrowningSprite, StaminaSprite, BreathingSprite;
}

/// <summary>
/// The melee icons shared by the HUD: the fist is the HUD's own FistSprite.
/// </summary>
public static class MeleeSprites
{
	public static Sprite FistSprite => Object.FindObjectOfType<NewHudUi>()?.FistSprite;
}

/// <summary>
/// The weather's view of the local player: whether the spot the player stands on is indoors.
/// </summary>
public static class WeatherMain
{
	public class ProofSpot
	{
		public bool[] IndoorOutdoor = new bool[1];
	}

	public static ProofSpot PlayerInsideProofSpot = new ProofSpot();
}

/// <summary>
/// The local player's state: the id of the item held.
/// </summary>
public class PlayerState
{
	public static PlayerState Instance = new PlayerState();

	public int PlayerItemInt;
}

public partial class UIHub
{
	public static bool CombatProgressionStat;
	public TextMeshProUGUI ExtraInfo;
	public Behaviour GrabStaminaInteractor;
	public InteractableObject ActionToolTip;
}

public partial class InteractableObject
{
	public TextMeshProUGUI TipText;
}
