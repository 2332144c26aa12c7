/*
 * Declares the public fields of the Cannon behaviour, with no logic of its own; Unity serializes
 * public fields of a MonoBehaviour, so their values can be set in the Inspector.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class Cannon : MonoBehaviour
{
	/// <summary>
	/// Il2CppStructArray holds value-type elements such as bool and int directly inside the IL2CPP
	/// runtime.
	/// </summary>
	public Il2CppStructArray<bool> hasWheelSmokes;
	public bool isMovingSoSmokeyOn;
	public float movingSmokeTimer;
	/// <summary>
	/// Il2CppReferenceArray holds object references, here to GameObjects, inside the IL2CPP
	/// runtime.
	/// </summary>
	public Il2CppReferenceArray<GameObject> fireParticles;
	public Il2CppReferenceArray<GameObject> SecondaryfireParticles;
	public GameObject ThirdfireParticle;
	public GameObject ShortLengthParticle;
	public Transform SecondaryFirePartSpot;
	public Transform ThirdFirePartSpot;
	public GameObject LighttoSpawnonFire;
	public GameObject GunShieldGo;
	public bool HasGunShield;
	public int LightID;
	public Il2CppReferenceArray<GameObject> Cannonshots;
	public Il2CppReferenceArray<ThunderCannonAmmo> AllowedCannonshots;
	public Il2CppReferenceArray<ThunderCannonAmmo> BotAllowedCannonshots;
	public Il2CppReferenceArray<GameObject> ShotsInbarrel;
	public GameObject GatlingEmpty;
	public Il2CppStructArray<int> SavedProjIDs;
	public Il2CppStructArray<int> BotSavedProjIDs;
	public Il2CppReferenceArray<Weapon> RamRodsList;
	public Il2CppReferenceArray<Weapon> WormsList;
}
