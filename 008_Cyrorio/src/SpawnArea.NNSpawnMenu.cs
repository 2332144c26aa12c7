using System.Collections.Generic;
using UnityEngine;

// What the spawn menu (NoNamePlus/NNSpawnMenu.cs) reads of a spawn area; its name is the spawn
// point's name.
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
