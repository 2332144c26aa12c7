using System.Collections.Generic;
using UnityEngine;

// The squad's own members that BcofPlayer.4.cs (joining, leaving and clearing a squad) uses: its
// number, its members and the list objects shown for it.
public partial class SquadScript
{
	public int squadNumberX;
	public List<GameObject> mySquad = new List<GameObject>();
	public GameObject theList;
	public GameObject theList2;
	public GameObject sqList;
}
