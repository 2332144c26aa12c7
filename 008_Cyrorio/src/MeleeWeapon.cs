using UnityEngine;

/// <summary>
/// A melee weapon. One with a directional attack strikes from one side at a time: currentmeleeoff,
/// a side number 1 to 4 (Up, Down, Left, Right).
/// </summary>
public class MeleeWeapon : Weapon
{
	public bool HasDirectionalAttack;

	public int currentmeleeoff = 1;

	/// <summary>
	/// Back to the starting side, Up.
	/// </summary>
	public void ResetWeaponMeleeAngle()
	{
		currentmeleeoff = 1;
	}
}
