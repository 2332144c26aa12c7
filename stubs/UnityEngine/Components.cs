// Stand-in for the engine's built-in components that simulate nothing here (no rendering, physics
// solver, audio or particles): renderers, mesh filter, colliders, rigidbody, character controller,
// camera, light, audio source and listener, particle system. Each keeps its settings; where a
// member follows from them (bounds) it is computed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public class Renderer : Component
    {
        internal bool m_Enabled = true;
        internal Material[] m_Materials = Array.Empty<Material>();
        [NoClone] bool ownsMaterials;

        public Renderer(IntPtr pointer) : base(pointer)
        {
        }

        public Renderer()
        {
        }

        public bool enabled { get => m_Enabled; set => m_Enabled = value; }

        public Material sharedMaterial
        {
            get => m_Materials.Length > 0 ? m_Materials[0] : null;
            set
            {
                if (m_Materials.Length == 0)
                    m_Materials = new Material[1];
                m_Materials[0] = value;
            }
        }

        public Material[] sharedMaterials { get => (Material[])m_Materials.Clone(); set => m_Materials = (Material[])value?.Clone() ?? Array.Empty<Material>(); }

        /// <summary>This renderer's own copies of its materials, made at first use, as Unity's are.</summary>
        public Material material { get => materials.FirstOrDefault(); set => sharedMaterial = value; }

        public Material[] materials
        {
            get
            {
                if (!ownsMaterials)
                {
                    m_Materials = m_Materials.Select(m => m is null ? null : new Material(m)).ToArray();
                    ownsMaterials = true;
                }
                return (Material[])m_Materials.Clone();
            }
            set
            {
                m_Materials = (Material[])value?.Clone() ?? Array.Empty<Material>();
                ownsMaterials = true;
            }
        }

        /// <summary>The world box around the mesh (a zero-size box at the position without one).</summary>
        public Bounds bounds
        {
            get
            {
                var mesh = this is SkinnedMeshRenderer skinned ? skinned.sharedMesh : GetComponent<MeshFilter>()?.sharedMesh;
                return mesh is null ? new Bounds(transform.position, Vector3.zero) : WorldBounds(mesh.bounds, transform);
            }
        }

        internal static Bounds WorldBounds(Bounds local, Transform t)
        {
            var m = t.localToWorldMatrix;
            var world = new Bounds(m.MultiplyPoint3x4(local.center), Vector3.zero);
            for (var i = 0; i < 8; i++)
            {
                var corner = local.center + Vector3.Scale(local.extents, new Vector3((i & 1) == 0 ? -1 : 1, (i & 2) == 0 ? -1 : 1, (i & 4) == 0 ? -1 : 1));
                world.Encapsulate(m.MultiplyPoint3x4(corner));
            }
            return world;
        }
    }

    public class MeshRenderer : Renderer
    {
        public MeshRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public MeshRenderer()
        {
        }
    }

    public class SkinnedMeshRenderer : Renderer
    {
        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public SkinnedMeshRenderer()
        {
        }

        public Mesh sharedMesh { get; set; }
    }

    public class LineRenderer : Renderer
    {
        Vector3[] positions = { Vector3.zero, Vector3.forward };

        public LineRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public LineRenderer()
        {
        }

        public int positionCount { get => positions.Length; set => Array.Resize(ref positions, Math.Max(0, value)); }
        public void SetPosition(int index, Vector3 position) => positions[index] = position;
        public Vector3 GetPosition(int index) => positions[index];

        public void SetPositions(Vector3[] newPositions)
        {
            positionCount = newPositions.Length;
            Array.Copy(newPositions, positions, newPositions.Length);
        }
    }

    public sealed class MeshFilter : Component
    {
        internal Mesh m_Mesh;

        public MeshFilter(IntPtr pointer) : base(pointer)
        {
        }

        public MeshFilter()
        {
        }

        public Mesh sharedMesh { get => m_Mesh; set => m_Mesh = value; }
    }

    public class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer)
        {
        }

        public Collider()
        {
        }
        public virtual Bounds bounds => new(transform.position, Vector3.zero);
    }

    public class BoxCollider : Collider
    {
        public BoxCollider(IntPtr pointer) : base(pointer)
        {
        }

        public BoxCollider()
        {
        }

        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = Vector3.one;
        public override Bounds bounds => Renderer.WorldBounds(new Bounds(center, size), transform);
    }

    public class SphereCollider : Collider
    {
        public SphereCollider(IntPtr pointer) : base(pointer)
        {
        }

        public SphereCollider()
        {
        }

        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
        public override Bounds bounds => Renderer.WorldBounds(new Bounds(center, Vector3.one * (2f * radius)), transform);
    }

    public class CapsuleCollider : Collider
    {
        public CapsuleCollider(IntPtr pointer) : base(pointer)
        {
        }

        public CapsuleCollider()
        {
        }

        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
        public float height { get; set; } = 2f;

        /// <summary>The axis of the capsule: 0 x, 1 y, 2 z.</summary>
        public int direction { get; set; } = 1;

        public override Bounds bounds
        {
            get
            {
                var size = Vector3.one * (2f * radius);
                size[direction] = Mathf.Max(height, 2f * radius);
                return Renderer.WorldBounds(new Bounds(center, size), transform);
            }
        }
    }

    public class MeshCollider : Collider
    {
        public MeshCollider(IntPtr pointer) : base(pointer)
        {
        }

        public MeshCollider()
        {
        }

        public Mesh sharedMesh { get; set; }
        public override Bounds bounds => sharedMesh is null ? base.bounds : Renderer.WorldBounds(sharedMesh.bounds, transform);
    }

    public enum ForceMode { Force = 0, Acceleration = 5, Impulse = 1, VelocityChange = 2 }

    /// <summary>Holds its state; forces change its velocity by Unity's rules for each mode, but nothing integrates it.</summary>
    public class Rigidbody : Component
    {
        public Rigidbody(IntPtr pointer) : base(pointer)
        {
        }

        public Rigidbody()
        {
        }

        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }
        public float mass { get; set; } = 1f;
        public bool isKinematic { get; set; }
        public Vector3 centerOfMass { get; set; }
        public Vector3 worldCenterOfMass => transform.TransformPoint(centerOfMass);

        public void AddForce(Vector3 force, ForceMode mode)
        {
            if (!isKinematic)
                velocity += VelocityChange(force, mode);
        }

        Vector3 VelocityChange(Vector3 amount, ForceMode mode) => mode switch
        {
            ForceMode.Force => amount * Time.fixedDeltaTime / mass,
            ForceMode.Acceleration => amount * Time.fixedDeltaTime,
            ForceMode.Impulse => amount / mass,
            _ => amount
        };

        /// <summary>Unity's rule: a push away from the centre falling off linearly to the radius (0 radius: everywhere).</summary>
        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier = 0f, ForceMode mode = ForceMode.Force)
        {
            var from = explosionPosition - Vector3.up * upwardsModifier;
            var offset = worldCenterOfMass - from;
            var distance = (worldCenterOfMass - explosionPosition).magnitude;
            if (explosionRadius > 0f && distance > explosionRadius)
                return;
            var falloff = explosionRadius > 0f ? 1f - distance / explosionRadius : 1f;
            AddForce(offset.normalized * (explosionForce * falloff), mode);
        }

        public void Sleep() => velocity = angularVelocity = Vector3.zero;
    }

    /// <summary>Moves without colliding with anything (there is no physics scene).</summary>
    public class CharacterController : Collider
    {
        public CharacterController(IntPtr pointer) : base(pointer)
        {
        }

        public CharacterController()
        {
        }
    }

    public enum CameraClearFlags { Skybox = 1, Color = 2, SolidColor = 2, Depth = 3, Nothing = 4 }

    [Flags]
    public enum DepthTextureMode { None = 0, Depth = 1, DepthNormals = 2, MotionVectors = 4 }

    /// <summary>Renders nothing; it keeps its view settings.</summary>
    public class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer)
        {
        }

        public Camera()
        {
        }

        /// <summary>The first enabled camera, in an active object, tagged MainCamera.</summary>
        public static Camera main => allCameras.FirstOrDefault(c => c.CompareTag("MainCamera"));
        public static Camera[] allCameras => FindObjectsOfType<Camera>().Where(c => c.isActiveAndEnabled).ToArray();

        public float fieldOfView { get; set; } = 60f;
        public float orthographicSize { get; set; } = 5f;
    }

    public enum LightShadows { None, Hard, Soft }

    public class Light : Behaviour
    {
        public Light(IntPtr pointer) : base(pointer)
        {
        }

        public Light()
        {
        }
        public float intensity { get; set; } = 1f;
        public float spotAngle { get; set; } = 30f;
        public LightShadows shadows { get; set; }
    }

    /// <summary>Plays nothing.</summary>
    public class AudioSource : Behaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer)
        {
        }

        public AudioSource()
        {
        }

        public void Play()
        {
        }

        public void Stop()
        {
        }
    }

    public sealed class AudioListener : Behaviour
    {
        public AudioListener(IntPtr pointer) : base(pointer)
        {
        }

        public AudioListener()
        {
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ParticleCollisionEvent
    {
        internal Vector3 m_Normal;
        internal Vector3 m_Velocity;
    }

    public enum ParticleSystemStopBehavior { StopEmittingAndClear, StopEmitting }

    /// <summary>Emits nothing (no simulation): it keeps its play state and module settings.</summary>
    public sealed class ParticleSystem : Component
    {
        internal bool m_Playing;
        internal bool m_Paused;
        internal bool m_Emitting = true;

        public ParticleSystem(IntPtr pointer) : base(pointer)
        {
        }

        public ParticleSystem()
        {
        }

        public bool isPlaying => m_Playing && !m_Paused;
        public bool isPaused => m_Paused;
        public EmissionModule emission => new(this);

        IEnumerable<ParticleSystem> Self(bool withChildren) => withChildren ? GetComponentsInChildren<ParticleSystem>(true) : new[] { this };

        public void Play() => Play(true);

        public void Play(bool withChildren)
        {
            foreach (var ps in Self(withChildren))
            {
                ps.m_Playing = true;
                ps.m_Paused = false;
            }
        }

        public void Stop() => Stop(true);

        public void Stop(bool withChildren, ParticleSystemStopBehavior stopBehavior = ParticleSystemStopBehavior.StopEmitting)
        {
            foreach (var ps in Self(withChildren))
                ps.m_Playing = ps.m_Paused = false;
        }

        public void Pause(bool withChildren = true)
        {
            foreach (var ps in Self(withChildren))
                ps.m_Paused = ps.m_Playing;
        }

        public struct EmissionModule
        {
            readonly ParticleSystem ps;

            internal EmissionModule(ParticleSystem ps) => this.ps = ps;

            public bool enabled { get => ps.m_Emitting; set => ps.m_Emitting = value; }
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct Particle
        {
        }
    }
}

namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode { Off, On, TwoSided, ShadowsOnly }
}
