// Stand-in for the Dissonance voice library's network integration bases (Dissonance.Networking,
// Dissonance.Networking.Server): the server and client bases a custom network derives from, as
// the wrappers see them.
using System;

namespace Dissonance.Networking
{
    public abstract class BaseServer<TServer, TClient, TPeer> : Il2CppSystem.Object
    {
        protected BaseServer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Reads the messages that came in since the last call; each network has its own.</summary>
        public abstract void ReadMessages();
    }

    public abstract class BaseClient<TServer, TClient, TPeer> : Il2CppSystem.Object
    {
        protected BaseClient(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Dissonance.Networking.Server
{
    /// <summary>The server's client list; part 008 names the namespace only.</summary>
    public class ClientCollection<TPeer>
    {
    }
}
