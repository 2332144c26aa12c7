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
}
