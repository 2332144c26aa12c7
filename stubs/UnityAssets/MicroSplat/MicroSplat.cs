// Stand-in for MicroSplat (JBooth.MicroSplat): the terrain, decal and vegetation-control components
// that 008 holds.
using System;
using UnityEngine;

public class MicroSplatTerrain : MonoBehaviour
{
    public MicroSplatTerrain(IntPtr pointer) : base(pointer) { }
    public MicroSplatTerrain() { }
}

namespace JBooth.MicroSplat
{
    public class MicroSplatDecal : MonoBehaviour
    {
        public MicroSplatDecal(IntPtr pointer) : base(pointer) { }
        public MicroSplatDecal() { }
    }

    public class MicroSplatDecalReceiver : MonoBehaviour
    {
        public MicroSplatDecalReceiver(IntPtr pointer) : base(pointer) { }
        public MicroSplatDecalReceiver() { }
    }
}
