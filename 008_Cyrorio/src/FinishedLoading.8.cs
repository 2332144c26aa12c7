/*
 * Declares state for a partial Unity MonoBehaviour as public auto-properties: terrain data, a
 * MicroSplat terrain component, an int, a stopwatch, a bool flag, and a set of Transform
 * references. No logic is present here, so every value keeps its default until assigned.
 */
using Il2CppSystem.Diagnostics;
using JBooth.MicroSplat;
using UnityEngine;

public partial class FinishedLoading : UnityEngine.MonoBehaviour
{
	public TerrainData terrainData { get; set; }

	public MicroSplatTerrain MicroTer { get; set; }

	public int CurrentText4 { get; set; }

	/// <summary>
	/// Stopwatch resolves to Il2CppSystem.Diagnostics.Stopwatch through the using directive, not to
	/// System.Diagnostics.Stopwatch.
	/// </summary>
	public Stopwatch clientDowloadStopwatch { get; set; }

	public bool RunPropsList { get; set; }

	/// <summary>
	/// Like every Transform property below, this reads null until assigned.
	/// </summary>
	public Transform CustomObjects { get; set; }

	public Transform Objectives { get; set; }

	public Transform Objectives2 { get; set; }

	public Transform Buildings { get; set; }

	public Transform WallsandFences { get; set; }

	public Transform Fences { get; set; }

	public Transform Doors { get; set; }

	public Transform Trees { get; set; }

	public Transform Rocks { get; set; }

	public Transform Other { get; set; }

	public Transform Container { get; set; }

	public Transform CannonsandAmmo { get; set; }

	public Transform CannonsB { get; set; }

	public Transform Farm { get; set; }

	public Transform Flora { get; set; }

	public Transform BoatsTrans { get; set; }

	public Transform WagonTrans { get; set; }

	public Transform SapperTrans { get; set; }
}
