// Stand-in for Facepunch.Steamworks' inventory types (namespace Steamworks) that part 008's
// SteamInventory uses: the native interface, item definitions, items and a request's result.
using System;

namespace Steamworks
{
    public class ISteamInventory : SteamInterface
    {
        public ISteamInventory(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class InventoryDef : Il2CppSystem.Object
    {
        public InventoryDef(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class InventoryItem : Il2CppSystem.ValueType
    {
        public InventoryItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>An item and how many of it, as a crafting recipe takes them.</summary>
        public sealed class Amount : Il2CppSystem.ValueType
        {
            public Amount(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    public sealed class InventoryResult : Il2CppSystem.ValueType
    {
        public InventoryResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
