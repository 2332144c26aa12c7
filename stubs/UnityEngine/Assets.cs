// Stand-in for the engine's asset classes: Material and Shader (properties by name or id), Texture,
// Texture2D (its pixels), RenderTexture, Sprite and AudioClip (its samples). Nothing is drawn or
// played; each keeps what is put into it.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public sealed class Shader : Object
    {
        static readonly Dictionary<string, int> Ids = new();
        static readonly Dictionary<string, Shader> Known = new();

        public Shader(IntPtr pointer) : base(pointer)
        {
        }

        Shader()
        {
        }

        /// <summary>The shader of that name (the player holds every shader the game names).</summary>
        public static Shader Find(string name)
        {
            if (name == null)
                return null;
            lock (Known)
                return Known.TryGetValue(name, out var shader) && IsAlive(shader) ? shader : Known[name] = new Shader { m_Name = name };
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
        internal HashSet<string> m_Keywords = new();

        public Material(IntPtr pointer) : base(pointer)
        {
        }

        public Material(Shader shader) => this.shader = shader;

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
        public void SetInt(string name, int value) => SetFloat(name, value);
        public void SetInt(int nameID, int value) => SetFloat(nameID, value);
        public int GetInt(string name) => (int)GetFloat(name);
        public int GetInt(int nameID) => (int)GetFloat(nameID);
        public void SetInteger(string name, int value) => SetFloat(name, value);
        public int GetInteger(string name) => (int)GetFloat(name);
        public void SetColor(string name, Color value) => SetColor(Shader.PropertyToID(name), value);
        public void SetColor(int nameID, Color value) => m_Properties[nameID] = (Vector4)value;
        public Color GetColor(string name) => GetColor(Shader.PropertyToID(name));
        public Color GetColor(int nameID) => Get(nameID, (Vector4)Color.white);

        public void CopyPropertiesFromMaterial(Material mat)
        {
            m_Properties = new Dictionary<int, object>(mat.m_Properties);
            m_Keywords = new HashSet<string>(mat.m_Keywords);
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

    public enum TextureWrapMode { Repeat, Clamp, Mirror, MirrorOnce }

    public enum TextureFormat { Alpha8 = 1, RGB24 = 3, RGBA32 = 4, ARGB32 = 5, RGBAFloat = 20, DXT1 = 10, DXT5 = 12 }

    public enum RenderTextureFormat { ARGB32, Depth, ARGBHalf, Default = 7, RFloat = 14, DefaultHDR = 9 }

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
        public TextureWrapMode wrapMode { get; set; }
        public int anisoLevel { get; set; } = 1;
    }

    public sealed class Texture2D : Texture
    {
        internal Color[] m_Pixels;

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
            m_Pixels = new Color[width * height];
        }

        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain, bool linear) : this(width, height, textureFormat, mipChain)
        {
        }

        public TextureFormat format { get; private set; }

        static Texture2D Filled(Color c)
        {
            var t = new Texture2D(4, 4);
            Array.Fill(t.m_Pixels, c);
            return t;
        }

        int Wrap(int i, int size) => wrapMode == TextureWrapMode.Clamp ? Mathf.Clamp(i, 0, size - 1) : ((i % size) + size) % size;

        public void SetPixels(Color[] colors)
        {
            if (colors.Length != m_Pixels.Length)
                throw new ArgumentException("Texture2D.SetPixels: size of data to be filled was larger than the size of data in the texture");
            Array.Copy(colors, m_Pixels, colors.Length);
        }

        public bool Reinitialize(int width, int height)
        {
            m_Width = width;
            m_Height = height;
            m_Pixels = new Color[width * height];
            return true;
        }

        public bool Resize(int width, int height) => Reinitialize(width, height);

        public void Apply(bool updateMipmaps = true, bool makeNoLongerReadable = false)
        {
        }
    }

    public class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer)
        {
        }

        public RenderTexture(int width, int height, int depth) : this(width, height, depth, RenderTextureFormat.Default)
        {
        }

        public RenderTexture(int width, int height, int depth, RenderTextureFormat format)
        {
            m_Width = width;
            m_Height = height;
            this.depth = depth;
            this.format = format;
        }

        public static RenderTexture active { get; set; }
        public int depth { get; set; }
        public RenderTextureFormat format { get; set; }
        bool created;
        public bool Create() => created = true;
        public void Release() => created = false;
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
        public Bounds bounds => new(((Vector2)rect.size * 0.5f - pivot) / pixelsPerUnit, (Vector3)rect.size / pixelsPerUnit);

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
        float[] data = Array.Empty<float>();

        /// <summary>Fills a buffer of samples, a runtime delegate as the wrappers see it.</summary>
        public sealed class PCMReaderCallback : Il2CppSystem.MulticastDelegate
        {
            public PCMReaderCallback(IntPtr pointer) : base(pointer) { }
            public PCMReaderCallback(System.Delegate managed) : base(managed) { }
            public void Invoke(Il2CppStructArray<float> data) => Call(data);
            public static implicit operator PCMReaderCallback(Action<Il2CppStructArray<float>> managed) => managed == null ? null : new PCMReaderCallback(managed);
        }

        public delegate void PCMSetPositionCallback(int position);

        public AudioClip(IntPtr pointer) : base(pointer)
        {
        }

        AudioClip()
        {
        }

        public int samples { get; private set; }
        public int channels { get; private set; } = 1;
        public int frequency { get; private set; } = 44100;
        public float length => frequency == 0 ? 0f : (float)samples / frequency;

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream) =>
            Create(name, lengthSamples, channels, frequency, stream, null, null);

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream, PCMReaderCallback pcmreadercallback) =>
            Create(name, lengthSamples, channels, frequency, stream, pcmreadercallback, null);

        /// <summary>A clip of silence, or of what the reader callback gives at once.</summary>
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream, PCMReaderCallback pcmreadercallback, PCMSetPositionCallback pcmsetpositioncallback)
        {
            var clip = new AudioClip { m_Name = name, samples = lengthSamples, channels = channels, frequency = frequency, data = new float[lengthSamples * channels] };
            pcmsetpositioncallback?.Invoke(0);
            if (pcmreadercallback != null)
            {
                var buffer = new Il2CppStructArray<float>(clip.data.LongLength);
                pcmreadercallback.Invoke(buffer);
                clip.data = buffer;
            }
            return clip;
        }
    }
}
