// Stand-in for the ENet library pieces that no file of part 008 holds: the native address that
// 008's ENet.Address wraps (ENet.ENetAddress: 16 bytes of IP, then the port), and ENet.Managed,
// which 008 names in a `using` only.
using System.Runtime.InteropServices;

namespace ENet
{
    [StructLayout(LayoutKind.Explicit, Size = 18)]
    public struct ENetAddress
    {
        [FieldOffset(16)]
        public ushort port;
    }
}

namespace ENet.Managed
{
    public static class ManagedENet
    {
    }
}
