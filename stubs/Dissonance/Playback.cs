// Stand-in for the Dissonance voice library's playback types (Dissonance.Audio.Playback) that
// part 006's VoicePlayback builds on: the playback base component, its priority and volume
// sources, the speech session and the sample player.
using System;
using UnityEngine;

namespace Dissonance.Audio.Playback
{
    public interface IPriorityManager
    {
    }

    public interface IVolumeProvider
    {
    }

    /// <summary>One stretch of a player's speech, a native value type.</summary>
    public sealed class SpeechSession : Il2CppSystem.ValueType
    {
        public SpeechSession(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SamplePlaybackComponent : MonoBehaviour
    {
        public SamplePlaybackComponent(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>The playback component's base: what a playback answers and does, given by each kind.</summary>
    public abstract class BaseVoicePlayback : MonoBehaviour
    {
        protected BaseVoicePlayback(IntPtr pointer) : base(pointer)
        {
        }

        public abstract float Amplitude { get; }

        public abstract void Setup(IPriorityManager priority, IVolumeProvider volume);

        public abstract void OnEnable();

        public abstract void OnDisable();

        public abstract void Update();

        public abstract bool GetIsTracking();

        public abstract void ForceReset();

        public abstract Il2CppSystem.Nullable<SpeechSession> TryGetActiveSession();
    }
}
