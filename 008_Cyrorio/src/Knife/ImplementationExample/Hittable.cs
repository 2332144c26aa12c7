/*
 * Defines a component holding Health whose damage handler leaves it unchanged, and two payloads
 * pairing a damage amount with a physics raycast hit or GPU-raycast target info.
 */
using UnityEngine;
using Knife.Tools;

namespace Knife.ImplementationExample
{
    public class Hittable : MonoBehaviour
    {
        public void TakeDamage(DamageDataGPURaycast damage)
        {
        }

        public float Health;
    }

    public struct DamageDataPhysics
    {
        public float DamageAmount;

        public RaycastHit HitInfo;
    }

    public struct DamageDataGPURaycast
    {
        public float DamageAmount;

        public GPURaycastDecalsTargetInfo HitInfo;
    }
}
