// Stand-in for NGSS (Next-Gen Soft Shadows): the directional light component that 008 holds; 008's
// PI/NGSS folder holds the rest.
using System;
using UnityEngine;

namespace PI.NGSS
{
    public class NGSS_Directional : MonoBehaviour
    {
        public NGSS_Directional(IntPtr pointer) : base(pointer) { }
        public NGSS_Directional() { }
    }
}
