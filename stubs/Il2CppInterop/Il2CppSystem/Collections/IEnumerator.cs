// Stand-in for Il2CppSystem.Collections.IEnumerator (and IList), the runtime's interfaces as the
// wrappers see them (classes over a native object). One made over a managed enumerator walks it, so
// that a managed coroutine can go where the wrappers expect this type; one over a native pointer
// alone has no body here and ends at once.
using System;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object, System.Collections.IEnumerator
    {
        readonly System.Collections.IEnumerator managed;

        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        public IEnumerator(System.Collections.IEnumerator managed) => this.managed = managed;

        public virtual Object Current => managed?.Current as Object;

        object System.Collections.IEnumerator.Current => managed?.Current ?? Current;

        public virtual bool MoveNext() => managed != null && managed.MoveNext();

        public virtual void Reset() => managed?.Reset();
    }

    public class IList : Object
    {
        public IList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
