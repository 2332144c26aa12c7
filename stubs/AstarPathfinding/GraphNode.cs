// Stand-in for A*'s Pathfinding.GraphNode: a node of a navigation graph, over a native object.
using System;

namespace Pathfinding
{
    public class GraphNode : Il2CppSystem.Object
    {
        public GraphNode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
