/*
 * Holds part of a Unity MonoBehaviour as public fields only: strings, ints, game objects,
 * CannonItemInfo values and arrays of strings and floats, which Unity serializes so they can be
 * set in the Inspector.
 */
using UnityEngine;

public partial class ItemLists : MonoBehaviour
{
	public string Item2String;

	public string Item3String;

	/// <summary>
	/// Unity deserializes a public array left unset in the Inspector as an empty array, not null.
	/// </summary>
	public GameObject[] ListOfMaterialsToSeasonChange;

	public GameObject MiddlePoint;

	public int NumberOfMoveObjs;

	public CannonItemInfo[] NWCannonItems;

	public CannonItemInfo[] CWCannonItems;

	public CannonItemInfo[] Ww1CannonItems;

	public CannonItemInfo[] SpaceCannonItems;

	public string[] UnionBotComNames;

	public string[] ConfedBotComNames;

	public string[] BotComNames;

	public string[] BotNames;

	public string[] RandomMapNames;

	public int StartRandomNames;

	public int StartUnionBotComNames;

	public int StartConfedBotComNames;

	public int StartBotComNames;

	public int StartBotRegular;

	public string[] RandomCapNames;

	public string[] SquadNames;

	public int StartCapRandomNames;

	public float[] callinTimers;
}
