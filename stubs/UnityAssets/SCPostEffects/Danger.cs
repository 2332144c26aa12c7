// Stand-in for SC Post Effects (SCPE): the Danger effect's settings that 008 holds (a
// post-processing settings asset).
using System;
using UnityEngine;

namespace SCPE
{
    public class Danger : ScriptableObject
    {
        public Danger(IntPtr pointer) : base(pointer) { }
        public Danger() { }
    }
}
