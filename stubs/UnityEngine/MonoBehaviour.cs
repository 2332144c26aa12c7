// Stand-in for UnityEngine.MonoBehaviour with its coroutines and Invoke timers, Coroutine and the
// yield instructions (WaitForSeconds, WaitForSecondsRealtime, WaitForEndOfFrame, WaitForFixedUpdate,
// WaitUntil, WaitWhile, CustomYieldInstruction), resumed by the player loop as Unity resumes them.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
    public partial class MonoBehaviour : Behaviour
    {
        internal sealed class Invocation
        {
            public MonoBehaviour Target;
            public string Method;
            public float Time;
        }

        internal static readonly List<Invocation> Invocations = new();

        [NonSerialized, NoClone] internal bool m_Started;

        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public MonoBehaviour()
        {
        }

        // Coroutines

        /// <summary>Runs the routine to its first yield now; the loop resumes it from then on.</summary>
        public Coroutine StartCoroutine(IEnumerator routine) => routine == null ? null : Coroutine.Start(this, routine);

        public void StopAllCoroutines() => Coroutine.StopAll(this);

        // Invoke

        public void Invoke(string methodName, float time) => Invocations.Add(new Invocation { Target = this, Method = methodName, Time = Time.time + time });

        /// <summary>Calls every invocation that is due.</summary>
        internal static void RunInvocations()
        {
            foreach (var inv in Invocations.ToArray())
            {
                if (inv.Time > Time.time || !Invocations.Contains(inv))
                    continue;
                Invocations.Remove(inv);
                if (inv.Target.m_Destroyed)
                    continue;
                if (PlayerLoop.FindMessage(inv.Target.GetType(), inv.Method) == null)
                    Debug.LogError("Trying to Invoke method: " + inv.Target.GetType().Name + "." + inv.Method + " couldn't be called.");
                else
                    PlayerLoop.Send(inv.Target, inv.Method);
            }
        }
    }

    public class YieldInstruction : Il2CppSystem.Object
    {
        public YieldInstruction(IntPtr pointer) : base(pointer)
        {
        }

        public YieldInstruction()
        {
        }
    }

    /// <summary>A running coroutine: a stack of routines (a yielded routine runs nested) and what the top one waits for.</summary>
    public sealed partial class Coroutine : YieldInstruction
    {
        internal enum Phase { Update, FixedUpdate, EndOfFrame }

        internal static readonly List<Coroutine> All = new();

        readonly Stack<IEnumerator> stack = new();
        MonoBehaviour owner;
        object waitFor;
        Phase phase;
        int yieldFrame;
        float resumeAt;
        internal bool done;

        public Coroutine(IntPtr pointer) : base(pointer)
        {
        }

        Coroutine()
        {
        }

        internal static Coroutine Start(MonoBehaviour owner, IEnumerator routine)
        {
            if (owner.m_Destroyed || owner.m_GameObject is null || !owner.m_GameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
                return null;
            }
            var c = new Coroutine { owner = owner };
            c.stack.Push(routine);
            All.Add(c);
            c.Step();
            return c;
        }

        internal void Finish()
        {
            done = true;
            stack.Clear();
        }

        internal static void StopAll(MonoBehaviour owner)
        {
            foreach (var c in All.ToArray())
                if (c.owner == owner && !c.done)
                    c.Finish();
        }

        /// <summary>A yielded value that is itself a routine (a managed or a runtime enumerator), else null.</summary>
        internal static IEnumerator AsEnumerator(object value) =>
            value is CustomYieldInstruction ? null : value as IEnumerator ?? Il2CppNested(value);

        private static partial IEnumerator Il2CppNested(object value);

        void Step()
        {
            while (!done)
            {
                if (owner.m_Destroyed)
                {
                    Finish();
                    return;
                }
                var top = stack.Peek();
                bool moved;
                try
                {
                    moved = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    Finish();
                    return;
                }
                if (done)
                    return;
                if (!moved)
                {
                    stack.Pop();
                    if (stack.Count == 0)
                        Finish();
                    continue;
                }
                var yielded = top.Current;
                var nested = AsEnumerator(yielded);
                if (nested != null)
                {
                    stack.Push(nested);
                    continue;
                }
                waitFor = yielded;
                yieldFrame = Time.frameCount;
                phase = yielded is WaitForFixedUpdate ? Phase.FixedUpdate : yielded is WaitForEndOfFrame ? Phase.EndOfFrame : Phase.Update;
                if (yielded is WaitForSeconds seconds)
                    resumeAt = Time.time + seconds.m_Seconds;
                return;
            }
        }

        bool CanResume(Phase now)
        {
            if (done || phase != now)
                return false;
            if (now != Phase.Update)
                return true;
            if (Time.frameCount <= yieldFrame)
                return false;
            return waitFor switch
            {
                WaitForSeconds => Time.time >= resumeAt,
                CustomYieldInstruction custom => !custom.keepWaiting,
                Coroutine other => other.done,
                AsyncOperation operation => operation.isDone,
                _ => true
            };
        }

        internal static void Resume(Phase now)
        {
            foreach (var c in All.ToArray())
                if (c.CanResume(now))
                    c.Step();
            All.RemoveAll(c => c.done);
        }
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal float m_Seconds;

        public WaitForSeconds(IntPtr pointer) : base(pointer)
        {
        }

        public WaitForSeconds(float seconds) => m_Seconds = seconds;
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
        public WaitForEndOfFrame(IntPtr pointer) : base(pointer)
        {
        }

        public WaitForEndOfFrame()
        {
        }
    }

    public sealed class WaitForFixedUpdate : YieldInstruction
    {
        public WaitForFixedUpdate(IntPtr pointer) : base(pointer)
        {
        }

        public WaitForFixedUpdate()
        {
        }
    }

    public abstract class CustomYieldInstruction : Il2CppSystem.Object, IEnumerator
    {
        protected CustomYieldInstruction(IntPtr pointer) : base(pointer)
        {
        }

        protected CustomYieldInstruction()
        {
        }

        public abstract bool keepWaiting { get; }

        public object Current => null;

        public bool MoveNext() => keepWaiting;

        public virtual void Reset()
        {
        }
    }

    public class WaitForSecondsRealtime : CustomYieldInstruction
    {
        float waitUntil = -1f;

        public WaitForSecondsRealtime(IntPtr pointer) : base(pointer)
        {
        }

        public float waitTime { get; set; }

        public override bool keepWaiting
        {
            get
            {
                if (waitUntil < 0f)
                    waitUntil = Time.realtimeSinceStartup + waitTime;
                var wait = Time.realtimeSinceStartup < waitUntil;
                if (!wait)
                    waitUntil = -1f;
                return wait;
            }
        }
    }

    public sealed class WaitUntil : CustomYieldInstruction
    {
        readonly Func<bool> predicate;

        public WaitUntil(IntPtr pointer) : base(pointer)
        {
        }

        public override bool keepWaiting => !predicate();
    }

    public sealed class WaitWhile : CustomYieldInstruction
    {
        readonly Func<bool> predicate;

        public WaitWhile(IntPtr pointer) : base(pointer)
        {
        }

        public override bool keepWaiting => predicate();
    }
}
