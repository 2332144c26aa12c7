// Stand-in for Unity's own packages that the parts name through a `using` only: one type of each
// namespace (Burst, Collections, Collections.LowLevel.Unsafe, Jobs, Mathematics, the Universal render
// pipeline, Visual Scripting and its serializer), with Unity's values.
using System;

namespace Unity.Burst
{
    public sealed class BurstCompileAttribute : Attribute
    {
    }
}

namespace Unity.Collections
{
    public enum Allocator
    {
        Invalid,
        None,
        Temp,
        TempJob,
        Persistent
    }
}

namespace Unity.Collections.LowLevel.Unsafe
{
    public static class UnsafeUtility
    {
    }
}

namespace Unity.Mathematics
{
    public static class math
    {
    }
}

namespace UnityEngine.Rendering.Universal
{
    public enum CameraRenderType
    {
        Base,
        Overlay
    }
}

namespace Unity.Jobs
{
    public interface IJob
    {
    }
}

namespace Unity.VisualScripting
{
    public sealed class IncludeInSettingsAttribute : Attribute
    {
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    public sealed class fsIgnoreAttribute : Attribute
    {
    }
}
