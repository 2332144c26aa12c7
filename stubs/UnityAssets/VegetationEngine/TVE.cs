// Stand-in for The Vegetation Engine (TheVegetationEngine, Boxophobic): the global control, motion
// and volume components that 008 holds.
using System;
using UnityEngine;

namespace TheVegetationEngine
{
    public class TVEGlobalControl : MonoBehaviour
    {
        public TVEGlobalControl(IntPtr pointer) : base(pointer) { }
        public TVEGlobalControl() { }
    }

    public class TVEGlobalMotion : MonoBehaviour
    {
        public TVEGlobalMotion(IntPtr pointer) : base(pointer) { }
        public TVEGlobalMotion() { }
    }

    public class TVEGlobalVolume : MonoBehaviour
    {
        public TVEGlobalVolume(IntPtr pointer) : base(pointer) { }
        public TVEGlobalVolume() { }
    }
}

namespace Boxophobic.TheVegetationEngine { sealed class Namespace { } }
