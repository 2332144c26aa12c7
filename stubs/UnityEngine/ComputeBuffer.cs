// Stand-in for UnityEngine.ComputeBuffer: a GPU data buffer, over a native object. Nothing is
// computed here.
using System;

namespace UnityEngine
{
    public sealed class ComputeBuffer : Il2CppSystem.Object
    {
        public ComputeBuffer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
