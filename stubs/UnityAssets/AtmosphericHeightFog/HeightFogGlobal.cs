// Stand-in for Atmospheric Height Fog: the global fog component that 008 holds.
using System;
using UnityEngine;

namespace AtmosphericHeightFog
{
    public class HeightFogGlobal : MonoBehaviour
    {
        public HeightFogGlobal(IntPtr pointer) : base(pointer) { }
        public HeightFogGlobal() { }
    }
}
