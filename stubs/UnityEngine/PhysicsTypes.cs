// Stand-in for the engine's physics pieces beyond Physics and the basic colliders: Collision (as a
// collision message carries it), PhysicsScene, WheelCollider and ConfigurableJoint. No solver runs
// here, so no collision is ever reported.
using System;

namespace UnityEngine
{
    public class Collision : Il2CppSystem.Object
    {
        public Collision(IntPtr pointer) : base(pointer)
        {
        }

        public Collision()
        {
        }

        public Collider collider { get; internal set; }
        public GameObject gameObject => collider?.gameObject;
        public Transform transform => collider?.transform;
    }

    public struct PhysicsScene
    {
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
