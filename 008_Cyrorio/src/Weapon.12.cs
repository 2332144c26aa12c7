/*
 * Holds the Weapon component's inspector-set data, pairing prefab references with matching bool
 * flags and spawned objects with their MeshRenderer arrays.
 */
using UnityEngine;


public partial class Weapon : MonoBehaviour
{
	public GameObject SpawnedLeftHandedItem;

	public MeshRenderer[] LeftHandedItemMeshRenderer;

	public GameObject PrefabDummyWeaponForBody;

	/// <summary>
	/// This flag is set apart from the prefab field above, so Unity does not keep the two in step;
	/// the flag can be true while the prefab is unassigned.
	/// </summary>
	public bool hasPrefabDummyWeaponForBody;

	public GameObject SpawnedDummyWeaponForBody;

	public MeshRenderer[] DummyWeaponForBodyMeshRenderer;

	public bool InvertDummyOnOff;

	public GameObject PrefabScabbardForBody;

	public bool hasPrefabScabbardForBody;

	public GameObject SpawnedScabbardForBody;

	public MeshRenderer[] ScabbardForBodyMeshRenderer;

	/// <summary>
	/// Each of these four flags sits beside its matching ObjectsToSpawnOnFire field below; setting
	/// a flag does not assign or clear that object.
	/// </summary>
	public bool hasObjectsToSpawnOnFire;

	public bool hasObjectsToSpawnOnFire2;

	public bool hasObjectsToSpawnOnFire3;

	public bool hasObjectsToSpawnOnFireShort;

	public GameObject ObjectsToSpawnOnFire;

	public GameObject ObjectsToSpawnOnFire2;

	public GameObject ObjectsToSpawnOnFire3;

	public GameObject AdsFireParticle;

	public GameObject ObjectsToSpawnOnFireShort;

	public bool AttachFireParticle;

	public GameObject LighttoSpawnonFire;

	public bool hasLighttoSpawnonFire;

	public int LightID;

	public bool hasSecondParticleOriginTransform;

	public bool hasSecondParticleDryFire;
}
