// Stand-in for GPU Instancer (GPUInstancer, GPUInstancerPro): the detail manager and the terrain
// module component that 008 holds.
using System;
using UnityEngine;

namespace GPUInstancer
{
    public class GPUInstancerDetailManager : MonoBehaviour
    {
        public GPUInstancerDetailManager(IntPtr pointer) : base(pointer) { }
        public GPUInstancerDetailManager() { }
    }
}

namespace GPUInstancerPro.TerrainModule
{
    public class GPUITerrainBuiltin : MonoBehaviour
    {
        public GPUITerrainBuiltin(IntPtr pointer) : base(pointer) { }
        public GPUITerrainBuiltin() { }
    }
}
