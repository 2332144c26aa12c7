/*
 * Exposes a voice-chat player's identity, pose and tracking flags. Position chooses between two
 * stored points, the alternate one when the phone flag is set, while Rotation and Position2 read
 * the live transform cached in Start.
 */
using Dissonance.Audio.Capture;
using Dissonance.Audio.Playback;
using Dissonance.Config;
using Dissonance.Integrations;
using Dissonance.Networking;
using UnityEngine;

namespace Dissonance.Integrations.BcofVoice
{
    public class BcofVoicePlayer : MonoBehaviour, INetworkPlayer
    {
        public Transform _transform;
        public Vector3 _Mypos;
        public Vector3 _Mypos2;

        private bool IsOnPhone;

        /// <summary>
        /// This reads stored values rather than the transform, so it only moves when SetMypos or
        /// SetAlternatePos is called.
        /// </summary>
        public Vector3 Position
        {
            get
            {
                if (this.IsOnPhone)
                {
                   return this._Mypos2;
                }
                else
                {
                    return this._Mypos;
                }
            }
        }

        public Vector3 Position2
        {
            get
            {
                return _transform.position;
            }
        }

        public bool OnPhone
        {
            get
            {
                return IsOnPhone;
            }
        }

        public Quaternion Rotation
        {
            get
            {
                return this._transform.rotation;
            }
        }

        public void SetName(string name)
        {
            // The GameObject name and PlayerId receive the same string in one assignment.
            this.gameObject.name = (PlayerId = name);
        }

        public string PlayerId { get; set; }

        public NetworkPlayerType Type { get; set; }

        public bool IsTracking { get; set; }

        public void SetMypos(Vector3 Pos)
        {
            this._Mypos = Pos;
        }

        /// <summary>
        /// Passing false keeps the alternate point stored but makes Position fall back to _Mypos.
        /// </summary>
        public void SetAlternatePos(Vector3 Pos, bool value)
        {
            this._Mypos2 = Pos;
            this.IsOnPhone = value;
        }

        void Start()
        {
            // Rotation and Position2 read this cached transform.
            this._transform = base.transform;
        }
    }
}
