/*
 * Unity component storing a rotation speed and a choice of X, Y or Z axis as public fields that
 * the inspector can edit.
 */
using System;
using UnityEngine;

namespace SuperPivot.Samples
{
    public class RotateAroundPivot : MonoBehaviour
    {
        public enum RotationAxis { X, Y, Z };

        public Single speed;

        public SuperPivot.Samples.RotateAroundPivot.RotationAxis axis;

        private void Update()
        {
        }
    }
}
