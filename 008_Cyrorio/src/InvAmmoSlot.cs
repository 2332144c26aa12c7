/*
 * Holds the icon and the name and amount text fields of one ammo entry, for other code to fill in.
 */
using System.Runtime.CompilerServices;
using FIMSpace;
using FIMSpace.AnimationTools;
using FIMSpace.FProceduralAnimation;
using ImportantLoadOrderAssembly;
using Rewired;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class InvAmmoSlot : MonoBehaviour
{
	public Image ammoIcon;

	public TextMeshProUGUI ammoNameText;

	public TextMeshProUGUI ammoAmountText;
}
