// Stand-in for the mesh-splitting library's pieces (PELLAVEL.Splitting) that 008's PELLAVEL folder
// builds on and no file holds: the splitter base and the mesh data it fills.
using System;

namespace PELLAVEL.Splitting
{
    public class MeshSplitterBase : Il2CppSystem.Object
    {
        public MeshSplitterBase(IntPtr pointer) : base(pointer) { }
        public MeshSplitterBase() { }
    }

    public class MeshData : Il2CppSystem.Object
    {
        public MeshData(IntPtr pointer) : base(pointer) { }
        public MeshData() { }
    }
}
