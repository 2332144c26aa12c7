// Stand-in for the engine's remaining rendering pieces: sprite, trail and particle renderers,
// reflection probe, projector, wind zone, culling group, command and graphics buffers, GL and
// Gizmos, the scene's render settings (skybox), the driven-rect tracker and display modes (Resolution, RefreshRate). Nothing is drawn;
// each keeps its settings.
using System;

namespace UnityEngine
{
    public enum RenderingPath
    {
        UsePlayerSettings = -1,
        VertexLit,
        Forward,
        DeferredLighting,
        DeferredShading
    }

    public enum ParticleSystemCullingMode
    {
        Automatic,
        PauseAndCatchup,
        Pause,
        AlwaysSimulate
    }

    public sealed class SpriteRenderer : Renderer
    {
        public SpriteRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public SpriteRenderer()
        {
        }
    }

    public sealed class TrailRenderer : Renderer
    {
        public TrailRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public TrailRenderer()
        {
        }
    }

    public sealed class ParticleSystemRenderer : Renderer
    {
        public ParticleSystemRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public ParticleSystemRenderer()
        {
        }
    }

    public sealed class ReflectionProbe : Behaviour
    {
        public ReflectionProbe(IntPtr pointer) : base(pointer)
        {
        }

        public ReflectionProbe()
        {
        }
    }

    public sealed class Projector : Behaviour
    {
        public Projector(IntPtr pointer) : base(pointer)
        {
        }

        public Projector()
        {
        }
    }

    public class WindZone : Component
    {
        public WindZone(IntPtr pointer) : base(pointer)
        {
        }

        public WindZone()
        {
        }
    }

    public struct BoundingSphere
    {
        public Vector3 position;
        public float radius;
    }

    public class CullingGroup : IDisposable
    {
        public void Dispose()
        {
        }
    }

    public sealed class GraphicsBuffer : Il2CppSystem.Object, IDisposable
    {
        public GraphicsBuffer(IntPtr pointer) : base(pointer)
        {
        }

        public void Dispose()
        {
        }
    }

    public static class GL
    {
    }

    public static class Gizmos
    {
    }

    public static class RenderSettings
    {
        public static Material skybox { get; set; }
    }

    public struct DrivenRectTransformTracker
    {
    }

    public struct RefreshRate
    {
        public uint numerator;
        public uint denominator;
    }

    public struct Resolution
    {
    }
}

namespace UnityEngine.Rendering
{
    public class CommandBuffer : Il2CppSystem.Object, IDisposable
    {
        public CommandBuffer(IntPtr pointer) : base(pointer)
        {
        }

        public CommandBuffer()
        {
        }

        public void Dispose()
        {
        }
    }
}
