// Stand-in for Radiant GI's profile asset (RadiantGI.RadiantProfile), which 008's RadiantGI folder
// names and no file holds.
using System;
using UnityEngine;

namespace RadiantGI
{
    public class RadiantProfile : ScriptableObject
    {
        public RadiantProfile(IntPtr pointer) : base(pointer) { }
        public RadiantProfile() { }
    }
}
