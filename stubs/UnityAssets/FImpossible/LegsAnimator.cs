// Stand-in for FImpossible Legs Animator (FIMSpace.FProceduralAnimation): the LegsAnimator component
// with the nested classes 008 names, and the base of the control modules, whose hooks the modules
// override.
using System;
using UnityEngine;

namespace FIMSpace.FProceduralAnimation
{
    public class LegsAnimator : MonoBehaviour
    {
        public LegsAnimator(IntPtr pointer) : base(pointer) { }
        public LegsAnimator() { }

        public class Variable : Il2CppSystem.Object
        {
            public Variable(IntPtr pointer) : base(pointer) { }
            public Variable() { }
        }

        public class Leg : Il2CppSystem.Object
        {
            public Leg(IntPtr pointer) : base(pointer) { }
            public Leg() { }
        }

        public class LegsAnimatorCustomModuleHelper : Il2CppSystem.Object
        {
            public LegsAnimatorCustomModuleHelper(IntPtr pointer) : base(pointer) { }
            public LegsAnimatorCustomModuleHelper() { }
        }

        public class LegStepAnimatingParameters : Il2CppSystem.Object
        {
            public LegStepAnimatingParameters(IntPtr pointer) : base(pointer) { }
            public LegStepAnimatingParameters() { }
        }
    }

    public class LegsAnimatorControlModuleBase : ScriptableObject
    {
        public LegsAnimatorControlModuleBase(IntPtr pointer) : base(pointer) { }
        public LegsAnimatorControlModuleBase() { }

        public virtual void OnInit(LegsAnimator.LegsAnimatorCustomModuleHelper helper) { }
        public virtual void OnReInitialize(LegsAnimator.LegsAnimatorCustomModuleHelper helper) { }
        public virtual void OnUpdate(LegsAnimator.LegsAnimatorCustomModuleHelper helper) { }
        public virtual void OnAfterAnimatorCaptureUpdate(LegsAnimator.LegsAnimatorCustomModuleHelper helper) { }
        public virtual void Leg_LatePreRaycastingUpdate(LegsAnimator.LegsAnimatorCustomModuleHelper helper, LegsAnimator.Leg leg) { }
    }
}
