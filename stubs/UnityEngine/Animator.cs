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

        readonly Dictionary<int, float> floats = new();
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
        public float speed { get; set; } = 1f;
        public bool isInitialized => runtimeAnimatorController is not null;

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

        public float GetFloat(string name) => GetFloat(StringToHash(name));
        public float GetFloat(int id) => floats.TryGetValue(id, out var v) ? v : 0f;
        public void SetFloat(string name, float value) => SetFloat(StringToHash(name), value);
        public void SetFloat(int id, float value) => floats[id] = value;
        public void SetFloat(string name, float value, float dampTime, float deltaTime) => SetFloat(StringToHash(name), value, dampTime, deltaTime);

        /// <summary>Moves the value toward the target as Unity's damping does (a critically damped step).</summary>
        public void SetFloat(int id, float value, float dampTime, float deltaTime)
        {
            var velocity = 0f;
            floats[id] = dampTime <= 0f ? value : Mathf.SmoothDamp(GetFloat(id), value, ref velocity, dampTime, Mathf.Infinity, deltaTime);
        }

        public int GetInteger(string name) => GetInteger(StringToHash(name));
        public int GetInteger(int id) => ints.TryGetValue(id, out var v) ? v : 0;
        public void SetInteger(string name, int value) => SetInteger(StringToHash(name), value);
        public void SetInteger(int id, int value) => ints[id] = value;
        public bool GetBool(string name) => GetBool(StringToHash(name));
        public bool GetBool(int id) => bools.TryGetValue(id, out var v) && v;
        public void SetBool(string name, bool value) => SetBool(StringToHash(name), value);
        public void SetBool(int id, bool value) => bools[id] = value;

        /// <summary>A trigger stays set until reset (no transition here consumes it).</summary>
        public void SetTrigger(string name) => SetBool(name, true);
        public void SetTrigger(int id) => SetBool(id, true);
        public void ResetTrigger(string name) => SetBool(name, false);
        public void ResetTrigger(int id) => SetBool(id, false);

        public void Play(string stateName) => Play(StringToHash(stateName), -1, 0f);
        public void Play(string stateName, int layer) => Play(StringToHash(stateName), layer, 0f);
        public void Play(string stateName, int layer, float normalizedTime) => Play(StringToHash(stateName), layer, normalizedTime);
        public void Play(int stateNameHash, int layer) => Play(stateNameHash, layer, 0f);
        /// <summary>There are no clips or state machines here: nothing plays.</summary>
        public void Play(int stateNameHash, int layer, float normalizedTime)
        {
        }
        public void CrossFade(string stateName, float normalizedTransitionDuration, int layer = -1, float normalizedTimeOffset = 0f) => Play(stateName, layer, normalizedTimeOffset);
        public void CrossFade(int stateHashName, float normalizedTransitionDuration, int layer = -1, float normalizedTimeOffset = 0f) => Play(stateHashName, layer, normalizedTimeOffset);
        public void CrossFadeInFixedTime(string stateName, float fixedTransitionDuration, int layer = -1, float fixedTimeOffset = 0f) => Play(stateName, layer, 0f);
        public void CrossFadeInFixedTime(int stateHashName, float fixedTransitionDuration, int layer = -1, float fixedTimeOffset = 0f) => Play(stateHashName, layer, 0f);

        public void Rebind()
        {
            floats.Clear();
            ints.Clear();
            bools.Clear();
        }

        public void Update(float deltaTime)
        {
        }
    }

    public struct AnimatorStateInfo
    {
    }

    public enum HumanBodyBones { Hips, LeftUpperLeg, RightUpperLeg, LeftLowerLeg, RightLowerLeg, LeftFoot, RightFoot, Spine, Chest, Neck, Head, LeftShoulder, RightShoulder, LeftUpperArm, RightUpperArm, LeftLowerArm, RightLowerArm, LeftHand, RightHand }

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
