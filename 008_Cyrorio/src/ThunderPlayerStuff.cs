/*
 * When a collider whose GameObject carries a Player component enters this trigger, the particle
 * system under FootStepParicles starts with emission on, and the linked ThunderScenePropStuff's
 * playerin flag is set true. Exit stops the particles and clears the flag. Whatever value
 * footStepSound holds, the particle handling is the same.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class ThunderPlayerStuff : MonoBehaviour
{
    public string footStepSound;

    public GameObject FootStepParicles;

    /// <summary>
    /// Must be assigned, because both trigger callbacks write playerin on it whenever a Player
    /// enters or leaves.
    /// </summary>
    public ThunderScenePropStuff thunderscenepropstuff;

    public void OnTriggerEnter(Collider other)
    {
        // Colliders on objects without a Player component are ignored entirely.
        if (null != other.gameObject.GetComponent<Player>())
        {
            if (this.footStepSound == "woodStep")
            {
                if (this.FootStepParicles != null)
                {
                    // The search covers the object itself and its children, so FootStepParicles
                    // needs a ParticleSystem somewhere in that hierarchy.
                    ParticleSystem componentInChildren = this.FootStepParicles.GetComponentInChildren<ParticleSystem>();
                    componentInChildren.Play();
                    // EmissionModule is a struct that refers back to the system, so setting
                    // enabled on this local copy still takes effect.
                    ParticleSystem.EmissionModule emission = componentInChildren.emission;
                    emission.enabled = true;
                }
            }
            else if (this.FootStepParicles != null)
            {
                ParticleSystem componentInChildren2 = this.FootStepParicles.GetComponentInChildren<ParticleSystem>();
                componentInChildren2.Play();
                ParticleSystem.EmissionModule emission2 = componentInChildren2.emission;
                emission2.enabled = true;
            }
            this.thunderscenepropstuff.playerin = true;
        }
    }

    public void OnTriggerExit(Collider other)
    {
        if (null != other.gameObject.GetComponent<Player>())
        {
            if (this.footStepSound == "woodStep")
            {
                if (this.FootStepParicles != null)
                {
                    ParticleSystem componentInChildren = this.FootStepParicles.GetComponentInChildren<ParticleSystem>();
                    // With default arguments, Stop halts new emission but lets particles already
                    // alive finish.
                    componentInChildren.Stop();
                    ParticleSystem.EmissionModule emission = componentInChildren.emission;
                    emission.enabled = false;
                }
            }
            else if (this.FootStepParicles != null)
            {
                ParticleSystem componentInChildren2 = this.FootStepParicles.GetComponentInChildren<ParticleSystem>();
                componentInChildren2.Stop();
                ParticleSystem.EmissionModule emission2 = componentInChildren2.emission;
                emission2.enabled = false;
            }
            // The flag is a plain bool rather than a count, so with two overlapping Player
            // colliders the first exit already sets it false.
            this.thunderscenepropstuff.playerin = false;
        }
    }
}
