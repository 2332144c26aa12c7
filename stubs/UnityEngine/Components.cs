// Stand-in for the engine's built-in components that simulate nothing here (no rendering, physics
// solver, audio or particles): renderers, mesh filter, colliders, rigidbody, character controller,
// camera (with its projection math), light, audio source and listener, particle system. Each keeps
// its settings; where a member follows from them (bounds, screen points, a move) it is computed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using UnityEngine.Rendering;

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
        public uint renderingLayerMask { get; set; } = 1;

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
        public Transform[] bones { get; set; } = Array.Empty<Transform>();
        public Transform rootBone { get; set; }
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
        public bool loop { get; set; }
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
        [NoClone] bool ownsMesh;

        public MeshFilter(IntPtr pointer) : base(pointer)
        {
        }

        public MeshFilter()
        {
        }

        public Mesh sharedMesh
        {
            get => m_Mesh;
            set
            {
                m_Mesh = value;
                ownsMesh = false;
            }
        }

        /// <summary>This filter's own copy of its mesh, made at first use, as Unity's is.</summary>
        public Mesh mesh
        {
            get
            {
                if (!ownsMesh && m_Mesh is not null)
                {
                    m_Mesh = (Mesh)Object.Instantiate(m_Mesh);
                    ownsMesh = true;
                }
                return m_Mesh;
            }
            set => sharedMesh = value;
        }
    }

    public class Collider : Component
    {
        internal bool m_Enabled = true;

        public Collider(IntPtr pointer) : base(pointer)
        {
        }

        public Collider()
        {
        }

        public bool enabled { get => m_Enabled; set => m_Enabled = value; }
        public virtual Bounds bounds => new(transform.position, Vector3.zero);
        public Vector3 ClosestPoint(Vector3 position) => bounds.ClosestPoint(position);

        public bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
        {
            hitInfo = default;
            return false;
        }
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
        public float drag { get; set; }
        public bool useGravity { get; set; } = true;
        public bool isKinematic { get; set; }
        public Vector3 centerOfMass { get; set; }
        public Vector3 position { get => transform.position; set => transform.position = value; }
        public Quaternion rotation { get => transform.rotation; set => transform.rotation = value; }
        public Vector3 worldCenterOfMass => transform.TransformPoint(centerOfMass);

        public void AddForce(Vector3 force) => AddForce(force, ForceMode.Force);
        public void AddForce(float x, float y, float z, ForceMode mode = ForceMode.Force) => AddForce(new Vector3(x, y, z), mode);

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

        public void WakeUp()
        {
        }
    }

    [Flags]
    public enum CollisionFlags { None = 0, Sides = 1, Above = 2, Below = 4 }

    /// <summary>Moves without colliding with anything (there is no physics scene).</summary>
    public class CharacterController : Collider
    {
        public CharacterController(IntPtr pointer) : base(pointer)
        {
        }

        public CharacterController()
        {
        }

        public Vector3 velocity { get; private set; }
        public bool isGrounded => false;
        public float height { get; set; } = 2f;
        public float radius { get; set; } = 0.5f;
        public Vector3 center { get; set; }
        public float minMoveDistance { get; set; } = 0.001f;

        public CollisionFlags Move(Vector3 motion)
        {
            if (motion.magnitude >= minMoveDistance)
                transform.position += motion;
            velocity = Time.deltaTime > 0f ? motion / Time.deltaTime : Vector3.zero;
            return CollisionFlags.None;
        }
    }

    public enum CameraClearFlags { Skybox = 1, Color = 2, SolidColor = 2, Depth = 3, Nothing = 4 }

    [Flags]
    public enum DepthTextureMode { None = 0, Depth = 1, DepthNormals = 2, MotionVectors = 4 }

    /// <summary>Renders nothing; its view settings give the screen, viewport and world mappings.</summary>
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
        public static Camera current => null;
        public static Camera[] allCameras => FindObjectsOfType<Camera>().Where(c => c.isActiveAndEnabled).ToArray();

        public float fieldOfView { get; set; } = 60f;
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 5f;
        public float depth { get; set; }
        public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;
        public Color backgroundColor { get; set; } = new(0.19f, 0.3f, 0.47f, 0f);
        public Rect rect { get; set; } = new(0f, 0f, 1f, 1f);

        float HalfHeight(float distance) => orthographic ? orthographicSize : distance * Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);

        public void Render()
        {
        }
    }

    public enum LightType { Spot, Directional, Point, Area, Rectangle = 3, Disc }

    public enum LightShadows { None, Hard, Soft }

    public class Light : Behaviour
    {
        public Light(IntPtr pointer) : base(pointer)
        {
        }

        public Light()
        {
        }

        public LightType type { get; set; } = LightType.Point;
        public Color color { get; set; } = Color.white;
        public float intensity { get; set; } = 1f;
        public float range { get; set; } = 10f;
        public float spotAngle { get; set; } = 30f;
        public LightShadows shadows { get; set; }
    }

    /// <summary>Plays nothing: a played clip counts as playing for its length (scaled time, by pitch) unless it loops.</summary>
    public class AudioSource : Behaviour
    {
        float startedAt;
        bool playing;
        float pausedAt = -1f;

        public AudioSource(IntPtr pointer) : base(pointer)
        {
        }

        public AudioSource()
        {
        }

        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public float pitch { get; set; } = 1f;
        public bool loop { get; set; }
        public bool mute { get; set; }
        public float maxDistance { get; set; } = 500f;
        public int priority { get; set; } = 128;

        public float time
        {
            get => clip is null || !playing ? 0f : (pausedAt >= 0f ? pausedAt : Time.time - startedAt) * pitch % Mathf.Max(clip.length, 1E-06f);
            set => startedAt = Time.time - value / Mathf.Max(pitch, 1E-06f);
        }

        public bool isPlaying => playing && clip is not null && pausedAt < 0f && (loop || (Time.time - startedAt) * Mathf.Abs(pitch) < clip.length);

        public void Play()
        {
            if (clip is null)
                return;
            playing = true;
            pausedAt = -1f;
            startedAt = Time.time;
        }

        public void Play(ulong delay) => Play();

        public void Stop() => playing = false;

        public void Pause()
        {
            if (playing && pausedAt < 0f)
                pausedAt = Time.time - startedAt;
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

        public static float volume { get; set; } = 1f;
        public static bool pause { get; set; }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ParticleCollisionEvent
    {
        internal Vector3 m_Normal;
        internal Vector3 m_Velocity;

        public Vector3 normal => m_Normal;
        public Vector3 velocity => m_Velocity;
    }

    public enum ParticleSystemStopBehavior { StopEmittingAndClear, StopEmitting }

    /// <summary>Emits nothing (no simulation): it keeps its play state and module settings.</summary>
    public sealed class ParticleSystem : Component
    {
        internal bool m_Playing;
        internal bool m_Paused;
        internal bool m_Emitting = true;
        internal float m_Duration = 5f;
        internal bool m_Loop = true;

        public ParticleSystem(IntPtr pointer) : base(pointer)
        {
        }

        public ParticleSystem()
        {
        }

        public bool isPlaying => m_Playing && !m_Paused;
        public bool isPaused => m_Paused;
        public float time { get; set; }
        public MainModule main => new(this);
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

        public void Clear(bool withChildren = true)
        {
        }

        public void Emit(int count)
        {
        }

        public bool IsAlive(bool withChildren = true) => Self(withChildren).Any(ps => ps.m_Playing);

        public struct MainModule
        {
            readonly ParticleSystem ps;

            internal MainModule(ParticleSystem ps) => this.ps = ps;

            public float duration { get => ps.m_Duration; set => ps.m_Duration = value; }
            public bool loop { get => ps.m_Loop; set => ps.m_Loop = value; }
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
            public Vector3 position { get; set; }
            public Vector3 velocity { get; set; }
        }

        public struct MinMaxCurve
        {
            public float constant { get; set; }
            public float constantMin { get; set; }
            public float constantMax { get; set; }

            public MinMaxCurve(float constant) : this()
            {
                this.constant = constant;
                constantMin = constantMax = constant;
            }

            public static implicit operator MinMaxCurve(float constant) => new(constant);
        }

        public struct MinMaxGradient
        {
            public Color color { get; set; }

            public MinMaxGradient(Color color) => this.color = color;

            public static implicit operator MinMaxGradient(Color color) => new(color);
        }
    }
}

namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode { Off, On, TwoSided, ShadowsOnly }
}
