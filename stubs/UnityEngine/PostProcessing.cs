// Stand-in for Unity's Post Processing Stack v2 package (UnityEngine.Rendering.PostProcessing): the
// volume, layer and profile components, effect settings with their parameter overrides, and the
// effect renderer base. Settings are held; nothing is rendered.
using System;

namespace UnityEngine.Rendering.PostProcessing
{
    public abstract class ParameterOverride : Il2CppSystem.Object
    {

        protected ParameterOverride(IntPtr pointer) : base(pointer)
        {
        }

        protected ParameterOverride()
        {
        }
    }

    public class ParameterOverride<T> : ParameterOverride
    {
        public ParameterOverride(IntPtr pointer) : base(pointer)
        {
        }

        public ParameterOverride()
        {
        }
    }

    public class PostProcessEffectSettings : ScriptableObject
    {
        public PostProcessEffectSettings(IntPtr pointer) : base(pointer)
        {
        }

        public PostProcessEffectSettings()
        {
        }
    }

    public sealed class PostProcessRenderContext : Il2CppSystem.Object
    {
        public PostProcessRenderContext(IntPtr pointer) : base(pointer)
        {
        }

        public PostProcessRenderContext()
        {
        }
    }

    public abstract class PostProcessEffectRenderer : Il2CppSystem.Object
    {
        protected PostProcessEffectRenderer(IntPtr pointer) : base(pointer)
        {
        }

        protected PostProcessEffectRenderer()
        {
        }

        public virtual DepthTextureMode GetCameraFlags() => DepthTextureMode.None;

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
    }

    public sealed class PostProcessVolume : MonoBehaviour
    {
        public PostProcessVolume(IntPtr pointer) : base(pointer)
        {
        }

        public PostProcessVolume()
        {
        }
    }

    public sealed class PostProcessLayer : MonoBehaviour
    {

        public PostProcessLayer(IntPtr pointer) : base(pointer)
        {
        }

        public PostProcessLayer()
        {
        }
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

    public sealed class Vector2Parameter : ParameterOverride<Vector2>
    {
        public Vector2Parameter(IntPtr pointer) : base(pointer)
        {
        }

        public Vector2Parameter()
        {
        }
    }

    public sealed class Bloom : PostProcessEffectSettings
    {
        public Bloom(IntPtr pointer) : base(pointer)
        {
        }

        public Bloom()
        {
        }
    }

    public sealed class ColorGrading : PostProcessEffectSettings
    {
        public ColorGrading(IntPtr pointer) : base(pointer)
        {
        }

        public ColorGrading()
        {
        }
    }

    public sealed class MotionBlur : PostProcessEffectSettings
    {
        public MotionBlur(IntPtr pointer) : base(pointer)
        {
        }

        public MotionBlur()
        {
        }
    }

    public sealed class LensDistortion : PostProcessEffectSettings
    {
        public LensDistortion(IntPtr pointer) : base(pointer)
        {
        }

        public LensDistortion()
        {
        }
    }

    public sealed class DepthOfField : PostProcessEffectSettings
    {
        public DepthOfField(IntPtr pointer) : base(pointer)
        {
        }

        public DepthOfField()
        {
        }
    }

    public sealed class ChromaticAberration : PostProcessEffectSettings
    {
        public ChromaticAberration(IntPtr pointer) : base(pointer)
        {
        }

        public ChromaticAberration()
        {
        }
    }

    public sealed class AmbientOcclusion : PostProcessEffectSettings
    {
        public AmbientOcclusion(IntPtr pointer) : base(pointer)
        {
        }

        public AmbientOcclusion()
        {
        }
    }

    public sealed class Grain : PostProcessEffectSettings
    {
        public Grain(IntPtr pointer) : base(pointer)
        {
        }

        public Grain()
        {
        }
    }

    public sealed class Vignette : PostProcessEffectSettings
    {
        public Vignette(IntPtr pointer) : base(pointer)
        {
        }

        public Vignette()
        {
        }
    }
}
