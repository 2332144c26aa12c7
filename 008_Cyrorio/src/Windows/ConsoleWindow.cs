using System;

namespace Windows
{
    /// <summary>
    /// The dedicated server's console window and its input line, which ServerConsole holds; their
    /// bodies live in the native game.
    /// </summary>
    public class ConsoleWindow : Il2CppSystem.Object
    {
        public ConsoleWindow(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ConsoleInput : Il2CppSystem.Object
    {
        public ConsoleInput(IntPtr pointer) : base(pointer)
        {
        }
    }
}
