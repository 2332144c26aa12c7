/*
 * Drives the HUD slot that shows an icon for the held item or the targeted interaction. The
 * component also holds references to health, stamina, ammo, overheat and vehicle widgets. Init
 * colours the health and stamina widgets from GameSettings, hides stamina when it is switched off,
 * and copies the shared HoverSprites into the sprite fields. PlayerLateUpdate picks one sprite
 * from either PlayerState's item int or the words in UIHub's action tooltip. It keeps the last
 * item, tooltip and sprite in fields so it only redraws on a change, and most sprite changes go
 * through ToggleMeleeAmmoArea with a show flag and a sprite.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class NewHudUi : MonoBehaviour
{
	public static NewHudUi HudUi;

	public GameObject PlayerAreaGo;

	public TextMeshProUGUI CurHealthText;

	public Image HealthFillImage;

	public int lastHealth;

	public TextMeshProUGUI StaminaText;

	public Image StaminaFillImage;

	public Image StaminaIcon;

	public GameObject StaminaGo;

	public int lastStamina;

	public GameObject GrenadeArea;

	public Image GrenadePicture;

	public Image GrenadePicture2;

	public TextMeshProUGUI GrenAmountText;

	public GameObject AmmoArea;

	public TextMeshProUGUI AmmoText;

	public TextMeshProUGUI TotalAmmoText;

	public GameObject NormalAmmoArea;

	public GameObject InfiniteAmmoArea;

	public GameObject OverheatGo;

	public Image OverheatBar;

	public Image OverheatIcon;

	public TextMeshProUGUI OverheatText;

	public int lastOverheat;

	public GameObject MeleeArea;

	public Image MeleeIcon;

	public Sprite MeleeIconSprite;

	public Sprite FistSprite;

	public Sprite PhoneSprite;

	public Sprite CameraSprite;

	public Sprite Seatprite;

	public Sprite BinocsSprite;

	public Sprite SearchSprite;

	public Sprite TrenchBinocsSprite;

	public Sprite WrenchSprite;

	public Sprite BandageSprite;

	public Sprite WirecuttersSprite;

	public Sprite MusicSprite;

	public Sprite DigUp;

	public Sprite DigDown;

	public Sprite HammerConstruct;

	public Sprite HammerDeconstruct;

	public Sprite BritMg;

	public Sprite GermanMg;

	public Sprite Mortar;

	public Sprite Cannon;

	public Sprite OverheatSprite;

	public Sprite ReloadSprite;

	public Sprite DrowningSprite;

	public Sprite StaminaSprite;

	public Sprite BreathingSprite;

	public GameObject VehicleAreaGo;

	public TextMeshProUGUI VehSpeedText;

	public TextMeshProUGUI AltitudeText;

	public TextMeshProUGUI VehCurHealthText;

	public Image VehIconSpot;

	public Image VehHealthFillImage;

	public int lastVehHealth;

	public int lastHeight;

	public int lastSpeed;

	public UIHub uIHub;

	/// <summary>
	/// Item int last handled. PlayerLateUpdate compares it with PlayerState's value to skip
	/// unchanged frames, and it is also the first part of the ExtraInfo text signature.
	/// </summary>
	public int LastWepInt;

	/// <summary>
	/// Second part of the ExtraInfo text signature; a bool concatenates as "True" or "False".
	/// </summary>
	public bool LastCombatMode;

	public Sprite LastWepSprite;

	/// <summary>
	/// Tells the tooltip-cleared path whether to restore LastWepSprite or hide the slot; item case
	/// 9 clears it.
	/// </summary>
	public bool DoWepSprite;

	/// <summary>
	/// True while the slot shows a tooltip-driven icon, so clearing the tooltip knows to restore
	/// the previous state once.
	/// </summary>
	public bool DoIntSprite;

	/// <summary>
	/// Set when the tooltip mentions construction; the deconstruct path saves MeleeIconSprite only
	/// while this is still false.
	/// </summary>
	public bool ConDeconBool;

	/// <summary>
	/// Last tooltip handled, kept so the same tooltip is not reprocessed each frame.
	/// </summary>
	public InteractableObject LastIntObj;

	/// <summary>
	/// Sprite saved before a deconstruct tooltip takes over, so it can be put back later.
	/// </summary>
	public Sprite LastIntObjSprite;

	public void SetStaminaSprite(Sprite newSprite)
	{
		StaminaIcon.sprite = newSprite;
	}

	public void SetVehImage(Sprite pic)
	{
		VehIconSpot.sprite = pic;
	}

	/// <summary>
	/// Must run before PlayerLateUpdate for the sprite fields to hold the HoverSprites values the
	/// switch below reads. HudShown picks HudColor2 and HudColor1 otherwise, for both the health
	/// widgets and the stamina icon.
	/// </summary>
	public void Init()
	{
		if (GameSettings.HudShown)
		{
			CurHealthText.color = GameSettings.HudColor2;
			HealthFillImage.color = GameSettings.HudColor2;
		}
		else
		{
			CurHealthText.color = GameSettings.HudColor1;
			HealthFillImage.color = GameSettings.HudColor1;
		}
		// With NoStamina set, the stamina text, fill and icon are all deactivated rather than left
		// empty.
		if (!GameSettings.NoStamina)
		{
			StaminaText.gameObject.SetActive(true);
			StaminaFillImage.gameObject.SetActive(true);
			StaminaIcon.gameObject.SetActive(true);
		}
		else
		{
			StaminaText.gameObject.SetActive(false);
			StaminaFillImage.gameObject.SetActive(false);
			StaminaIcon.gameObject.SetActive(false);
		}
		if (GameSettings.HudShown)
		{
			StaminaIcon.color = GameSettings.HudColor2;
		}
		else
		{
			StaminaIcon.color = GameSettings.HudColor1;
		}
		// Overwrites any inspector-assigned sprites with the shared HoverSprites ones;
		// MeleeSprites.FistSprite is read directly instead.
		PhoneSprite = HoverSprites.PhoneSprite;
		CameraSprite = HoverSprites.CameraSprite;
		Seatprite = HoverSprites.SeatSprite;
		BinocsSprite = HoverSprites.BinocsSprite;
		SearchSprite = HoverSprites.SearchSprite;
		TrenchBinocsSprite = HoverSprites.TrenchBinocsSprite;
		WrenchSprite = HoverSprites.WrenchSprite;
		BandageSprite = HoverSprites.BandageSprite;
		WirecuttersSprite = HoverSprites.WirecuttersSprite;
		MusicSprite = HoverSprites.MusicSprite;
		DigUp = HoverSprites.DigUpSprite;
		DigDown = HoverSprites.DigDownSprite;
		HammerConstruct = HoverSprites.HammerSprite;
		HammerDeconstruct = HoverSprites.DeconstructHammerSprite;
		BritMg = HoverSprites.BritMG;
		GermanMg = HoverSprites.GermanMG;
		Mortar = HoverSprites.Mortar;
		Cannon = HoverSprites.Cannon;
		OverheatSprite = HoverSprites.OverheatSprite;
		ReloadSprite = HoverSprites.ReloadSprite;
		DrowningSprite = HoverSprites.DrowningSprite;
		StaminaSprite = HoverSprites.StaminaSprite;
		BreathingSprite = HoverSprites.BreathingSprite;
	}

	public void PlayerLateUpdate()
	{
		// Uses Unity's overloaded != operator, so a destroyed ExtraInfo also ends the update here.
		if (!(uIHub.ExtraInfo != null))
		{
			return;
		}
		if (GameSettings.HudShown)
		{
			// The item slot is only drawn when ExtraInfo's text differs from a signature built by
			// concatenation, and not in CloseRange. For example, LastWepInt 17, LastCombatMode
			// false, ExtraInfo active and GrabStaminaInteractor inactive give "17FalseTrueFalse",
			// followed by IndoorOutdoor[0] as a string.
			if (uIHub.ExtraInfo.text != LastWepInt.ToString() + LastCombatMode + uIHub.ExtraInfo.isActiveAndEnabled + uIHub.GrabStaminaInteractor.isActiveAndEnabled + WeatherMain.PlayerInsideProofSpot.IndoorOutdoor[0] && !GameSettings.CloseRange)
			{
				if (uIHub.ExtraInfo.isActiveAndEnabled && !uIHub.GrabStaminaInteractor.isActiveAndEnabled)
				{
					int playerItemInt = PlayerState.Instance.PlayerItemInt;
					// Returning here skips the tooltip handling below as well, for every frame in
					// which the held item has not changed.
					if (playerItemInt == LastWepInt)
					{
						return;
					}
					LastWepInt = playerItemInt;
					// Maps item ints to sprites. Ints with no case leave the slot as it was, while
					// LastWepInt is still updated.
					switch (playerItemInt)
					{
					case 9:
						ToggleMeleeAmmoArea(onOff: false, null);
						DoWepSprite = false;
						break;
					case 44:
						ToggleMeleeAmmoArea(onOff: true, MeleeSprites.FistSprite);
						break;
					case 17:
						ToggleMeleeAmmoArea(onOff: true, PhoneSprite);
						break;
					case 16:
						ToggleMeleeAmmoArea(onOff: true, CameraSprite);
						break;
					case 23:
						ToggleMeleeAmmoArea(onOff: true, TrenchBinocsSprite);
						break;
					case 28:
						ToggleMeleeAmmoArea(onOff: true, WrenchSprite);
						break;
					case 29:
						ToggleMeleeAmmoArea(onOff: true, BandageSprite);
						break;
					case 1:
						ToggleMeleeAmmoArea(onOff: true, WirecuttersSprite);
						break;
					case 5:
						ToggleMeleeAmmoArea(onOff: true, MusicSprite);
						break;
					case 60:
					{
						ToggleMeleeAmmoArea(onOff: true, DigUp);
						// Also updates MeleeIconSprite directly, so that the deconstruct path can
						// later save this sprite into LastIntObjSprite.
						if (MeleeIconSprite != DigUp)
						{
							MeleeIconSprite = DigUp;
							MeleeIcon.sprite = DigUp;
						}
						break;
					}
					case 38:
						ToggleMeleeAmmoArea(onOff: true, HammerConstruct);
						break;
					case 36:
						ToggleMeleeAmmoArea(onOff: true, HammerDeconstruct);
						break;
					case 40:
						ToggleMeleeAmmoArea(onOff: true, BritMg);
						break;
					case 41:
					case 43:
					case 56:
						ToggleMeleeAmmoArea(onOff: true, GermanMg);
						break;
					case 42:
						ToggleMeleeAmmoArea(onOff: true, Mortar);
						break;
					case 49:
						ToggleMeleeAmmoArea(onOff: true, Cannon);
						break;
					}
				}
				else if (!uIHub.ExtraInfo.isActiveAndEnabled && uIHub.GrabStaminaInteractor.isActiveAndEnabled)
				{
					// Only the stamina interactor is active, so the slot shows the seat sprite.
					ToggleMeleeAmmoArea(onOff: true, Seatprite);
				}
				else
				{
					ToggleMeleeAmmoArea(onOff: false, null);
				}
			}
			else
			{
				ToggleMeleeAmmoArea(onOff: false, null);
			}
			// Tooltips of two characters or fewer count as having no tooltip and fall through to
			// the restore branch.
			if (uIHub.ActionToolTip != null && uIHub.ActionToolTip.TipText != null && uIHub.ActionToolTip.TipText.text.Length > 2)
			{
				if (uIHub.ActionToolTip != LastIntObj && uIHub.ActionToolTip.isActiveAndEnabled)
				{
					if (uIHub.ActionToolTip.TipText.text.Contains("Construct"))
					{
						ConDeconBool = true;
						DoIntSprite = true;
					}
					else if (uIHub.ActionToolTip.TipText.text.Contains("Deconstruct"))
					{
						if (LastIntObj != uIHub.ActionToolTip && !ConDeconBool)
						{
							if (!DoIntSprite)
							{
								// Saves the current icon only if no tooltip icon is already
								// showing, so LastIntObjSprite does not capture a tooltip sprite.
								LastIntObjSprite = MeleeIconSprite;
							}
							ConDeconBool = true;
							DoIntSprite = true;
						}
					}
					else
					{
						ConDeconBool = false;
					}
					// Recording the tooltip here stops the block above from running again until a
					// different tooltip appears.
					LastIntObj = uIHub.ActionToolTip;
					if (DoIntSprite)
					{
						// Deconstruct is tested before Construct because a "Deconstruct" text also
						// contains "Construct". Any other text, including "Dig", falls back to the
						// seat sprite.
						string text = uIHub.ActionToolTip.TipText.text;
						if (text.Contains("Deconstruct"))
						{
							ToggleMeleeAmmoArea(onOff: true, HammerDeconstruct);
						}
						else if (text.Contains("Construct"))
						{
							ToggleMeleeAmmoArea(onOff: true, HammerConstruct);
						}
						else if (text.Contains("Dig"))
						{
							ToggleMeleeAmmoArea(onOff: true, Seatprite);
						}
						else
						{
							ToggleMeleeAmmoArea(onOff: true, Seatprite);
						}
					}
					else if (ConDeconBool && LastIntObj == uIHub.ActionToolTip && uIHub.ActionToolTip == null)
					{
						LastIntObj = uIHub.ActionToolTip;
						ToggleMeleeAmmoArea(onOff: true, LastIntObjSprite);
					}
				}
			}
			else if (DoIntSprite)
			{
				// Clearing the flag first makes this restore happen only once after the tooltip
				// disappears.
				DoIntSprite = false;
				if (!DoWepSprite)
				{
					ToggleMeleeAmmoArea(onOff: false, null);
				}
				else
				{
					ToggleMeleeAmmoArea(onOff: true, LastWepSprite);
				}
			}
		}
		else if (GameSettings.CloseRange || uIHub.ExtraInfo.text == LastWepInt.ToString() + LastCombatMode + uIHub.ExtraInfo.isActiveAndEnabled + uIHub.GrabStaminaInteractor.isActiveAndEnabled + WeatherMain.PlayerInsideProofSpot.IndoorOutdoor[0] || uIHub.ActionToolTip == null || !uIHub.ActionToolTip.isActiveAndEnabled)
		{
			// With the HUD hidden, the slot is turned off in close range, while the text signature
			// matches, or when there is no active tooltip.
			ToggleMeleeAmmoArea(onOff: false, null);
		}
		else if (PlayerState.Instance.PlayerItemInt == LastWepInt && uIHub.ActionToolTip.isActiveAndEnabled)
		{
			// Mirrors the HUD-shown item switch, sharing its LastWepInt guard and sprite mapping.
			int playerItemInt2 = PlayerState.Instance.PlayerItemInt;
			if (playerItemInt2 == LastWepInt)
			{
				return;
			}
			LastWepInt = playerItemInt2;
			switch (playerItemInt2)
			{
			case 9:
				ToggleMeleeAmmoArea(onOff: false, null);
				DoWepSprite = false;
				break;
			case 44:
				ToggleMeleeAmmoArea(onOff: true, MeleeSprites.FistSprite);
				break;
			case 17:
				ToggleMeleeAmmoArea(onOff: true, PhoneSprite);
				break;
			case 16:
				ToggleMeleeAmmoArea(onOff: true, CameraSprite);
				break;
			case 23:
				ToggleMeleeAmmoArea(onOff: true, TrenchBinocsSprite);
				break;
			case 28:
				ToggleMeleeAmmoArea(onOff: true, WrenchSprite);
				break;
			case 29:
				ToggleMeleeAmmoArea(onOff: true, BandageSprite);
				break;
			case 1:
				ToggleMeleeAmmoArea(onOff: true, WirecuttersSprite);
				break;
			case 5:
				ToggleMeleeAmmoArea(onOff: true, MusicSprite);
				break;
			case 60:
			{
				ToggleMeleeAmmoArea(onOff: true, DigUp);
				if (MeleeIconSprite != DigUp)
				{
					MeleeIconSprite = DigUp;
					MeleeIcon.sprite = DigUp;
				}
				break;
			}
			case 38:
				ToggleMeleeAmmoArea(onOff: true, HammerConstruct);
				break;
			case 36:
				ToggleMeleeAmmoArea(onOff: true, HammerDeconstruct);
				break;
			case 40:
				ToggleMeleeAmmoArea(onOff: true, BritMg);
				break;
			case 41:
			case 43:
			case 56:
				ToggleMeleeAmmoArea(onOff: true, GermanMg);
				break;
			case 42:
				ToggleMeleeAmmoArea(onOff: true, Mortar);
				break;
			case 49:
				ToggleMeleeAmmoArea(onOff: true, Cannon);
				break;
			}
		}
		else if (uIHub.ActionToolTip.isActiveAndEnabled && !uIHub.ExtraInfo.isActiveAndEnabled)
		{
			// Skips a tooltip already handled, matching the LastIntObj guard in the HUD-shown
			// path.
			if (uIHub.ActionToolTip == LastIntObj || !uIHub.ActionToolTip.isActiveAndEnabled || !(uIHub.ActionToolTip != null))
			{
				return;
			}
			if (uIHub.ActionToolTip.TipText.text.Contains("Construct"))
			{
				ConDeconBool = true;
			}
			else if (uIHub.ActionToolTip.TipText.text.Contains("Deconstruct"))
			{
				if (LastIntObj != uIHub.ActionToolTip && !ConDeconBool)
				{
					// Unlike the HUD-shown path, this path saves MeleeIconSprite without checking
					// DoIntSprite.
					LastIntObjSprite = MeleeIconSprite;
					ConDeconBool = true;
				}
			}
			else
			{
				ConDeconBool = false;
			}
			LastIntObj = uIHub.ActionToolTip;
			// Whether the tooltip picks the sprite depends here on the static
			// UIHub.CombatProgressionStat rather than on DoIntSprite.
			if (UIHub.CombatProgressionStat)
			{
				string text2 = uIHub.ActionToolTip.TipText.text;
				if (text2.Contains("Deconstruct"))
				{
					ToggleMeleeAmmoArea(onOff: true, HammerDeconstruct);
				}
				else if (text2.Contains("Construct"))
				{
					ToggleMeleeAmmoArea(onOff: true, HammerConstruct);
				}
				else if (text2.Contains("Dig"))
				{
					ToggleMeleeAmmoArea(onOff: true, Seatprite);
				}
				else
				{
					ToggleMeleeAmmoArea(onOff: true, Seatprite);
				}
			}
			else if (ConDeconBool && LastIntObj != uIHub.ActionToolTip)
			{
				LastIntObj = uIHub.ActionToolTip;
				ToggleMeleeAmmoArea(onOff: true, LastIntObjSprite);
			}
		}
		else if (uIHub.ActionToolTip == null || !uIHub.ActionToolTip.isActiveAndEnabled || uIHub.ExtraInfo.text != LastWepInt.ToString() + LastCombatMode + uIHub.ExtraInfo.isActiveAndEnabled + uIHub.GrabStaminaInteractor.isActiveAndEnabled + WeatherMain.PlayerInsideProofSpot.IndoorOutdoor[0])
		{
			ToggleMeleeAmmoArea(onOff: false, null);
		}
		else
		{
			// Reached with an active tooltip, an active ExtraInfo and a matching text signature.
			ToggleMeleeAmmoArea(onOff: true, Seatprite);
		}
	}

	/// <summary>
	/// Always passes onOff false. The sprite passed is the seat sprite when a tooltip of more than
	/// two characters is present, and LastWepSprite otherwise.
	/// </summary>
	public void TurnOff()
	{
		if (uIHub.ActionToolTip != null && uIHub.ActionToolTip.TipText != null && uIHub.ActionToolTip.TipText.text.Length > 2)
		{
			ToggleMeleeAmmoArea(onOff: false, Seatprite);
		}
		else
		{
			ToggleMeleeAmmoArea(onOff: false, LastWepSprite);
		}
	}
}
