// Stand-in for the runtime's Il2CppSystem.Collections.IEnumerator as the wrappers see it (temporary,
// minimal: the runtime library's own version replaces it).
using System;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        public virtual bool MoveNext() => false;

        public virtual Object Current => null;

        public virtual void Reset()
        {
        }
    }
}
