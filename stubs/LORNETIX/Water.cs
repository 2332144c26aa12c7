// Stand-in for the LORNETIX water classes that part 013 names as types only: a water instance's
// shared resources, its surface data and the planar reflection pass, each over a native object.
using System;

namespace LORNETIX
{
    public class WaterInstanceResources : Il2CppSystem.Object
    {
        public WaterInstanceResources(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class WaterSurfaceData : Il2CppSystem.Object
    {
        public WaterSurfaceData(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ReflectionPass : Il2CppSystem.Object
    {
        public ReflectionPass(IntPtr pointer) : base(pointer)
        {
        }
    }
}
