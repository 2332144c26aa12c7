// Stand-in for Unity's Post Processing Stack v2 package (UnityEngine.Rendering.PostProcessing): the
// volume, layer and profile components, effect settings with their parameter overrides, and the
// effect renderer base. Settings are held; nothing is rendered.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.Rendering.PostProcessing
{
    public abstract class ParameterOverride : Il2CppSystem.Object
    {
        public bool overrideState;

        protected ParameterOverride(IntPtr pointer) : base(pointer)
        {
        }

        protected ParameterOverride()
        {
        }
    }

    public class ParameterOverride<T> : ParameterOverride
    {
        public T value;

        public ParameterOverride(IntPtr pointer) : base(pointer)
        {
        }

        public ParameterOverride()
        {
        }

        public ParameterOverride(T value) : this(value, false)
        {
        }

        public ParameterOverride(T value, bool overrideState)
        {
            this.value = value;
            this.overrideState = overrideState;
        }

        public void Override(T x)
        {
            overrideState = true;
            value = x;
        }

        public static implicit operator T(ParameterOverride<T> prop) => prop.value;
    }

    public sealed class FloatParameter : ParameterOverride<float>
    {
        public FloatParameter(IntPtr pointer) : base(pointer)
        {
        }

        public FloatParameter()
        {
        }
    }

    public sealed class IntParameter : ParameterOverride<int>
    {
        public IntParameter(IntPtr pointer) : base(pointer)
        {
        }

        public IntParameter()
        {
        }
    }

    public sealed class BoolParameter : ParameterOverride<bool>
    {
        public BoolParameter(IntPtr pointer) : base(pointer)
        {
        }

        public BoolParameter()
        {
        }
    }

    public sealed class ColorParameter : ParameterOverride<Color>
    {
        public ColorParameter(IntPtr pointer) : base(pointer)
        {
        }

        public ColorParameter()
        {
        }
    }

    public sealed class Vector2Parameter : ParameterOverride<Vector2>
    {
        public Vector2Parameter(IntPtr pointer) : base(pointer)
        {
        }

        public Vector2Parameter()
        {
        }
    }

    public sealed class TextureParameter : ParameterOverride<Texture>
    {
        public TextureParameter(IntPtr pointer) : base(pointer)
        {
        }

        public TextureParameter()
        {
        }
    }

    /// <summary>The settings of one effect, as a profile holds them.</summary>
    public class PostProcessEffectSettings : ScriptableObject
    {
        public bool active = true;
        public BoolParameter enabled = new() { value = false, overrideState = true };

        public PostProcessEffectSettings(IntPtr pointer) : base(pointer)
        {
        }

        public PostProcessEffectSettings()
        {
        }

        public virtual bool IsEnabledAndSupported(PostProcessRenderContext context) => enabled.value;
    }

    public sealed class PostProcessRenderContext : Il2CppSystem.Object
    {
        public PostProcessRenderContext(IntPtr pointer) : base(pointer)
        {
        }

        public PostProcessRenderContext()
        {
        }

        public Camera camera { get; set; }
        public int width { get; set; }
        public int height { get; set; }
    }

    public abstract class PostProcessEffectRenderer : Il2CppSystem.Object
    {
        protected PostProcessEffectRenderer(IntPtr pointer) : base(pointer)
        {
        }

        protected PostProcessEffectRenderer()
        {
        }

        public virtual void Init()
        {
        }

        public virtual DepthTextureMode GetCameraFlags() => DepthTextureMode.None;

        public virtual void ResetHistory()
        {
        }

        public virtual void Release() => ResetHistory();

        public abstract void Render(PostProcessRenderContext context);
    }

    public abstract class PostProcessEffectRenderer<T> : PostProcessEffectRenderer where T : PostProcessEffectSettings
    {
        protected PostProcessEffectRenderer(IntPtr pointer) : base(pointer)
        {
        }

        protected PostProcessEffectRenderer()
        {
        }

        public T settings { get; internal set; }
    }

    /// <summary>A set of effect settings, kept in order of adding.</summary>
    public sealed class PostProcessProfile : ScriptableObject
    {
        public List<PostProcessEffectSettings> settings = new();

        public PostProcessProfile(IntPtr pointer) : base(pointer)
        {
        }

        public PostProcessProfile()
        {
        }

        public T AddSettings<T>() where T : PostProcessEffectSettings => (T)AddSettings(typeof(T));

        public PostProcessEffectSettings AddSettings(Type type)
        {
            if (settings.Any(s => s.GetType() == type))
                throw new InvalidOperationException("Effect already exists in the stack");
            var effect = (PostProcessEffectSettings)CreateInstance(type);
            effect.name = type.Name;
            settings.Add(effect);
            return effect;
        }

        public void RemoveSettings<T>() where T : PostProcessEffectSettings => settings.RemoveAll(s => s is T);
        public bool HasSettings<T>() where T : PostProcessEffectSettings => settings.Any(s => s is T);
        public T GetSetting<T>() where T : PostProcessEffectSettings => settings.OfType<T>().FirstOrDefault();

        public bool TryGetSettings<T>(out T outSetting) where T : PostProcessEffectSettings
        {
            outSetting = GetSetting<T>();
            return outSetting != null;
        }
    }

    public sealed class PostProcessVolume : MonoBehaviour
    {
        public PostProcessProfile sharedProfile;
        public bool isGlobal;
        public float blendDistance;
        public float weight = 1f;
        public float priority;
        PostProcessProfile m_InternalProfile;

        public PostProcessVolume(IntPtr pointer) : base(pointer)
        {
        }

        public PostProcessVolume()
        {
        }

        /// <summary>This volume's own copy of the shared profile, made at first use, as Unity's is.</summary>
        public PostProcessProfile profile
        {
            get
            {
                if (m_InternalProfile is null)
                {
                    m_InternalProfile = ScriptableObject.CreateInstance<PostProcessProfile>();
                    if (sharedProfile != null)
                        foreach (var s in sharedProfile.settings)
                            m_InternalProfile.settings.Add((PostProcessEffectSettings)Instantiate(s));
                }
                return m_InternalProfile;
            }
            set => m_InternalProfile = value;
        }

        public bool HasInstantiatedProfile() => m_InternalProfile != null;
    }

    public sealed class PostProcessLayer : MonoBehaviour
    {
        public enum Antialiasing
        {
            None,
            FastApproximateAntialiasing,
            SubpixelMorphologicalAntialiasing,
            TemporalAntialiasing
        }

        public Transform volumeTrigger;
        public LayerMask volumeLayer;
        public bool stopNaNPropagation = true;
        public Antialiasing antialiasingMode;

        public PostProcessLayer(IntPtr pointer) : base(pointer)
        {
        }

        public PostProcessLayer()
        {
        }
    }

    public sealed class Bloom : PostProcessEffectSettings
    {
        public FloatParameter intensity = new() { value = 0f };
        public FloatParameter threshold = new() { value = 1f };
        public FloatParameter softKnee = new() { value = 0.5f };
        public FloatParameter diffusion = new() { value = 7f };
        public ColorParameter color = new() { value = Color.white };

        public Bloom(IntPtr pointer) : base(pointer)
        {
        }

        public Bloom()
        {
        }
    }

    public sealed class ColorGrading : PostProcessEffectSettings
    {
        public FloatParameter temperature = new() { value = 0f };
        public FloatParameter tint = new() { value = 0f };
        public FloatParameter postExposure = new() { value = 0f };
        public FloatParameter hueShift = new() { value = 0f };
        public FloatParameter saturation = new() { value = 0f };
        public FloatParameter brightness = new() { value = 0f };
        public FloatParameter contrast = new() { value = 0f };
        public ColorParameter colorFilter = new() { value = Color.white };
        public FloatParameter gamma = new() { value = 0f };

        public ColorGrading(IntPtr pointer) : base(pointer)
        {
        }

        public ColorGrading()
        {
        }
    }

    public sealed class MotionBlur : PostProcessEffectSettings
    {
        public FloatParameter shutterAngle = new() { value = 270f };
        public IntParameter sampleCount = new() { value = 10 };

        public MotionBlur(IntPtr pointer) : base(pointer)
        {
        }

        public MotionBlur()
        {
        }
    }

    public sealed class LensDistortion : PostProcessEffectSettings
    {
        public FloatParameter intensity = new() { value = 0f };
        public FloatParameter scale = new() { value = 1f };

        public LensDistortion(IntPtr pointer) : base(pointer)
        {
        }

        public LensDistortion()
        {
        }
    }

    public sealed class DepthOfField : PostProcessEffectSettings
    {
        public FloatParameter focusDistance = new() { value = 10f };
        public FloatParameter aperture = new() { value = 5.6f };
        public FloatParameter focalLength = new() { value = 50f };

        public DepthOfField(IntPtr pointer) : base(pointer)
        {
        }

        public DepthOfField()
        {
        }
    }

    public sealed class ChromaticAberration : PostProcessEffectSettings
    {
        public FloatParameter intensity = new() { value = 0f };
        public BoolParameter fastMode = new() { value = false };

        public ChromaticAberration(IntPtr pointer) : base(pointer)
        {
        }

        public ChromaticAberration()
        {
        }
    }

    public sealed class AmbientOcclusion : PostProcessEffectSettings
    {
        public FloatParameter intensity = new() { value = 0f };
        public FloatParameter radius = new() { value = 0.25f };

        public AmbientOcclusion(IntPtr pointer) : base(pointer)
        {
        }

        public AmbientOcclusion()
        {
        }
    }

    public sealed class Grain : PostProcessEffectSettings
    {
        public BoolParameter colored = new() { value = true };
        public FloatParameter intensity = new() { value = 0f };
        public FloatParameter size = new() { value = 1f };

        public Grain(IntPtr pointer) : base(pointer)
        {
        }

        public Grain()
        {
        }
    }

    public sealed class Vignette : PostProcessEffectSettings
    {
        public ColorParameter color = new() { value = new Color(0f, 0f, 0f, 1f) };
        public Vector2Parameter center = new() { value = new Vector2(0.5f, 0.5f) };
        public FloatParameter intensity = new() { value = 0f };
        public FloatParameter smoothness = new() { value = 0.2f };

        public Vignette(IntPtr pointer) : base(pointer)
        {
        }

        public Vignette()
        {
        }
    }
}
