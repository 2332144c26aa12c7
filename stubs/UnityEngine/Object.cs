// Stand-in for UnityEngine.Object, GameObject, Component, Behaviour and ScriptableObject: the scene
// graph, Unity's null rule (a destroyed object equals null), Instantiate and Destroy.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace UnityEngine
{
    // CS0659: Il2CppSystem.Object hides System.Object's GetHashCode, so the reference hash stays, which agrees with Equals.
#pragma warning disable CS0659
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
    public class Object : Il2CppSystem.Object
#pragma warning restore CS0659
    {
        static int lastInstanceId;

        [NoClone] readonly int m_InstanceID = Interlocked.Decrement(ref lastInstanceId);
        [NoClone] internal bool m_Destroyed;
        internal string m_Name = "";

        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public Object()
        {
        }

        public string name
        {
            get => this is Component c ? c.gameObject?.m_Name : m_Name;
            set
            {
                if (this is Component c && c.gameObject is not null)
                    c.gameObject.m_Name = value;
                else
                    m_Name = value;
            }
        }

        public override string ToString() => name + " (" + base.GetType().FullName + ")";

        public override bool Equals(object other) => other is Object o ? this == o : other == null && !IsAlive(this);

        public override int GetHashCode() => m_InstanceID;

        /// <summary>Unity's null rule: a destroyed object compares equal to null.</summary>
        internal static bool IsAlive(Object o) => o is not null && !o.m_Destroyed;

        public static bool operator ==(Object x, Object y)
        {
            var xAlive = IsAlive(x);
            var yAlive = IsAlive(y);
            if (!xAlive || !yAlive)
                return !xAlive && !yAlive;
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => IsAlive(exists);

        // Destroy

        public static void Destroy(Object obj) => Destroy(obj, 0f);

        /// <summary>Destroyed at the end of the frame in which the delay (scaled time) has passed.</summary>
        public static void Destroy(Object obj, float t)
        {
            if (IsAlive(obj))
                PlayerLoop.ScheduleDestroy(obj, Time.time + t);
        }

        public static void DestroyImmediate(Object obj) => DestroyImmediate(obj, false);

        public static void DestroyImmediate(Object obj, bool allowDestroyingAssets)
        {
            if (IsAlive(obj))
                SceneGraph.DestroyNow(obj);
        }

        public static void DontDestroyOnLoad(Object target)
        {
            var go = target as GameObject ?? (target as Component)?.gameObject;
            if (IsAlive(go))
                SceneGraph.MoveToDontDestroyOnLoad(go.transform.root.gameObject);
        }

        // Instantiate

        public static Object Instantiate(Object original) => Cloner.Clone(original, null, true, null, null);
        public static Object Instantiate(Object original, Transform parent) => Cloner.Clone(original, parent, false, null, null);
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => Cloner.Clone(original, null, true, position, rotation);
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation, Transform parent) => Cloner.Clone(original, parent, true, position, rotation);
        public static T Instantiate<T>(T original) where T : Object => (T)Instantiate((Object)original);
        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Instantiate((Object)original, parent);
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object => (T)Instantiate((Object)original, position, rotation);
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object => (T)Instantiate((Object)original, position, rotation, parent);

        // Find

        public static T FindObjectOfType<T>() where T : Object => (T)FindObjectOfType(typeof(T), false);
        public static Object FindObjectOfType(Type type, bool includeInactive) => SceneGraph.FindObjects(type, includeInactive).FirstOrDefault();
        public static T[] FindObjectsOfType<T>() where T : Object => SceneGraph.FindObjects(typeof(T), false).Cast<T>().ToArray();
        public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object => SceneGraph.FindObjects(typeof(T), includeInactive).Cast<T>().ToArray();
    }

    /// <summary>Marks the engine's own bookkeeping fields, which Instantiate does not copy.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    internal sealed class NoCloneAttribute : Attribute
    {
    }

    public sealed class GameObject : Object
    {
        [NoClone] internal readonly List<Component> m_Components = new();
        [NoClone] internal int m_Scene;
        internal bool m_Active = true;
        internal string m_Tag = "Untagged";
        internal int m_Layer;

        public GameObject(IntPtr pointer) : base(pointer) => Create("New Game Object");

        public GameObject() => Create("New Game Object");

        public GameObject(string name) => Create(name);

        void Create(string name)
        {
            m_Name = name;
            m_Components.Add(new Transform { m_GameObject = this });
            SceneGraph.Register(this);
        }

        public Transform transform => (Transform)m_Components[0];

        public GameObject gameObject => this;

        public string tag { get => m_Tag; set => m_Tag = value; }

        public bool activeSelf => m_Active;
        public bool active { get => activeSelf; set => SetActive(value); }

        public bool activeInHierarchy => m_Active && (transform.m_Parent is null || transform.m_Parent.gameObject.activeInHierarchy);

        public bool isStatic { get; set; }

        public SceneManagement.Scene scene => new(m_Scene);

        public bool CompareTag(string tag) => m_Tag == tag;

        public void SetActive(bool value)
        {
            if (m_Active != value)
                PlayerLoop.ChangeHierarchy(this, () => m_Active = value);
        }

        // Components

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type componentType) => PlayerLoop.AddComponent(this, componentType, true);

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));

        public Component GetComponent(Type type) => m_Components.FirstOrDefault(c => type.IsInstanceOfType(c) && IsAlive(c));

        public T[] GetComponents<T>() => m_Components.Where(c => c is T && IsAlive(c)).Cast<T>().ToArray();

        public T GetComponentInChildren<T>() => (T)(object)GetComponentInChildren(typeof(T), false);

        public Component GetComponentInChildren(Type type, bool includeInactive) =>
            Descendants(includeInactive).Select(go => go.GetComponent(type)).FirstOrDefault(c => c is not null);

        public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);

        public T[] GetComponentsInChildren<T>(bool includeInactive) => Descendants(includeInactive).SelectMany(go => go.GetComponents<T>()).ToArray();

        /// <summary>This object and those below it, depth first; inactive ones (and what is under them) only when asked.</summary>
        internal IEnumerable<GameObject> Descendants(bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy)
                yield break;
            yield return this;
            foreach (var child in transform.m_Children.ToArray())
                foreach (var go in child.gameObject.Descendants(includeInactive))
                    yield return go;
        }

        // Finding objects

        /// <summary>An active object by name, or by path of names ("a/b/c": from any object named a; "/a/b": from a root named a).</summary>
        public static GameObject Find(string name)
        {
            if (string.IsNullOrEmpty(name))
                return null;
            var parts = name.TrimStart('/').Split('/');
            var rest = string.Join("/", parts, 1, parts.Length - 1);
            foreach (var root in SceneGraph.AllRoots())
            {
                var starts = name.StartsWith("/") ? new[] { root }.Where(r => r.activeInHierarchy) : root.Descendants(false);
                foreach (var start in starts)
                {
                    if (start.m_Name != parts[0])
                        continue;
                    var found = parts.Length == 1 ? start.transform : start.transform.Find(rest);
                    if (found is not null && found.gameObject.activeInHierarchy)
                        return found.gameObject;
                }
            }
            return null;
        }

        public static GameObject FindGameObjectWithTag(string tag) => FindGameObjectsWithTag(tag).FirstOrDefault();

        public static GameObject[] FindGameObjectsWithTag(string tag) =>
            SceneGraph.AllRoots().SelectMany(r => r.Descendants(false)).Where(go => go.m_Tag == tag).ToArray();
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
    public class Component : Object
    {
        [NoClone] internal GameObject m_GameObject;
        [NoClone] internal bool m_Awoken;

        public Component(IntPtr pointer) : base(pointer)
        {
        }

        public Component()
        {
        }

        public GameObject gameObject => m_GameObject;

        public Transform transform => m_GameObject?.transform;

        public bool CompareTag(string tag) => m_GameObject.CompareTag(tag);

        public T GetComponent<T>() => m_GameObject.GetComponent<T>();
        public T GetComponentInChildren<T>() => m_GameObject.GetComponentInChildren<T>();
        public T[] GetComponentsInChildren<T>() => m_GameObject.GetComponentsInChildren<T>();
        public T[] GetComponentsInChildren<T>(bool includeInactive) => m_GameObject.GetComponentsInChildren<T>(includeInactive);
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
    public class Behaviour : Component
    {
        internal bool m_Enabled = true;

        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }

        public Behaviour()
        {
        }

        /// <summary>Turning a script on or off in an active object calls its OnEnable or OnDisable.</summary>
        public bool enabled
        {
            get => m_Enabled;
            set
            {
                if (m_Enabled == value)
                    return;
                m_Enabled = value;
                if (m_GameObject is not null && m_GameObject.activeInHierarchy && PlayerLoop.IsAwake(this))
                    PlayerLoop.Send(this, value ? "OnEnable" : "OnDisable");
            }
        }

        public bool isActiveAndEnabled => m_Enabled && m_GameObject is not null && m_GameObject.activeInHierarchy;
    }

    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }

        public ScriptableObject()
        {
        }
    }
}
