// Stand-in for Graphy (Tayx.Graphy): the FPS text component that 008 holds.
using System;
using UnityEngine;

namespace Tayx.Graphy.Fps
{
    public class G_FpsText : MonoBehaviour
    {
        public G_FpsText(IntPtr pointer) : base(pointer) { }
        public G_FpsText() { }
    }
}
