/*
 * Unity component holding one Transform reference that can be assigned in the inspector.
 */
using UnityEngine;

namespace SuperPivot.Samples
{
    public class SetPivotUnderMouseClick : MonoBehaviour
    {
        public Transform target;

        private void Update()
        {
        }
    }
}
