// Stand-in for Massive Clouds' pieces that 008's Jaltavia folder builds on and no file holds: the
// clouds component, its parameter struct (as Il2CppInterop shows a struct that is not blittable: a
// boxed value) and the environment asset.
using System;
using UnityEngine;

namespace Jaltavia
{
    public class MassiveClouds : MonoBehaviour
    {
        public MassiveClouds(IntPtr pointer) : base(pointer) { }
        public MassiveClouds() { }
    }

    public class MassiveCloudsParameter : Il2CppSystem.ValueType
    {
        public MassiveCloudsParameter(IntPtr pointer) : base(pointer) { }
        public MassiveCloudsParameter() { }
    }

    public class MassiveCloudsEnvironment : ScriptableObject
    {
        public MassiveCloudsEnvironment(IntPtr pointer) : base(pointer) { }
        public MassiveCloudsEnvironment() { }
    }
}
