/*
 * Holds the hit settings for each kind of hit as public fields on this part of the OnObjectHit
 * MonoBehaviour, grouped by hit kind.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public unsafe partial class OnObjectHit : MonoBehaviour
{
    // Wire
	public Il2CppReferenceArray<GameObject> WireCuttersParticles;
	/// <summary>
	/// WireCutterHit has no initializer, so it starts false, like the pass-through flags that are
	/// set explicitly.
	/// </summary>
	public bool WireCutterHit;
	public bool WireDamagePassThrough = false;
	public float WireCutterMultiplier = 1;

	// Knife
	public string KnifeHitSound;
	/// <summary>
	/// The knife, bayonet, axe and blunt sections share one shape: a sound name, a particle array,
	/// and separate animation and damage pass-through flags.
	/// </summary>
	public Il2CppReferenceArray<GameObject> KnifeHitParticles;
	public bool KnifeAnimPassThrough = false;
	public bool KnifeDamagePassThrough = false;

    // Bayonet
    public string BayonetHitSound;
    public Il2CppReferenceArray<GameObject> BayonetHitParticles;
    public bool BayonetAnimPassThrough = false;
    public bool BayonetDamagePassThrough = false;

    // Axe
    public string AxeHitSound;
    public Il2CppReferenceArray<GameObject> AxeHitParticles;
    public bool AxeAnimPassThrough = false;
    public bool AxeDamagePassThrough = false;

    // Blunt
    public string BluntHitSound;
    public Il2CppReferenceArray<GameObject> BluntHitParticles;
    public bool BluntAnimPassThrough = false;
    public bool BluntDamagePassThrough = false;

    // Cannonball
    public string CannonballHitSoundSmall;
    /// <summary>
    /// The cannonball section has no pass-through flags, only a sound and a particle array for each
    /// of three sizes.
    /// </summary>
    public Il2CppReferenceArray<GameObject> CannonballHitParticlesSmall;
    public string CannonballHitSoundMedium;
    public Il2CppReferenceArray<GameObject> CannonballHitParticlesMedium;
    public string CannonballHitSoundLarge;
    public Il2CppReferenceArray<GameObject> CannonballHitParticlesLarge;
}
