/*
 * Declares part of UIHub as auto-implemented properties that hold colours, game objects, text
 * fields, images and sprites, with no logic reading or changing them here.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class UIHub : MonoBehaviour
{
	/// <summary>
	/// Unity's inspector does not serialize auto-properties, so each one starts at its default
	/// (transparent black for Color, null for references) until code assigns it.
	/// </summary>
	public Color RepairColor
	{
		get;
		set;
	}

	public Color SwimColor
	{
		get;
		set;
	}

	public GameObject ReloadBars
	{
		get;
		set;
	}

	public GameObject BarbwireGo
	{
		get;
		set;
	}

	public TextMeshProUGUI WeaponName
	{
		get;
		set;
	}

	public TextMeshProUGUI CurrentLoadedAmount
	{
		get;
		set;
	}

	public Image reloadingImage
	{
		get;
		set;
	}

	public Image WeaponImage
	{
		get;
		set;
	}

	public Image BayonetImage
	{
		get;
		set;
	}

	public Image SapConImage
	{
		get;
		set;
	}

	public Image SapConXhairImage
	{
		get;
		set;
	}

	public Sprite HamBuildSprite
	{
		get;
		set;
	}

	public Sprite HamDeconSprite
	{
		get;
		set;
	}

	public Sprite ShovBuildSprite
	{
		get;
		set;
	}

	public Sprite ShovDeconSprite
	{
		get;
		set;
	}

	public GameObject WeaponUISection
	{
		get;
		set;
	}

	public GameObject AmmoUISection
	{
		get;
		set;
	}

	public GameObject ObjectHealthGO
	{
		get;
		set;
	}

	public Image ObjectHealth
	{
		get;
		set;
	}

	public GameObject TipGO
	{
		get;
		set;
	}

	public TextMeshProUGUI TipText
	{
		get;
		set;
	}

	public GameObject TipFloatGo
	{
		get;
		set;
	}

	public GameObject FloatIntObjGo
	{
		get;
		set;
	}
}
