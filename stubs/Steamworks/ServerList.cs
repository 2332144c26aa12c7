// Stand-in for Facepunch.Steamworks' server list queries (namespace Steamworks.ServerList): one
// query class per source of servers, all on the same base.
using System;

namespace Steamworks.ServerList
{
    public abstract class Base : Il2CppSystem.Object
    {
        protected Base(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Internet : Base
    {
        public Internet(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Favourites : Base
    {
        public Favourites(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Friends : Base
    {
        public Friends(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class History : Base
    {
        public History(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class LocalNetwork : Base
    {
        public LocalNetwork(IntPtr pointer) : base(pointer)
        {
        }
    }
}
