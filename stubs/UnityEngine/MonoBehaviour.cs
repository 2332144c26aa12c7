// Stand-in for UnityEngine.MonoBehaviour with its coroutines and Invoke timers, Coroutine and the
// yield instructions (WaitForSeconds, WaitForSecondsRealtime, WaitForEndOfFrame, WaitForFixedUpdate,
// WaitUntil, WaitWhile, CustomYieldInstruction), resumed by the player loop as Unity resumes them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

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
            public float Repeat;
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
        public Coroutine StartCoroutine(IEnumerator routine) => routine == null ? null : Coroutine.Start(this, routine, routine, null);

        public Coroutine StartCoroutine(string methodName) => StartCoroutine(methodName, null);

        public Coroutine StartCoroutine(string methodName, object value)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            for (var t = ((object)this).GetType(); t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                foreach (var m in t.GetMethods(flags | BindingFlags.DeclaredOnly))
                    if (m.Name == methodName && m.GetParameters().Length == (value == null ? 0 : 1))
                    {
                        var routine = Coroutine.AsEnumerator(m.Invoke(this, value == null ? null : new[] { value }));
                        return routine == null ? null : Coroutine.Start(this, routine, routine, methodName);
                    }
            Debug.LogError("Coroutine '" + methodName + "' couldn't be started!");
            return null;
        }

        public void StopAllCoroutines() => Coroutine.StopAll(this);

        // Invoke

        public void Invoke(string methodName, float time) => Invocations.Add(new Invocation { Target = this, Method = methodName, Time = Time.time + time });

        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            if (repeatRate <= 0f)
            {
                Debug.LogError("Invoke repeat rate has to be larger than 0");
                return;
            }
            Invocations.Add(new Invocation { Target = this, Method = methodName, Time = Time.time + time, Repeat = repeatRate });
        }

        /// <summary>Calls every invocation that is due; a repeating one is due again a period later.</summary>
        internal static void RunInvocations()
        {
            foreach (var inv in Invocations.ToArray())
            {
                if (inv.Time > Time.time || !Invocations.Contains(inv))
                    continue;
                if (inv.Repeat > 0f)
                    inv.Time += inv.Repeat;
                else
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
        internal object key;
        internal string methodName;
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

        internal static Coroutine Start(MonoBehaviour owner, IEnumerator routine, object key, string methodName)
        {
            if (owner.m_Destroyed || owner.m_GameObject is null || !owner.m_GameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
                return null;
            }
            var c = new Coroutine { owner = owner, key = key, methodName = methodName };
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

        internal static void Stop(MonoBehaviour owner, Predicate<Coroutine> which)
        {
            foreach (var c in All.ToArray())
                if (c.owner == owner && !c.done && which(c))
                    c.Finish();
        }

        internal static void StopAll(MonoBehaviour owner) => Stop(owner, _ => true);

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

        public WaitForSecondsRealtime(float time)
        {
            waitTime = time;
            waitUntil = Time.realtimeSinceStartup + time;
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

        public WaitUntil(Func<bool> predicate) => this.predicate = predicate;

        public override bool keepWaiting => !predicate();
    }

    public sealed class WaitWhile : CustomYieldInstruction
    {
        readonly Func<bool> predicate;

        public WaitWhile(IntPtr pointer) : base(pointer)
        {
        }

        public WaitWhile(Func<bool> predicate) => this.predicate = predicate;

        public override bool keepWaiting => predicate();
    }
}
