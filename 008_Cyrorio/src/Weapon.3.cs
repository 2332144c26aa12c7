/*
 * Declares four public, inspector-serialized identifier fields on the Weapon component.
 */
using UnityEngine;

public partial class Weapon : MonoBehaviour
{
	public int IndexID;

	public DLCs MyDlc;

	public int OtherId;

	public int UniqueID;
}
