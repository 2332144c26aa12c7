// Stand-in for the BepInEx mod loader as part 008 uses it: the loader's folders (BepInEx.Paths,
// under the working folder here), and the namespaces BepInEx.Configuration, BepInEx.Unity.IL2CPP
// and BepInEx.Unity.IL2CPP.Utils, which 008 names in a `using` only.
using System;
using System.IO;

namespace BepInEx
{
    public static class Paths
    {
        public static string BepInExRootPath => Path.Combine(Environment.CurrentDirectory, "BepInEx");

        public static string ConfigPath => Path.Combine(BepInExRootPath, "config");
    }
}

namespace BepInEx.Configuration
{
    public class ConfigFile
    {
    }
}

namespace BepInEx.Unity.IL2CPP
{
    public abstract class BasePlugin
    {
    }
}

namespace BepInEx.Unity.IL2CPP.Utils
{
    public static class MonoBehaviourExtensions
    {
    }
}
