// Stand-in for engine modules that the parts name through a `using` or a field type only: one type
// of each namespace (Assertions, Audio, Diagnostics, Experimental.Rendering, Internal, Playables,
// Profiling, Rendering.DebugUI, Scripting, Serialization, TextCore, XR) and the quality settings'
// ShadowQuality, with Unity's values.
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
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        public AudioMixer(IntPtr pointer) : base(pointer)
        {
        }

        AudioMixer()
        {
        }
    }
}

namespace UnityEngine.Diagnostics
{
    public enum ForcedCrashCategory
    {
        AccessViolation,
        FatalError,
        Abort,
        PureVirtualFunction,
        MonoAbort
    }
}

namespace UnityEngine.Experimental.Rendering
{
    public enum DefaultFormat
    {
        LDR,
        HDR
    }
}

namespace UnityEngine.Internal
{
    public sealed class ExcludeFromDocsAttribute : Attribute
    {
    }
}

namespace UnityEngine.Rendering
{
    public class DebugUI
    {
        public class Table
        {
        }
    }
}

namespace UnityEngine.TextCore
{
    public enum GlyphClassDefinitionType
    {
        Undefined,
        BaseGlyph,
        LigatureGlyph,
        MarkGlyph,
        ComponentGlyph
    }
}

namespace UnityEngine.XR
{
    public static class XRSettings
    {
    }
}
