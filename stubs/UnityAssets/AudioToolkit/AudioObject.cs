// Stand-in for ClockStone Audio Toolkit: AudioObject, the component that plays one audio item.
using System;
using UnityEngine;

namespace ClockStone
{
    public class AudioObject : MonoBehaviour
    {
        public AudioObject(IntPtr pointer) : base(pointer) { }
        public AudioObject() { }
    }
}
