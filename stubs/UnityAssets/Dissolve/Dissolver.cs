// Stand-in for the Dissolve asset's component (PellaRen.Dissolve.Dissolver), which 008's PellaRen
// folder builds on and no file holds: Dissolve and Materialize take the object out of sight or
// bring it back over the given time (with no shader to animate, its renderers switch at the end).
using System;
using System.Collections;
using UnityEngine;

namespace PellaRen.Dissolve
{
    public class Dissolver : MonoBehaviour
    {
        public Dissolver(IntPtr pointer) : base(pointer) { }
        public Dissolver() { }

        public enum DissolveState
        {
        }

        public void Dissolve(float time) => StartCoroutine(Show(false, time));

        public void Materialize(float time) => StartCoroutine(Show(true, time));

        IEnumerator Show(bool visible, float time)
        {
            yield return new WaitForSeconds(time);
            foreach (var renderer in GetComponentsInChildren<Renderer>())
                renderer.enabled = visible;
        }
    }
}
