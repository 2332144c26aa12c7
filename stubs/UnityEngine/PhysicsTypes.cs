// Stand-in for the engine's physics pieces beyond Physics and the basic colliders: Collision and
// ContactPoint (as a collision message would carry them), PhysicsScene (whose queries hit nothing),
// WheelCollider and ConfigurableJoint. No solver runs here.
using System;

namespace UnityEngine
{
    public struct ContactPoint
    {
        public Vector3 point { get; internal set; }
        public Vector3 normal { get; internal set; }
        public Collider thisCollider { get; internal set; }
        public Collider otherCollider { get; internal set; }
        public float separation { get; internal set; }
    }

    public class Collision : Il2CppSystem.Object
    {
        internal ContactPoint[] m_Contacts = Array.Empty<ContactPoint>();

        public Collision(IntPtr pointer) : base(pointer)
        {
        }

        public Collision()
        {
        }

        public Collider collider { get; internal set; }
        public Rigidbody rigidbody => collider?.attachedRigidbody;
        public Transform transform => collider?.transform;
        public GameObject gameObject => collider?.gameObject;
        public Vector3 relativeVelocity { get; internal set; }
        public Vector3 impulse { get; internal set; }
        public int contactCount => m_Contacts.Length;
        public ContactPoint[] contacts => (ContactPoint[])m_Contacts.Clone();
        public ContactPoint GetContact(int index) => m_Contacts[index];
    }

    public struct PhysicsScene
    {
        public bool IsValid() => true;

        public bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = default)
        {
            hitInfo = default;
            return false;
        }
    }

    public class WheelCollider : Collider
    {
        public WheelCollider(IntPtr pointer) : base(pointer)
        {
        }

        public WheelCollider()
        {
        }
    }

    public class Joint : Component
    {
        public Joint(IntPtr pointer) : base(pointer)
        {
        }

        public Joint()
        {
        }

        public Rigidbody connectedBody { get; set; }
    }

    public class ConfigurableJoint : Joint
    {
        public ConfigurableJoint(IntPtr pointer) : base(pointer)
        {
        }

        public ConfigurableJoint()
        {
        }
    }
}
