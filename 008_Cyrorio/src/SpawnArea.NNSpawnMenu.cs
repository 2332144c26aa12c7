using System.Collections.Generic;
using UnityEngine;

// The members that NoNamePlus/NNSpawnMenu.cs uses and SpawnArea's wrapper lacks; its name is the
// spawn point's name.
public partial class SpawnArea : UnityEngine.MonoBehaviour
{
	public int orderID;
	public int areaCategory;
	public string spawnMarker;
	public string spawnDescription;
	public List<Material> spawnInfoList;
	public string[][] spawnInfoWordList;

	public string spawnName { get => this.SpawnPointName; set => this.SpawnPointName = value; }
}
