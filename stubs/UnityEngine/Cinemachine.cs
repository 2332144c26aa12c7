// Stand-in for Unity's Cinemachine package (namespace Unity.Cinemachine, as the game imports it):
// the brain, virtual cameras, their body/noise components, extensions, impulses, noise profiles and
// the axis state. Settings are held; no camera is driven.
using System;

namespace Unity.Cinemachine
{
    public class CinemachineBrain : UnityEngine.MonoBehaviour
    {
        public CinemachineBrain(IntPtr pointer) : base(pointer)
        {
        }

        public CinemachineBrain()
        {
        }
    }

    public abstract class CinemachineVirtualCameraBase : UnityEngine.MonoBehaviour
    {
        protected CinemachineVirtualCameraBase(IntPtr pointer) : base(pointer)
        {
        }

        protected CinemachineVirtualCameraBase()
        {
        }
    }

    public class CinemachineCamera : CinemachineVirtualCameraBase
    {
        public CinemachineCamera(IntPtr pointer) : base(pointer)
        {
        }

        public CinemachineCamera()
        {
        }
    }

    public class CinemachineVirtualCamera : CinemachineVirtualCameraBase
    {
        public CinemachineVirtualCamera(IntPtr pointer) : base(pointer)
        {
        }

        public CinemachineVirtualCamera()
        {
        }
    }

    public class CinemachineFreeLook : CinemachineVirtualCameraBase
    {
        public CinemachineFreeLook(IntPtr pointer) : base(pointer)
        {
        }

        public CinemachineFreeLook()
        {
        }
    }

    public abstract class CinemachineComponentBase : UnityEngine.MonoBehaviour
    {
        protected CinemachineComponentBase(IntPtr pointer) : base(pointer)
        {
        }

        protected CinemachineComponentBase()
        {
        }
    }

    public class CinemachineBasicMultiChannelPerlin : CinemachineComponentBase
    {
        public CinemachineBasicMultiChannelPerlin(IntPtr pointer) : base(pointer)
        {
        }

        public CinemachineBasicMultiChannelPerlin()
        {
        }
    }

    public class CinemachineThirdPersonFollow : CinemachineComponentBase
    {
        public CinemachineThirdPersonFollow(IntPtr pointer) : base(pointer)
        {
        }

        public CinemachineThirdPersonFollow()
        {
        }
    }

    public abstract class CinemachineExtension : UnityEngine.MonoBehaviour
    {
        protected CinemachineExtension(IntPtr pointer) : base(pointer)
        {
        }

        protected CinemachineExtension()
        {
        }
    }

    public class CinemachineThirdPersonAim : CinemachineExtension
    {
        public CinemachineThirdPersonAim(IntPtr pointer) : base(pointer)
        {
        }

        public CinemachineThirdPersonAim()
        {
        }
    }

    public class CinemachineImpulseListener : CinemachineExtension
    {
        public CinemachineImpulseListener(IntPtr pointer) : base(pointer)
        {
        }

        public CinemachineImpulseListener()
        {
        }
    }

    public class CinemachineImpulseSource : UnityEngine.MonoBehaviour
    {
        public CinemachineImpulseSource(IntPtr pointer) : base(pointer)
        {
        }

        public CinemachineImpulseSource()
        {
        }
    }

    public abstract class SignalSourceAsset : UnityEngine.ScriptableObject
    {
        protected SignalSourceAsset(IntPtr pointer) : base(pointer)
        {
        }

        protected SignalSourceAsset()
        {
        }
    }

    public sealed class NoiseSettings : SignalSourceAsset
    {
        public NoiseSettings(IntPtr pointer) : base(pointer)
        {
        }

        public NoiseSettings()
        {
        }
    }
}
