// Stand-in for the rest of UnityEngine.Animator, whose handle fields part 009 holds: the
// injected-call delegate types its fields name (never called here, so each takes only the native
// self pointer), and the members the parts use. There are no clips or state machines: the
// parameters and the settings keep their values.
using System;
using System.Collections.Generic;
using System.Text;

namespace UnityEngine
{
    public partial class Animator
    {
        internal delegate IntPtr get_isOptimizable_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_isRootPositionOrRotationControlledByCurves_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_isInitialized_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_velocity_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_angularVelocity_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_rootPosition_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr set_rootPosition_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_rootRotation_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr set_rootRotation_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_linearVelocityBlending_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr set_linearVelocityBlending_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_animatePhysics_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr set_animatePhysics_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_hasTransformHierarchy_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_allowConstantClipSamplingOptimization_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr set_allowConstantClipSamplingOptimization_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_gravityWeight_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_bodyPositionInternal_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr set_bodyPositionInternal_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_bodyRotationInternal_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr set_bodyRotationInternal_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetGoalPosition_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetGoalRotation_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr SetGoalRotation_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetGoalWeightPosition_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetGoalWeightRotation_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr SetGoalWeightRotation_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr SetHintPosition_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetHintWeightPosition_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr SetHintWeightPosition_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr SetLookAtPositionInternal_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr SetLookAtWeightInternal_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetBehaviour_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr InternalGetBehaviours_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr InternalGetBehavioursByKey_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_stabilizeFeet_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr set_stabilizeFeet_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetLayerIndex_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetAnimatorClipInfoCount_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetCurrentAnimatorClipInfo_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetNextAnimatorClipInfo_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_feetPivotActive_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr set_feetPivotActive_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_pivotWeight_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr InterruptMatchTarget_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_isMatchingTarget_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_speed_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr WriteDefaultValues_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr PlayInFixedTime_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr SetTarget_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_targetPosition_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_targetRotation_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr IsBoneTransform_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_avatarRoot_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr StartPlayback_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr StopPlayback_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_playbackTime_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr set_playbackTime_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr StartRecording_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr StopRecording_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetRecorderStartTime_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetRecorderStopTime_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_recorderMode_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr ClearInternalControllerPlayable_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr set_avatar_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetStats_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetCurrentGraph_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetBoolString_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetIntegerString_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr IsParameterControlledByCurveString_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr IsParameterControlledByCurveID_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr SetFloatStringDamp_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr SetFloatIDDamp_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_layersAffectMassCenter_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr set_layersAffectMassCenter_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_leftFeetBottomHeight_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_rightFeetBottomHeight_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_supportsOnAnimatorMove_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr OnUpdateModeChanged_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr OnCullingModeChanged_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr WriteDefaultPose_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr ApplyBuiltinRootMotion_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr EvaluateController_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr GetAnimatorStateName_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr ResolveHash_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr set_logWarnings_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_fireEvents_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_keepAnimatorStateOnDisable_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr get_writeDefaultValuesOnDisable_InjectedDelegate(IntPtr _unity_self);
        internal delegate IntPtr set_writeDefaultValuesOnDisable_InjectedDelegate(IntPtr _unity_self);

        readonly Dictionary<int, int> ints = new();
        readonly Dictionary<int, bool> bools = new();

        public Animator(IntPtr pointer) : base(pointer)
        {
        }

        public Animator()
        {
        }

        public RuntimeAnimatorController runtimeAnimatorController { get; set; }
        public Avatar avatar { get; set; }
        public bool applyRootMotion { get; set; }

        /// <summary>CRC-32 of the name, as Unity hashes animator names.</summary>
        public static int StringToHash(string name)
        {
            var crc = 0xFFFFFFFFu;
            foreach (var b in Encoding.UTF8.GetBytes(name ?? ""))
            {
                crc ^= b;
                for (var k = 0; k < 8; k++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320u : crc >> 1;
            }
            return (int)~crc;
        }
        public void SetInteger(string name, int value) => SetInteger(StringToHash(name), value);
        public void SetInteger(int id, int value) => ints[id] = value;
        public void SetBool(string name, bool value) => SetBool(StringToHash(name), value);
        public void SetBool(int id, bool value) => bools[id] = value;

        public void ResetTrigger(string name) => SetBool(name, false);
    }

    public class RuntimeAnimatorController : Object
    {
        public RuntimeAnimatorController(IntPtr pointer) : base(pointer)
        {
        }

        public RuntimeAnimatorController()
        {
        }
    }

    public class Avatar : Object
    {
        public Avatar(IntPtr pointer) : base(pointer)
        {
        }

        public Avatar()
        {
        }
    }
}
