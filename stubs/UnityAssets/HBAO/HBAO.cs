// Stand-in for HBAO (HorizonBasedAmbientOcclusion): the camera effect component that 008 holds.
using System;
using UnityEngine;

namespace HorizonBasedAmbientOcclusion
{
    public class HBAO : MonoBehaviour
    {
        public HBAO(IntPtr pointer) : base(pointer) { }
        public HBAO() { }
    }
}
