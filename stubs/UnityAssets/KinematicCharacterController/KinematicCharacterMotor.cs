// Stand-in for Kinematic Character Controller: the motor and mover components (KinematicCharacterMotor,
// PhysicsMover) that 008 holds; 008's own KinematicCharacterController folder holds the rest.
using System;
using UnityEngine;

namespace KinematicCharacterController
{
    public class KinematicCharacterMotor : MonoBehaviour
    {
        public KinematicCharacterMotor(IntPtr pointer) : base(pointer) { }
        public KinematicCharacterMotor() { }
    }

    public class PhysicsMover : MonoBehaviour
    {
        public PhysicsMover(IntPtr pointer) : base(pointer) { }
        public PhysicsMover() { }
    }
}
