// Stand-in for Final IK (RootMotion): the IK components 008 holds (AimIK, ArmIK) and the frame-event
// class a file imports statically.
using System;
using UnityEngine;

namespace RootMotion
{
    public class BaseFrameEvent { }
}

namespace RootMotion.FinalIK
{
    public class AimIK : MonoBehaviour
    {
        public AimIK(IntPtr pointer) : base(pointer) { }
        public AimIK() { }
    }

    public class ArmIK : MonoBehaviour
    {
        public ArmIK(IntPtr pointer) : base(pointer) { }
        public ArmIK() { }
    }
}
