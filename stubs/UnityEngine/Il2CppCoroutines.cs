// Stand-in for MonoBehaviour's coroutine entry that takes the runtime's enumerator
// (Il2CppSystem.Collections.IEnumerator, as the wrappers return it); the player loop runs it as a
// managed routine.
using System.Collections;

namespace UnityEngine
{
    public partial class MonoBehaviour
    {
    }

    public sealed partial class Coroutine
    {
        private static partial IEnumerator Il2CppNested(object value) =>
            value is Il2CppSystem.Collections.IEnumerator routine ? new Il2CppRoutine(routine) : null;
    }

    sealed class Il2CppRoutine : IEnumerator
    {
        readonly Il2CppSystem.Collections.IEnumerator routine;

        public Il2CppRoutine(Il2CppSystem.Collections.IEnumerator routine) => this.routine = routine;

        public object Current => routine.Current;

        public bool MoveNext() => routine.MoveNext();

        public void Reset() => routine.Reset();
    }
}
