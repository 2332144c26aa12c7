/*
 * Stores Inspector-set data pairing a particle system with a sound name, range and collision-event
 * list; the class declares no methods.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class QuickParticleSound : MonoBehaviour
{
    // Fields
    public String MySound;
    public float SpawnEffectRange;
    public ParticleSystem MyParticleSys;
    public bool hasParticleSys;
    public List<ParticleCollisionEvent> collisionEvents;
    public int ringcount;
    public BcofEngine bcofEngine;
}
