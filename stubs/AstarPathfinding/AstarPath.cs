// Stand-in for A*'s AstarPath (the scene's pathfinding core component), Pathfinding.AIPath (the
// path-following agent), Pathfinding.Path (a computed path) and the Pathfinding.RVO namespace.
using System;
using UnityEngine;

public class AstarPath : MonoBehaviour
{
    public AstarPath(IntPtr pointer) : base(pointer) { }
    public AstarPath() { }
}

namespace Pathfinding
{
    public class AIPath : MonoBehaviour
    {
        public AIPath(IntPtr pointer) : base(pointer) { }
        public AIPath() { }
    }

    public class Path : Il2CppSystem.Object
    {
        public Path(IntPtr pointer) : base(pointer) { }
        public Path() { }
    }
}

namespace Pathfinding.RVO { sealed class Namespace { } }
