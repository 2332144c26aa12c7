// Stand-in for the Unity player: the loop that drives the scripts (Awake, OnEnable, Start,
// FixedUpdate, Update, coroutines, Invoke, LateUpdate, end of frame, OnDisable, OnDestroy), the
// scenes and the objects in them, and EngineHost, the handle that a start or a test drives it by.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    /// <summary>
    /// Drives the stand-in engine, for the Player and the tests (the engine has no such class).
    /// Input fed here takes effect at the next Frame(): a pressed key answers GetKeyDown in that
    /// frame. Time is simulated: each frame lasts FrameTime (scaled by Time.timeScale for the scaled
    /// clocks), and realtimeSinceStartup advances with the frames.
    /// </summary>
    public static class EngineHost
    {
        /// <summary>Unscaled length of a frame, in seconds.</summary>
        public static float FrameTime { get; set; } = 1f / 60f;

        /// <summary>Set by Application.Quit.</summary>
        public static bool QuitRequested { get; internal set; }

        /// <summary>
        /// Drops every object (DontDestroyOnLoad ones too) without messages and starts afresh in one
        /// empty scene, as a new run of the player: PlayerPrefs are read from their file again.
        /// </summary>
        public static void Reset(string sceneName = "Main")
        {
            PlayerLoop.Reset();
            SceneGraph.Reset(sceneName);
            Time.Reset();
            Input.Reset();
            PlayerPrefs.Reload();
            QuitRequested = false;
        }

        public static void Frame() => PlayerLoop.Frame();

        public static void RunFrames(int frames)
        {
            for (var i = 0; i < frames; i++)
                PlayerLoop.Frame();
        }

        public static void PressKey(KeyCode key) => Input.Queue(key, true);

        public static void ReleaseKey(KeyCode key) => Input.Queue(key, false);

        /// <summary>An object by its path from a root ("Canvas/Panel/Button"), active or not.</summary>
        public static GameObject FindByPath(string path)
        {
            var parts = path.Trim('/').Split('/');
            foreach (var root in SceneGraph.AllRoots())
                if (root.m_Name == parts[0])
                {
                    var t = parts.Length == 1 ? root.transform : root.transform.Find(string.Join("/", parts, 1, parts.Length - 1));
                    if (t is not null)
                        return t.gameObject;
                }
            return null;
        }
    }

    /// <summary>The scenes and every live object in them, in the order they were made.</summary>
    internal static class SceneGraph
    {
        internal sealed class SceneInfo
        {
            public string Name;
        }

        internal const int DontDestroyOnLoadHandle = 1;
        internal static readonly Dictionary<int, SceneInfo> Scenes = new();
        internal static readonly List<GameObject> Objects = new();
        static readonly List<Object> Assets = new();
        internal static int ActiveHandle;
        static int nextHandle = DontDestroyOnLoadHandle;

        static SceneGraph() => Reset("Main");

        internal static void Reset(string sceneName)
        {
            foreach (var go in Objects)
                Forget(go);
            foreach (var asset in Assets)
                asset.m_Destroyed = true;
            Objects.Clear();
            Assets.Clear();
            Scenes.Clear();
            Scenes[DontDestroyOnLoadHandle] = new SceneInfo { Name = "DontDestroyOnLoad" };
            ActiveHandle = NewScene(sceneName);
        }

        static void Forget(GameObject go)
        {
            go.m_Destroyed = true;
            foreach (var c in go.m_Components)
                c.m_Destroyed = true;
        }

        internal static int NewScene(string name)
        {
            var handle = ++nextHandle;
            Scenes[handle] = new SceneInfo { Name = name };
            return handle;
        }

        internal static void Register(GameObject go)
        {
            go.m_Scene = ActiveHandle;
            Objects.Add(go);
        }

        internal static void RegisterAsset(Object asset) => Assets.Add(asset);

        internal static List<GameObject> AllRoots() =>
            Objects.Where(go => !go.m_Destroyed && go.transform.m_Parent is null).ToList();

        internal static void SetScene(GameObject go, int scene)
        {
            foreach (var g in go.Descendants(true))
                g.m_Scene = scene;
        }

        internal static void MoveToDontDestroyOnLoad(GameObject root) => SetScene(root, DontDestroyOnLoadHandle);

        /// <summary>Objects of a type: GameObjects, components of objects in the scenes (of active ones unless asked), and made assets.</summary>
        internal static IEnumerable<Object> FindObjects(Type type, bool includeInactive)
        {
            var gameObjects = AllRoots().SelectMany(r => r.Descendants(includeInactive)).ToList();
            if (type.IsAssignableFrom(typeof(GameObject)))
                foreach (var go in gameObjects)
                    yield return go;
            foreach (var go in gameObjects)
                foreach (var c in go.m_Components.ToArray())
                    if (type.IsInstanceOfType(c) && !c.m_Destroyed)
                        yield return c;
            foreach (var asset in Assets.ToArray())
                if (type.IsInstanceOfType(asset) && !asset.m_Destroyed)
                    yield return asset;
        }

        /// <summary>Destroys now: OnDisable, then OnDestroy for what had woken, then the object equals null.</summary>
        internal static void DestroyNow(Object obj)
        {
            switch (obj)
            {
                case GameObject go:
                    var tree = go.Descendants(true).ToList();
                    if (go.activeInHierarchy)
                        foreach (var g in tree)
                            PlayerLoop.Deactivate(g);
                    foreach (var g in tree)
                        foreach (var c in g.m_Components.ToArray())
                            PlayerLoop.DestroyComponent(c, false);
                    go.transform.m_Parent?.m_Children.Remove(go.transform);
                    go.transform.m_Parent = null;
                    foreach (var g in tree)
                    {
                        g.m_Destroyed = true;
                        Objects.Remove(g);
                    }
                    break;
                case Transform t:
                    Debug.LogError("Destroying the transform component is not permitted. Destroy the GameObject " + t.name + " instead.");
                    break;
                case Component c:
                    PlayerLoop.DestroyComponent(c, c.m_GameObject is not null && c.m_GameObject.activeInHierarchy);
                    c.m_GameObject?.m_Components.Remove(c);
                    break;
                default:
                    if (obj is ScriptableObject)
                    {
                        PlayerLoop.Send(obj, "OnDisable");
                        PlayerLoop.Send(obj, "OnDestroy");
                    }
                    obj.m_Destroyed = true;
                    Assets.Remove(obj);
                    break;
            }
        }

        /// <summary>Single mode drops every object of the loaded scenes (DontDestroyOnLoad ones stay); the new scene starts empty.</summary>
        internal static Scene LoadScene(string name, LoadSceneMode mode)
        {
            if (mode == LoadSceneMode.Single)
            {
                foreach (var root in AllRoots())
                    if (root.m_Scene != DontDestroyOnLoadHandle && !root.m_Destroyed)
                        DestroyNow(root);
                foreach (var handle in Scenes.Keys.Where(h => h != DontDestroyOnLoadHandle).ToList())
                    Scenes.Remove(handle);
            }
            var scene = new Scene(NewScene(name));
            if (mode == LoadSceneMode.Single)
                ActiveHandle = scene.handle;
            SceneManager.RaiseLoaded(scene, mode);
            return scene;
        }
    }

    /// <summary>The frame: what runs, in which order, on which components.</summary>
    internal static class PlayerLoop
    {
        static readonly List<MonoBehaviour> Scripts = new();
        static readonly List<(Object target, float time)> Doomed = new();
        static readonly List<Action> NextFrame = new();
        static readonly ConcurrentDictionary<(Type, string), MethodInfo> MessageCache = new();
        static float fixedAccumulator;

        internal static void Reset()
        {
            Scripts.Clear();
            Doomed.Clear();
            NextFrame.Clear();
            Coroutine.All.Clear();
            MonoBehaviour.Invocations.Clear();
            fixedAccumulator = 0f;
        }

        internal static void Frame()
        {
            Time.BeginFrame(EngineHost.FrameTime);
            Input.BeginFrame();
            foreach (var action in NextFrame.ToArray())
            {
                NextFrame.Remove(action);
                action();
            }

            foreach (var s in Scripts.ToArray())
                if (Ready(s, false) && !s.m_Started)
                {
                    s.m_Started = true;
                    Send(s, "Start");
                }

            fixedAccumulator += Time.deltaTime;
            while (fixedAccumulator >= Time.fixedDeltaTime && Time.fixedDeltaTime > 0f)
            {
                fixedAccumulator -= Time.fixedDeltaTime;
                Time.BeginFixedStep();
                RunMessage("FixedUpdate");
                Coroutine.Resume(Coroutine.Phase.FixedUpdate);
                Time.EndFixedStep();
            }

            RunMessage("Update");
            Coroutine.Resume(Coroutine.Phase.Update);
            MonoBehaviour.RunInvocations();
            RunMessage("LateUpdate");
            Coroutine.Resume(Coroutine.Phase.EndOfFrame);

            foreach (var (target, time) in Doomed.ToArray())
                if (time <= Time.time)
                {
                    Doomed.Remove((target, time));
                    if (Object.IsAlive(target))
                        SceneGraph.DestroyNow(target);
                }
            Scripts.RemoveAll(s => s.m_Destroyed);
        }

        internal static void ScheduleDestroy(Object target, float time) => Doomed.Add((target, time));

        static bool Ready(MonoBehaviour s, bool started) => !s.m_Destroyed && s.isActiveAndEnabled && (!started || s.m_Started);

        static void RunMessage(string message)
        {
            foreach (var s in Scripts.ToArray())
                if (Ready(s, true))
                    Send(s, message);
        }

        // Components

        /// <summary>A new instance of an engine class, a script, or a wrapper that has only a native-pointer constructor.</summary>
        internal static object Construct(Type type)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            try
            {
                var plain = type.GetConstructor(flags, null, Type.EmptyTypes, null);
                if (plain != null)
                    return plain.Invoke(null);
                var native = type.GetConstructor(flags, null, new[] { typeof(IntPtr) }, null)
                             ?? throw new MissingMethodException(type + " has no constructor that the engine can call");
                var klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr")!.GetValue(null)!;
                return native.Invoke(new object[] { IL2CPP.il2cpp_object_new(klass) });
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                throw e.InnerException;
            }
        }

        internal static Component AddComponent(GameObject go, Type type, bool wake)
        {
            if (type == null || type.IsAbstract || type.IsInterface || !typeof(Component).IsAssignableFrom(type))
            {
                Debug.LogError("AddComponent asking for invalid type " + type);
                return null;
            }
            if (typeof(Transform).IsAssignableFrom(type))
            {
                if (type == typeof(RectTransform) && go.transform is not RectTransform)
                    ReplaceTransform(go);
                return go.transform;
            }
            var c = (Component)Construct(type);
            c.m_GameObject = go;
            go.m_Components.Add(c);
            if (c is MonoBehaviour s)
                Scripts.Add(s);
            if (wake && go.activeInHierarchy)
                Wake(c);
            return c;
        }

        /// <summary>A GameObject that gets a RectTransform trades its Transform for it, keeping place and children.</summary>
        static void ReplaceTransform(GameObject go)
        {
            var old = go.transform;
            var rt = new RectTransform
            {
                m_GameObject = go, m_LocalPosition = old.m_LocalPosition, m_LocalRotation = old.m_LocalRotation, m_LocalScale = old.m_LocalScale,
                m_Parent = old.m_Parent
            };
            rt.m_Children.AddRange(old.m_Children);
            foreach (var child in old.m_Children)
                child.m_Parent = rt;
            if (old.m_Parent is not null)
                old.m_Parent.m_Children[old.m_Parent.m_Children.IndexOf(old)] = rt;
            go.m_Components[0] = rt;
            old.m_Destroyed = true;
        }

        internal static bool IsAwake(Component c) => c.m_Awoken;

        /// <summary>Awake (once), then OnEnable if the component is enabled.</summary>
        internal static void Wake(Component c)
        {
            if (c.m_Destroyed)
                return;
            if (!c.m_Awoken)
            {
                c.m_Awoken = true;
                Send(c, "Awake");
            }
            if (!c.m_Destroyed && c is Behaviour { m_Enabled: true } && c.m_GameObject.activeInHierarchy)
                Send(c, "OnEnable");
        }

        internal static void Deactivate(GameObject go)
        {
            foreach (var c in go.m_Components.ToArray())
            {
                if (c is MonoBehaviour s)
                    Coroutine.StopAll(s);
                if (c is Behaviour { m_Enabled: true } && c.m_Awoken && !c.m_Destroyed)
                    Send(c, "OnDisable");
            }
        }

        /// <summary>Runs a change to the hierarchy, then wakes what it made active and sends OnDisable to what it made inactive.</summary>
        internal static void ChangeHierarchy(GameObject go, Action change)
        {
            var before = go.Descendants(true).Select(g => (g, g.activeInHierarchy)).ToList();
            change();
            foreach (var (g, wasActive) in before)
            {
                if (g.m_Destroyed || g.activeInHierarchy == wasActive)
                    continue;
                if (wasActive)
                    Deactivate(g);
                else
                    foreach (var c in g.m_Components.ToArray())
                        Wake(c);
            }
        }

        internal static void DestroyComponent(Component c, bool disable)
        {
            if (c.m_Destroyed)
                return;
            if (c is MonoBehaviour s)
            {
                Coroutine.StopAll(s);
                MonoBehaviour.Invocations.RemoveAll(i => i.Target == s);
            }
            if (disable && c is Behaviour { m_Enabled: true } && c.m_Awoken)
                Send(c, "OnDisable");
            if (c.m_Awoken)
                Send(c, "OnDestroy");
            c.m_Destroyed = true;
        }

        // Messages

        /// <summary>The parameterless method of that name that the script's class (or a base class below the engine's) declares, private ones too.</summary>
        internal static MethodInfo FindMessage(Type type, string name) => MessageCache.GetOrAdd((type, name), key =>
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            for (var t = key.Item1; t != null && t != typeof(MonoBehaviour) && t != typeof(ScriptableObject) && t != typeof(Object); t = t.BaseType)
            {
                var m = t.GetMethods(flags).FirstOrDefault(m => m.Name == key.Item2 && m.GetParameters().Length == 0 && !m.IsGenericMethodDefinition);
                if (m != null)
                    return m;
            }
            return null;
        });

        /// <summary>Calls a message on a script; an exception is logged, as Unity does, and the caller goes on.</summary>
        internal static void Send(Object target, string message)
        {
            if (target is not MonoBehaviour and not ScriptableObject)
                return;
            var method = FindMessage(target.GetType(), message);
            if (method != null)
                Call(target, method, null);
        }

        static void Call(Object target, MethodInfo method, object[] args)
        {
            try
            {
                var result = method.Invoke(target, args);
                if (result != null && target is MonoBehaviour s && Coroutine.AsEnumerator(result) is { } routine)
                    s.StartCoroutine(routine);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
            }
        }
    }
}
