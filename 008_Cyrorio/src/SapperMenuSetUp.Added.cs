using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

// What SapperMenuSetUp.cs (the build menu's cannon panel) calls: the player's build points, the
// pooled items' slot numbers and selection, the stat rows and the cannon's stats.

/// <summary>
/// The player's movement script on the camera; it carries the player's inventory.
/// </summary>
public class PlayerMove : MonoBehaviour
{
	public class Inventory
	{
		/// <summary>Build points held.</summary>
		public int bp;
	}

	public Inventory playerInventory = new Inventory();

	public PlayerMove(System.IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// The build points a player can hold at most.
/// </summary>
public static class BPpooling
{
	public static int MaxBPpooled;
}

/// <summary>
/// Which of the five pooled cannon items an item is.
/// </summary>
public class SapperIndex : MonoBehaviour
{
	public int Index;

	public SapperIndex(System.IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// A panel whose contents scroll in and out; the cannon panel switches it off.
/// </summary>
public class ToggleOnOffSmoothScroll : MonoBehaviour
{
	public bool isOn;

	public ToggleOnOffSmoothScroll(System.IntPtr pointer) : base(pointer) { }

	public void ToggleOff()
	{
		isOn = false;
	}
}

/// <summary>
/// One stat of an item as the stats list shows it: its name, value and unit.
/// </summary>
public class ItemStatInfo
{
	public string FriendlyName;
	public string FriendlyValue;
	public string NegativeStat;

	public ItemStatInfo(string name, string value, string unit)
	{
		FriendlyName = name;
		FriendlyValue = value;
		NegativeStat = unit;
	}
}

public partial class Cannon
{
	/// <summary>
	/// The cannon's stats for the stats list, each with its unit (none for counts).
	/// </summary>
	public List<ItemStatInfo> ConvertToItemStatInfo(bool withAmmo)
	{
		var stats = new List<ItemStatInfo>
		{
			new ItemStatInfo("Reload", NewReloadTime.ToString("0.#"), "s"),
			new ItemStatInfo("Spawn range", SpawnRange.ToString("0.#"), "m"),
			new ItemStatInfo("Crew", NumberOfPlayersNeeded.ToString(), ""),
			new ItemStatInfo("Seats", SpareSeats.ToString(), ""),
		};
		if (withAmmo)
		{
			stats.Add(new ItemStatInfo("Ammo", MaxBulletCount.ToString(), ""));
		}
		return stats;
	}
}

public partial class TroopWeaponUIScript
{
	public bool isSelected;

	public int cost => BuildPointCost;

	public Sprite itemImage => WeaponImage.sprite;

	/// <summary>
	/// The cannon that the item offers.
	/// </summary>
	public static implicit operator Cannon(TroopWeaponUIScript item) => item.TheITem.CannonPrefab.GetComponent<Cannon>();

	/// <summary>
	/// Marks the item red (the menu's mark of the selected item) and makes it the menu's selection.
	/// </summary>
	public void Select()
	{
		isSelected = true;
		GetComponent<Image>().color = new Color(1, 0, 0);
		SapperMenuSetUp.SapMenu.SelectedIndex = GetComponent<SapperIndex>().Index;
	}

	public void DeSelect()
	{
		isSelected = false;
		GetComponent<Image>().color = new Color(0, 0, 0);
	}

	public void ToggleSelect()
	{
		if (isSelected)
		{
			DeSelect();
		}
		else
		{
			Select();
		}
	}

	/// <summary>
	/// Pays the item's cost from the player's build points; the item paid for is no longer selected.
	/// </summary>
	public void SpendPoints()
	{
		Camera.main.GetComponentInChildren<PlayerMove>().playerInventory.bp -= cost;
		DeSelect();
	}
}

public partial class WeaponStatsUI
{
	public ItemStatInfo stat;
	public bool positive;

	public void OnInitialize(ItemStatInfo stat, bool positive)
	{
		this.stat = stat;
		this.positive = positive;
	}

	public void SetVariables()
	{
		StatName.text = stat.FriendlyName;
		TheStat.text = stat.FriendlyValue + stat.NegativeStat;
	}

	/// <summary>
	/// Highlights the row's name in the menu's heading colour, or returns it to white.
	/// </summary>
	public void StatSelect(bool on)
	{
		StatName.color = on ? new Color(1f, 0.804f, 0f) : Color.white;
	}
}
