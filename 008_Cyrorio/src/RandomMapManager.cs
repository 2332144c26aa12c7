/*
 * Declares a Unity MonoBehaviour whose members are only auto-properties (a terrain, a layer mask,
 * position vectors, native vector arrays, LibNoise modules, float weights and flags) plus a
 * pointer constructor. None of these values is computed here, and no call order is enforced.
 */
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;


public partial class RandomMapManager : MonoBehaviour
{
	public LayerMask Terrainmask { get; set; }

	public int Texture4 { get; set; }

	public RandomMapNumbers mapNumbers { get; set; }

	/// <summary>
	/// Like every bool auto-property here, it starts false until something assigns it.
	/// </summary>
	public bool DoneInit { get; set; }

	public Terrain theterrain { get; set; }

	public Vector3 AttackSpawn { get; set; }

	public Vector3 DefendSpawn { get; set; }

	public Vector3 AttackCTF { get; set; }

	public Vector3 DefendCTF { get; set; }

	public Vector3 SupplySpot { get; set; }

	public Vector3 SupplyExtract { get; set; }

	public Vector3 KeyCapSpawn { get; set; }

	/// <summary>
	/// Il2CppStructArray keeps its Vector3 values in Il2Cpp runtime memory, and it starts null
	/// until it is assigned.
	/// </summary>
	public Il2CppStructArray<Vector3> DMDSpawns { get; set; }

	public Il2CppStructArray<Vector2> Grids { get; set; }

	public Il2CppStructArray<Vector3> NormalCapSpots { get; set; }

	public int GridSize { get; set; }

	public float GridMulti { get; set; }

	public int TerrainWidth { get; set; }

	public int TerrainHeight { get; set; }

	public int AreaMulti { get; set; }

	public int Tries { get; set; }

	public float WaterH { get; set; }

	public int spawnsSelected { get; set; }

	public Vector3 SpawnTouse { get; set; }

	public float MapMulti { get; set; }

	public float MapSizeGrassMulti { get; set; }

	public float MapSizeClumpMulti { get; set; }

	public GameObject TestObjAttackSp { get; set; }

	public GameObject TestObjDefendSp { get; set; }

	public GameObject TestObjAttackCTF { get; set; }

	public GameObject TestObjDefendCTF { get; set; }

	public GameObject TestObjKey { get; set; }

	/// <summary>
	/// Typed as the interface, so any LibNoise module implementation can be assigned.
	/// </summary>
	public LibNoise.IModule noise { get; set; }

	public LibNoise.IModule noise1 { get; set; }

	public LibNoise.IModule noise2 { get; set; }

	public LibNoise.IModule noiseCombine { get; set; }

	public LibNoise.IModule tempnoise { get; set; }

	public LibNoise.Modifiers.Select selector { get; set; }

	/// <summary>
	/// These are Il2CppSystem lists rather than System.Collections.Generic lists, and they start
	/// null.
	/// </summary>
	public List<float> alphavals { get; set; }

	public List<int> alphaspots { get; set; }

	public float Proto0 { get; set; }

	public float Proto1 { get; set; }

	public float Proto2 { get; set; }

	public float Proto3 { get; set; }

	public float Proto45 { get; set; }

	public float TestGrass { get; set; }

	public float TestDirt { get; set; }

	public float TestGrass222 { get; set; }

	public float TestStone { get; set; }

	public float TestMud { get; set; }

	public float TestMud222 { get; set; }

	public float MudSteep { get; set; }

	public float TestSand { get; set; }

	public bool DoRetry { get; set; }

	public bool SayImDone { get; set; }

	public float UpdateSpace { get; set; }

	/// <summary>
	/// Static, so one value is shared by every instance; it stays null until assigned.
	/// </summary>
	public static RandomMapManager mapManager { get; set; }

	/// <summary>
	/// Il2CppInterop uses this constructor to wrap an existing native object from its pointer, so a
	/// new component is not created here.
	/// </summary>
	public RandomMapManager(System.IntPtr pointer) : base(pointer)
	{
	}
}
