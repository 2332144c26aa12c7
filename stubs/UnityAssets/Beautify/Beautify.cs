// Stand-in for Beautify: the camera effect component that 008 holds; 008's BeautifyEffect folder
// holds its enums.
using System;
using UnityEngine;

namespace BeautifyEffect
{
    public class Beautify : MonoBehaviour
    {
        public Beautify(IntPtr pointer) : base(pointer) { }
        public Beautify() { }
    }
}
