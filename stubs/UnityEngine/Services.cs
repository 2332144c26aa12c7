// Stand-in for UnityEngine's services: Debug (to the console), Application (paths under the working
// folder), PlayerPrefs (kept in PlayerPrefs.txt in the working folder), Resources (the PNGs under
// Resources/ beside the player, as blank textures), AsyncOperation, SceneManagement (scenes are not written: a loaded scene starts empty),
// Events (UnityEvent and UnityAction, invoking their listeners) and the inspector attributes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine.Events;

namespace UnityEngine
{
    public enum LogType { Error, Assert, Warning, Log, Exception }

    public static class Debug
    {
        static void Write(LogType type, object message, Object context = null)
        {
            var text = message is null ? "Null" : message.ToString();
            if (type == LogType.Log)
                Console.Out.WriteLine(text);
            else
                Console.Error.WriteLine(type + ": " + text);
        }

        public static void Log(object message) => Write(LogType.Log, message);
        public static void LogWarning(object message) => Write(LogType.Warning, message);
        public static void LogError(object message) => Write(LogType.Error, message);
        public static void LogException(Exception exception) => Write(LogType.Exception, exception);
    }

    public static class Application
    {
        static string Under(string folder) => Path.Combine(Directory.GetCurrentDirectory(), folder).Replace('\\', '/');

        public static string persistentDataPath => Under("PersistentData");
        public static string streamingAssetsPath => Under("Data/StreamingAssets");
        public static int targetFrameRate { get; set; } = -1;

        public static event Action quitting;

        /// <summary>Marks the request for the start (EngineHost.QuitRequested) and tells the scripts, as quitting does.</summary>
        public static void Quit() => Quit(0);

        public static void Quit(int exitCode)
        {
            if (EngineHost.QuitRequested)
                return;
            EngineHost.QuitRequested = true;
            foreach (var s in Object.FindObjectsOfType<MonoBehaviour>(true))
                PlayerLoop.Send(s, "OnApplicationQuit");
            quitting?.Invoke();
        }
    }

    /// <summary>Kept in PlayerPrefs.txt in the working folder, one "kind key value" a line; read at first use, written on each Set and on Save.</summary>
    public static class PlayerPrefs
    {
        static Dictionary<string, (char kind, string value)> prefs;

        internal static string FilePath => Path.Combine(Directory.GetCurrentDirectory(), "PlayerPrefs.txt");

        static Dictionary<string, (char kind, string value)> Prefs
        {
            get
            {
                if (prefs != null)
                    return prefs;
                prefs = new Dictionary<string, (char, string)>();
                if (File.Exists(FilePath))
                    foreach (var line in File.ReadAllLines(FilePath))
                    {
                        var parts = line.Split('\t');
                        if (parts.Length == 3)
                            prefs[Uri.UnescapeDataString(parts[1])] = (parts[0][0], Uri.UnescapeDataString(parts[2]));
                    }
                return prefs;
            }
        }

        /// <summary>Forgets what was read, so the next use reads the file again (as a new run of the player would).</summary>
        internal static void Reload() => prefs = null;

        static void Set(string key, char kind, string value)
        {
            Prefs[key] = (kind, value);
            Save();
        }

        static bool TryGet(string key, char kind, out string value)
        {
            value = null;
            if (!Prefs.TryGetValue(key, out var entry) || entry.kind != kind)
                return false;
            value = entry.value;
            return true;
        }
        public static void SetString(string key, string value) => Set(key, 's', value ?? "");
        public static int GetInt(string key) => GetInt(key, 0);
        public static int GetInt(string key, int defaultValue) => TryGet(key, 'i', out var v) ? int.Parse(v, CultureInfo.InvariantCulture) : defaultValue;

        public static void Save() =>
            File.WriteAllLines(FilePath, Prefs.Select(p => p.Value.kind + "\t" + Uri.EscapeDataString(p.Key) + "\t" + Uri.EscapeDataString(p.Value.value)));
    }

    public class AsyncOperation : YieldInstruction
    {
        internal bool m_Done;

        public AsyncOperation(IntPtr pointer) : base(pointer)
        {
        }

        public AsyncOperation()
        {
        }

        public bool isDone => m_Done;
    }

    /// <summary>
    /// The assets packed with the player: the files under Resources/ beside it, found by their path
    /// without the extension. A PNG loads as a Texture2D of its size; nothing draws here, so its
    /// pixels stay clear. Anything else finds nothing.
    /// </summary>
    public static class Resources
    {
        public static Object Load(string path)
        {
            var file = Path.Combine(AppContext.BaseDirectory, "Resources", path + ".png");
            if (!File.Exists(file))
                return null;
            // The PNG header's IHDR chunk holds the width and height, big-endian, at bytes 16 and 20.
            var header = File.ReadAllBytes(file);
            return new Texture2D(System.Buffers.Binary.BinaryPrimitives.ReadInt32BigEndian(header.AsSpan(16)), System.Buffers.Binary.BinaryPrimitives.ReadInt32BigEndian(header.AsSpan(20))) { name = path };
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute
    {
    }

    public abstract class PropertyAttribute : Attribute
    {
    }

    public sealed class HeaderAttribute : PropertyAttribute
    {
        public readonly string header;
        public HeaderAttribute(string header) => this.header = header;
    }

    public sealed class ColorUsageAttribute : PropertyAttribute
    {
        public readonly bool showAlpha;
        public readonly bool hdr;

        public ColorUsageAttribute(bool showAlpha, bool hdr)
        {
            this.showAlpha = showAlpha;
            this.hdr = hdr;
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single, Additive }

    public struct Scene : IEquatable<Scene>
    {
        int m_Handle;

        internal Scene(int handle) => m_Handle = handle;

        SceneGraph.SceneInfo Info => SceneGraph.Scenes.TryGetValue(m_Handle, out var info) ? info : null;

        public int handle => m_Handle;
        public string name => Info?.Name;

        public static bool operator ==(Scene lhs, Scene rhs) => lhs.m_Handle == rhs.m_Handle;
        public static bool operator !=(Scene lhs, Scene rhs) => lhs.m_Handle != rhs.m_Handle;
        public bool Equals(Scene other) => m_Handle == other.m_Handle;
        public override bool Equals(object other) => other is Scene s && Equals(s);
        public override int GetHashCode() => m_Handle;
    }

    public static class SceneManager
    {
        public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;

        internal static void RaiseLoaded(Scene scene, LoadSceneMode mode) => sceneLoaded?.Invoke(scene, mode);

        public static Scene GetActiveScene() => new(SceneGraph.ActiveHandle);

        public static void LoadScene(string sceneName) => LoadScene(sceneName, LoadSceneMode.Single);
        public static void LoadScene(string sceneName, LoadSceneMode mode) => SceneGraph.LoadScene(sceneName, mode);
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);
    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);

    /// <summary>Runtime listeners, invoked in the order added.</summary>
    [Serializable]
    public abstract class UnityEventBase : Il2CppSystem.Object
    {
        [NonSerialized] readonly List<Delegate> listeners = new();

        protected UnityEventBase(IntPtr pointer) : base(pointer)
        {
        }

        protected UnityEventBase()
        {
        }

        protected void Add(Delegate call)
        {
            if (call != null)
                listeners.Add(call);
        }

        protected void Raise(Action<Delegate> invoke)
        {
            foreach (var listener in listeners.ToArray())
                invoke(listener);
        }
    }

    [Serializable]
    public class UnityEvent : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        public UnityEvent()
        {
        }

        public void AddListener(UnityAction call) => Add(call);
        public void Invoke() => Raise(l => ((UnityAction)l)());
    }

    [Serializable]
    public class UnityEvent<T0> : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        public UnityEvent()
        {
        }

        public void AddListener(UnityAction<T0> call) => Add(call);
        public void Invoke(T0 arg0) => Raise(l => ((UnityAction<T0>)l)(arg0));
    }
}
