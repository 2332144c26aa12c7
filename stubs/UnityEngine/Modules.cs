// Stand-in for engine modules that the parts name through a `using` or a field type only: one type
// of each namespace (Assertions, Playables, Profiling, Scripting, Serialization) and the quality
// settings' ShadowQuality, with Unity's values.
using System;

namespace UnityEngine
{
    public enum ShadowQuality
    {
        Disable,
        HardOnly,
        All
    }
}

namespace UnityEngine.Assertions
{
    public static class Assert
    {
    }
}

namespace UnityEngine.Playables
{
    public enum PlayState
    {
        Paused,
        Playing
    }
}

namespace UnityEngine.Profiling
{
    public static class Profiler
    {
    }
}

namespace UnityEngine.Scripting
{
    public sealed class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine.Serialization
{
    public sealed class FormerlySerializedAsAttribute : Attribute
    {
        public FormerlySerializedAsAttribute(string oldName) => this.oldName = oldName;

        public string oldName { get; }
    }
}
