// Stand-in for the Dissonance voice library's comms component (Dissonance.DissonanceComms), the
// player kinds (Dissonance.NetworkPlayerType) and the player a network integration reports
// (INetworkPlayer), as part 008 names them.
using System;
using UnityEngine;

namespace Dissonance
{
    public class DissonanceComms : MonoBehaviour
    {
        public DissonanceComms(IntPtr pointer) : base(pointer)
        {
        }
    }

    public enum NetworkPlayerType
    {
        Unknown = 0,
        Local = 1,
        Remote = 2
    }

    /// <summary>A player whose position the voice system tracks.</summary>
    public interface INetworkPlayer
    {
        string PlayerId { get; }

        Vector3 Position { get; }

        Quaternion Rotation { get; }

        NetworkPlayerType Type { get; }

        bool IsTracking { get; }
    }
}

namespace Dissonance.Audio.Capture
{
    public class BasicMicrophoneCapture : MonoBehaviour
    {
        public BasicMicrophoneCapture(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Dissonance.Config
{
    /// <summary>The voice settings asset; part 008 names the namespace only.</summary>
    public class VoiceSettings : ScriptableObject
    {
        public VoiceSettings(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Dissonance.Threading
{
    /// <summary>A value behind a lock; part 008 names the namespace only.</summary>
    public class ReadonlyLockedValue<T>
    {
    }
}

namespace Dissonance
{
    /// <summary>What the voice system knows of one player.</summary>
    public class VoicePlayerState : Il2CppSystem.Object
    {
        public VoicePlayerState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
