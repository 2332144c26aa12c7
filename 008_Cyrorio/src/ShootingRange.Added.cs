using System.IO;
using UnityEngine;

// The range's objects, UI and saves, as ShootingRange.cs uses them.
public partial class ShootingRange : MonoBehaviour
{
	// The range's objects; the saves switch its children on and off.
	public GameObject locationobject;

	public GameObject uistringobjectgo;

	public GameObject byebyeobjects;

	public GameObject offlinemodepanel;

	// Shows or hides the range's UI strings; StartMap hides them again.
	public void DoUIStrings(bool show)
	{
		this.uistringobjectgo.SetActive(show);
	}

	// A save is a line of 0s and 1s, one a child of locationobject in order: 1 turns the child on,
	// any other character off. GetMap then counts the active transforms.
	public void applybinarychanges(string path)
	{
		string bits = File.ReadAllText(path);
		Transform location = this.locationobject.transform;
		for (int i = 0; i < bits.Length && i < location.childCount; i++)
		{
			location.GetChild(i).gameObject.SetActive(bits[i] == '1');
		}
	}

	// GetMap hands over a large range's save here; SavedPathForMpap keeps its path.
	public void FinishedLoadingGetMap(ref int num, ref string path)
	{
		this.SavedPathForMpap = path;
	}
}
