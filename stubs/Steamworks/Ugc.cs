// Stand-in for Facepunch.Steamworks' workshop types (namespace Steamworks.Ugc): an item and a page
// of query results, as the wrappers see them.
using System;

namespace Steamworks.Ugc
{
    /// <summary>A workshop item.</summary>
    public sealed class Item : Il2CppSystem.ValueType
    {
        public Item(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>A page of a workshop query's results.</summary>
    public sealed class ResultPage : Il2CppSystem.ValueType
    {
        public ResultPage(IntPtr pointer) : base(pointer)
        {
        }
    }
}
