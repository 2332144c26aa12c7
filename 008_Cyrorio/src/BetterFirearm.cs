using UnityEngine;

/// <summary>
/// A ranged weapon with melee use: onlymelee and onlyaltmelee limit it to melee in its main or alt
/// form, SecondaryFunctionFirearm names the firearm its secondary function uses, and
/// AltMeleeHelpers lists the side numbers its alt form attacks from ("1,2,3,4").
/// </summary>
public class BetterFirearm : Weapon
{
	public bool HasDirectionalAttack;

	public bool onlymelee;

	public bool onlyaltmelee;

	public bool altequipped;

	public string SecondaryFunctionFirearm;

	public string AltMeleeHelpers = "";
}
