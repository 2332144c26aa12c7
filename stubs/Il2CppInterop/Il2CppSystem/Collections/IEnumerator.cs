// Stand-in for Il2CppSystem.Collections.IEnumerator, the runtime's interface as the wrappers see it
// (a class over a native object). One over a native pointer alone has no body here and ends at once.
using System;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object, System.Collections.IEnumerator
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        public virtual Object Current => null;

        object System.Collections.IEnumerator.Current => Current;

        public virtual bool MoveNext() => false;

        public virtual void Reset()
        {
        }
    }
}
