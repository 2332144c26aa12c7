// Stand-in for smaller engine classes: StateMachineBehaviour, AnimationCurve, TextAsset, AssetBundle,
// GUIStyle and RectOffset, Awaitable, and the mesh helpers BoneWeight and CombineInstance.
using System;

namespace UnityEngine
{
    public abstract class StateMachineBehaviour : ScriptableObject
    {
        protected StateMachineBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        protected StateMachineBehaviour()
        {
        }
    }

    public class AnimationCurve : Il2CppSystem.Object
    {
        public AnimationCurve(IntPtr pointer) : base(pointer)
        {
        }

        public AnimationCurve()
        {
        }
    }

    public class TextAsset : Object
    {
        public TextAsset(IntPtr pointer) : base(pointer)
        {
        }

        public TextAsset()
        {
        }

        public string text { get; } = "";
    }

    public sealed class AssetBundle : Object
    {
        public AssetBundle(IntPtr pointer) : base(pointer)
        {
        }

        AssetBundle()
        {
        }
    }

    public class RectOffset : Il2CppSystem.Object
    {
        public RectOffset(IntPtr pointer) : base(pointer)
        {
        }

        public RectOffset()
        {
        }
    }

    public sealed class GUIStyle : Il2CppSystem.Object
    {
        public GUIStyle(IntPtr pointer) : base(pointer)
        {
        }

        public GUIStyle()
        {
        }
    }

    public class Awaitable : Il2CppSystem.Object
    {
        public class Awaiter : Il2CppSystem.ValueType
        {
            public Awaiter(IntPtr pointer) : base(pointer)
            {
            }

            public Awaiter()
            {
            }
        }

        public Awaitable(IntPtr pointer) : base(pointer)
        {
        }

        public Awaitable()
        {
        }
    }

    public struct BoneWeight
    {
    }

    public struct CombineInstance
    {
    }
}
