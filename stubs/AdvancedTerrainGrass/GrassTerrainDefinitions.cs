// Stand-in for Advanced Terrain Grass's GrassTerrainDefinitions: the saved grass layout of a
// terrain, an asset over a native object.
using System;
using UnityEngine;

namespace AdvancedTerrainGrass
{
    public class GrassTerrainDefinitions : ScriptableObject
    {
        public GrassTerrainDefinitions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
