/*
 * Counts down once Init is true, then blows apart a set of rigidbodies a single time: sounds play,
 * every listed part turns physical and is flung upward with a random Z spin, and a particle effect
 * spawns at this object's position. SetHat instead spawns the same effect and removes the object
 * at once.
 */
using UnityEngine;
using Random = UnityEngine.Random;

public class JengaMaster : MonoBehaviour
{
    public bool IsBoomBody;
    public bool IsBodyPart;
    public bool IsHat;
    public int UniqueID;

    public GameObject ParticleToSpawn;

    public bool Init;

    public SoundShit[] soundShits;

    public Rigidbody[] TheBodyParts;
    public Vector3[] TheBodyPartsPos;
    public Quaternion[] TheBodyPartsRot;
    /// <summary>
    /// Seconds of delay after Init; it keeps falling below zero, so blown is what stops repeats.
    /// </summary>
    public float timer = 5;
    public bool blown = false;
    public bool DidParticle = false;

    public float explosionradius = 2f;
    public float explosionUpForce = 650f;

    public float explosionMinForce = 50f;
    public float explosionMaxForce= 100f;

    public float TurnOnBodyTimer = 2;
    public GameObject BodyDelayGo;

    public bool HasBody = false;

    public void SetHat()
    {
        UnityEngine.Object.Instantiate(ParticleToSpawn, transform.position, Quaternion.identity);
        Destroy(gameObject);
    }

    private void OnEnable()
    {
    }

    private void FixedUpdate()
    {
        if (Init)
        {
            timer -= Time.deltaTime;
            if (timer <= 0)
            {
                if (!blown)
                {
                    blown = true;
                    foreach (var i in soundShits)
                    {
                        i.soundShits.Play();
                    }

                    foreach (var part in TheBodyParts)
                    {
                        // Parts must leave kinematic mode first, or the force and spin below would
                        // have no effect.
                        part.isKinematic = false;
                        // Parts beyond explosionradius get no force; the 0.5 upwards modifier adds
                        // lift.
                        part.AddExplosionForce(explosionUpForce, transform.position, explosionradius, 0.5f, ForceMode.Impulse);
                        part.angularVelocity = new Vector3(0, 0, Random.Range(explosionMinForce, explosionMaxForce));
                    }
                    if (!DidParticle)
                    {
                        UnityEngine.Object.Instantiate(ParticleToSpawn, transform.position, Quaternion.identity);
                        DidParticle = true;
                    }
                }
            }
        }
    }
}
