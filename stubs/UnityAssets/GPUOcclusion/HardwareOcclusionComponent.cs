// Stand-in for GPU Occlusion Culling's per-object component (PI.GOC.HardwareOcclusionComponent),
// which 008's PI/GOC folder names and no file holds.
using System;
using UnityEngine;

namespace PI.GOC
{
    public class HardwareOcclusionComponent : MonoBehaviour
    {
        public HardwareOcclusionComponent(IntPtr pointer) : base(pointer) { }
        public HardwareOcclusionComponent() { }
    }
}
