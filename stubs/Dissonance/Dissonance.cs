// Stand-in for the Dissonance voice library's core types (Dissonance.Log, Dissonance.RoomName):
// native objects, as the wrappers see them.
using System;

namespace Dissonance
{
    public class Log : Il2CppSystem.Object
    {
        public Log(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>A room's name, a value type that the native side takes by value.</summary>
    public sealed class RoomName : Il2CppSystem.ValueType
    {
        public RoomName(IntPtr pointer) : base(pointer)
        {
        }
    }
}
