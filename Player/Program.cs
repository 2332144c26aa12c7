// The start: does the Unity player's part and no more. It boots the runtime and engine stand-ins,
// makes the objects of the game's first scene with the game's own components, and runs the player
// loop (EngineHost) as typed commands ask, one a line on standard input.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Player
{
    public static class Program
    {
        /// <summary>
        /// The first scene: each object's name and the game's components on it, by type name — the
        /// components the rest of the code finds by GameObject.Find, FindObjectOfType or a static
        /// instance field. A type that is not in the build yet is left out, with one line.
        /// </summary>
        static readonly (string Name, string[] Components)[] FirstScene =
        {
            ("BCOFEngine", new[] { "BcofEngine" }), // GameObject.Find("BCOFEngine") (DisableLights), BcofEngine.bcofEngine
            ("BcofGameManager", new[] { "BcofGameManager" }), // BcofGameManager.bcofGameManager
            ("BCOFSteam", new[] { "BCOFSteam" }), // BCOFSteam.steam
            ("SteamLobby", new[] { "SteamLobby" }), // SteamLobby.instance
            ("TeamManager", new[] { "TeamManager" }), // TeamManager.instance (NNTroopMenu)
            ("LoadingSceneScript", new[] { "LoadingSceneScript" }), // LoadingSceneScript.loadingSceneScript
            ("FinishedLoading", new[] { "FinishedLoading" }), // FinishedLoading.finishedLoading
            ("ItemLists", new[] { "ItemLists" }), // the itemLists fields of other components
            ("LanguageDict", new[] { "LanguageDict" }), // LanguageDict.Instance
            ("ThunderPooling", new[] { "ThunderPooling" }), // ThunderPooling.thunderPooling
            ("UIHub", new[] { "UIHub" }), // UIHub.uiHub
            ("zUIManager", new[] { "zUIManager" }), // zUIManager.Instance
            ("zHUD", new[] { "zHUD" }), // zHUD.Instance
        };

        static Type[] componentTypes;

        public static void Main() => Run(Console.In, Console.Out);

        /// <summary>Boots the first scene, then answers commands until `quit` or the end of the input.</summary>
        public static void Run(TextReader input, TextWriter output)
        {
            EngineHost.Reset();
            // The mod loader's part: the classes marked [RegisterTypeInIl2Cpp] join the runtime as their assembly loads, and its mods start.
            MelonLoader.RegisterTypeInIl2Cpp.RegisterAssembly(typeof(global::BcofEngine).Assembly);
            MelonLoader.MelonMod.StartMods(typeof(global::BcofEngine).Assembly);
            LoadFirstScene(output);
            output.WriteLine("ready: frames N | key NAME | click PATH | text PATH VALUE | add PATH TYPE | scene NAME | quit");
            string line;
            while (!EngineHost.QuitRequested && (line = input.ReadLine()) != null)
            {
                var words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                    continue;
                if (words[0] == "quit")
                    break;
                try
                {
                    output.WriteLine(Command(words[0], words.Length > 1 ? words[1].Trim() : ""));
                }
                catch (Exception e)
                {
                    Debug.LogException(e is TargetInvocationException { InnerException: not null } t ? t.InnerException : e);
                }
            }
            if (!EngineHost.QuitRequested)
                Application.Quit();
        }

        /// <summary>All objects first, then their Awake and OnEnable, as a scene loads.</summary>
        static void LoadFirstScene(TextWriter output)
        {
            var made = new List<GameObject>();
            foreach (var (name, components) in FirstScene)
            {
                var go = new GameObject(name);
                go.SetActive(false);
                foreach (var typeName in components)
                {
                    var type = ComponentType(typeName);
                    if (type == null)
                        output.WriteLine(typeName + " is not in the build yet: " + name + " goes without it");
                    else
                        go.AddComponent(type);
                }
                made.Add(go);
            }
            foreach (var go in made)
                go.SetActive(true);
        }

        static string Command(string command, string rest)
        {
            switch (command)
            {
                case "frames":
                    if (!int.TryParse(rest, out var n) || n < 0)
                        return "frames wants a count, e.g. frames 10";
                    for (var i = 0; i < n && !EngineHost.QuitRequested; i++)
                        EngineHost.Frame();
                    return "frame " + Time.frameCount + ", time " + Time.time.ToString("0.###", CultureInfo.InvariantCulture);
                case "key":
                    if (!Enum.TryParse<KeyCode>(rest, true, out var key))
                        return "no key " + rest;
                    EngineHost.PressKey(key);
                    EngineHost.Frame();
                    EngineHost.ReleaseKey(key);
                    return "pressed " + key;
                case "click":
                {
                    var go = EngineHost.FindByPath(rest);
                    if (go is null)
                        return "no object at " + rest;
                    var onClick = go.GetComponents<Component>().Select(c => Member(c, "onClick")).FirstOrDefault(e => e != null);
                    return onClick != null && Raise(onClick) ? "clicked " + rest : "no button at " + rest;
                }
                case "text":
                {
                    var words = rest.Split(' ', 2);
                    var go = EngineHost.FindByPath(words[0]);
                    if (go is null)
                        return "no object at " + words[0];
                    var value = words.Length > 1 ? words[1] : "";
                    var field = go.GetComponents<Component>().FirstOrDefault(c => TextProperty(c) != null && Events.Any(e => Member(c, e) != null));
                    if (field == null)
                        return "no input field at " + words[0];
                    var quiet = ((object)field).GetType().GetMethod("SetTextWithoutNotify", new[] { typeof(string) });
                    if (quiet != null)
                        quiet.Invoke(field, new object[] { value });
                    else
                        TextProperty(field).SetValue(field, value);
                    foreach (var e in Events)
                        Raise(Member(field, e), value);
                    return "typed into " + words[0];
                }
                case "add":
                {
                    var at = rest.LastIndexOf(' ');
                    if (at < 0)
                        return "add wants a path and a type, e.g. add BCOFEngine ItemLists";
                    var (path, typeName) = (rest.Substring(0, at).Trim(), rest.Substring(at + 1));
                    var go = EngineHost.FindByPath(path);
                    if (go is null)
                        return "no object at " + path;
                    var type = ComponentType(typeName);
                    if (type == null)
                        return "no component type " + typeName + " in the build";
                    go.AddComponent(type);
                    return "added " + type.FullName + " to " + path;
                }
                case "scene":
                    SceneManager.LoadScene(rest);
                    return "scene " + SceneManager.GetActiveScene().name;
                default:
                    return "unknown command " + command;
            }
        }

        static readonly string[] Events = { "onValueChanged", "onEndEdit", "onSubmit" };

        /// <summary>
        /// A component type by full name, else by name, from the game's assemblies beside the Player:
        /// the game's own (008's) first, the engine's last. A class outside any namespace is named by
        /// its full name, so it comes before the namespaced classes of its name.
        /// </summary>
        static Type ComponentType(string name)
        {
            if (componentTypes == null)
            {
                foreach (var file in Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
                    try
                    {
                        Assembly.Load(AssemblyName.GetAssemblyName(file));
                    }
                    catch (Exception e) when (e is BadImageFormatException or FileLoadException or FileNotFoundException)
                    {
                    }
                var engine = typeof(Component).Assembly;
                componentTypes = AppDomain.CurrentDomain.GetAssemblies()
                    .Where(a => a.GetReferencedAssemblies().Any(r => r.Name == engine.GetName().Name))
                    .OrderBy(a => a != typeof(global::BcofEngine).Assembly)
                    .Append(engine)
                    .SelectMany(a => a.GetTypes())
                    .Where(t => typeof(Component).IsAssignableFrom(t) && !t.IsAbstract)
                    .ToArray();
            }
            return componentTypes.FirstOrDefault(t => t.FullName == name) ?? componentTypes.FirstOrDefault(t => t.Name == name);
        }

        static object Member(object target, string name)
        {
            var type = target.GetType();
            var property = type.GetProperties().FirstOrDefault(p => p.Name == name && p.GetIndexParameters().Length == 0);
            return property != null ? property.GetValue(target) : type.GetFields().FirstOrDefault(f => f.Name == name)?.GetValue(target);
        }

        static PropertyInfo TextProperty(object target) =>
            target.GetType().GetProperties().FirstOrDefault(p => p.Name == "text" && p.PropertyType == typeof(string) && p.CanWrite);

        /// <summary>Invokes an event (anything with an Invoke taking these arguments); false if it has none.</summary>
        static bool Raise(object evt, params object[] args)
        {
            var invoke = evt?.GetType().GetMethods().FirstOrDefault(m => m.Name == "Invoke" && m.GetParameters().Length == args.Length);
            invoke?.Invoke(evt, args);
            return invoke != null;
        }
    }
}
