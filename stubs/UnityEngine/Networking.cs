// Stand-in for UnityEngine.Networking (UnityWebRequest). No network is reached: a sent request ends
// at once with a connection error, as it would with no network.
using System;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object, IDisposable
    {
        public UnityWebRequest(IntPtr pointer) : base(pointer)
        {
        }

        public UnityWebRequest()
        {
        }

        public void Dispose()
        {
        }
    }

    /// <summary>The UNet server; none is started here, so it is never active.</summary>
    public static class NetworkServer
    {
        public static bool active { get; private set; }
    }
}
