using System;
using UnityEngine;

namespace FensaRix.Airplane
{
    // The plane's controller and the landing strip, which the plane's collider, camera and landing
    // area hold: wrappers over the native components.
    public class SimpleAirPlaneController : MonoBehaviour { public SimpleAirPlaneController(IntPtr pointer) : base(pointer) { } }
    public class Runway : MonoBehaviour { public Runway(IntPtr pointer) : base(pointer) { } }
}
