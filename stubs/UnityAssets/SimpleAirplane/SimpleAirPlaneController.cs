// Stand-in for the Simple Airplane Controller asset's pieces (FensaRix.Airplane) that 008's FensaRix
// folder names and no file holds: the airplane controller and the runway components.
using System;
using UnityEngine;

namespace FensaRix.Airplane
{
    public class SimpleAirPlaneController : MonoBehaviour
    {
        public SimpleAirPlaneController(IntPtr pointer) : base(pointer) { }
        public SimpleAirPlaneController() { }
    }

    public class Runway : MonoBehaviour
    {
        public Runway(IntPtr pointer) : base(pointer) { }
        public Runway() { }
    }
}
