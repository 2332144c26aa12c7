// Stand-in for the engine's asset classes: Material and Shader (properties by name or id), Texture,
// Texture2D, RenderTexture, Sprite and AudioClip. Nothing is drawn or played; each keeps what is
// put into it.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public sealed class Shader : Object
    {
        static readonly Dictionary<string, int> Ids = new();

        public Shader(IntPtr pointer) : base(pointer)
        {
        }

        Shader()
        {
        }

        public static int PropertyToID(string name)
        {
            lock (Ids)
                return Ids.TryGetValue(name, out var id) ? id : Ids[name] = Ids.Count + 1;
        }
    }

    public class Material : Object
    {
        internal Dictionary<int, object> m_Properties = new();

        public Material(IntPtr pointer) : base(pointer)
        {
        }

        public Material(Material source)
        {
            CopyPropertiesFromMaterial(source);
            shader = source.shader;
            m_Name = source.m_Name;
            renderQueue = source.renderQueue;
        }

        public Shader shader { get; set; }
        public int renderQueue { get; set; } = -1;

        public Color color { get => GetColor("_Color"); set => SetColor("_Color", value); }

        T Get<T>(int id, T fallback) => m_Properties.TryGetValue(id, out var v) && v is T t ? t : fallback;

        public void SetFloat(string name, float value) => SetFloat(Shader.PropertyToID(name), value);
        public void SetFloat(int nameID, float value) => m_Properties[nameID] = value;
        public float GetFloat(string name) => GetFloat(Shader.PropertyToID(name));
        public float GetFloat(int nameID) => Get(nameID, 0f);
        public int GetInt(string name) => (int)GetFloat(name);
        public void SetColor(string name, Color value) => SetColor(Shader.PropertyToID(name), value);
        public void SetColor(int nameID, Color value) => m_Properties[nameID] = (Vector4)value;
        public Color GetColor(string name) => GetColor(Shader.PropertyToID(name));
        public Color GetColor(int nameID) => Get(nameID, (Vector4)Color.white);

        public void CopyPropertiesFromMaterial(Material mat)
        {
            m_Properties = new Dictionary<int, object>(mat.m_Properties);
        }
    }

    public sealed class MaterialPropertyBlock : Il2CppSystem.Object
    {
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer)
        {
        }

        public MaterialPropertyBlock()
        {
        }
    }

    public enum TextureFormat { Alpha8 = 1, RGB24 = 3, RGBA32 = 4, ARGB32 = 5, RGBAFloat = 20, DXT1 = 10, DXT5 = 12 }

    public class Texture : Object
    {
        internal int m_Width;
        internal int m_Height;

        public Texture(IntPtr pointer) : base(pointer)
        {
        }

        protected Texture()
        {
        }

        public virtual int width { get => m_Width; set => m_Width = value; }
        public virtual int height { get => m_Height; set => m_Height = value; }
    }

    public sealed class Texture2D : Texture
    {
        public Texture2D(IntPtr pointer) : base(pointer)
        {
        }

        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true)
        {
        }

        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain)
        {
            m_Width = width;
            m_Height = height;
            format = textureFormat;
        }

        public TextureFormat format { get; private set; }
    }

    public class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer)
        {
        }

        Sprite()
        {
        }

        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        public Vector2 pivot { get; private set; }
        public float pixelsPerUnit { get; private set; } = 100f;

        /// <summary>Unity's pivot argument is normalized (0–1); the sprite keeps it in pixels.</summary>
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit = 100f) =>
            new() { texture = texture, rect = rect, pivot = Vector2.Scale(pivot, rect.size), pixelsPerUnit = pixelsPerUnit };

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude, SpriteMeshType meshType, Vector4 border)
        {
            var sprite = Create(texture, rect, pivot, pixelsPerUnit);
            sprite.border = border;
            return sprite;
        }

        public Vector4 border { get; private set; }
    }

    public enum SpriteMeshType { FullRect, Tight }

    public sealed class AudioClip : Object
    {
        /// <summary>Fills a buffer of samples, a runtime delegate as the wrappers see it.</summary>
        public sealed class PCMReaderCallback : Il2CppSystem.MulticastDelegate
        {
            public PCMReaderCallback(IntPtr pointer) : base(pointer) { }
            public void Invoke(Il2CppStructArray<float> data) => Call(data);
        }

        public AudioClip(IntPtr pointer) : base(pointer)
        {
        }

        AudioClip()
        {
        }
    }
}
