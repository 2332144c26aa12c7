/*
 * Holds the static handle tables that the Animator class, a Behaviour in the UnityEngine
 * namespace, keeps for reaching its native members. No methods or per-instance data appear here.
 * There are two kinds of handle: IntPtr fields whose names spell out a member with its visibility,
 * return type and parameter types, and delegate-typed fields named for a member's _Injected form.
 * Every field is static readonly, so all Animator objects share one value, and it can be assigned
 * only while the type initializes. The getter and setter of one property, or the string and ID
 * forms of one call, can sit in different groups, so check both groups when tracing a single
 * member.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    public partial class Animator : Behaviour
    {
        /// <summary>
        /// An IntPtr field that has not been assigned reads IntPtr.Zero, its default. Because the
        /// field is readonly, instance code cannot reassign it after type initialization. Every
        /// IntPtr field below follows the same rule.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isHuman_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_hasRootMotion_Public_get_Boolean_0;

        /// <summary>
        /// Public getters in this block have a matching field in the injected block further down,
        /// where Public becomes Private_Static and an IntPtr is inserted before the parameters. For
        /// example, get_humanScale_Public_get_Single_0 pairs with
        /// get_humanScale_Injected_Private_Static_Single_IntPtr_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_humanScale_Public_get_Single_0;

        /// <summary>
        /// Each overload gets its own field, and overloads differ only in the parameter-type
        /// segment. The String and Int32 forms of GetFloat both end in _0, so the suffix tells
        /// fields apart only together with the full signature, not by member name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Single_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Single_Int32_0;

        /// <summary>
        /// SetFloat appears three ways in the table: these public overloads, the private
        /// SetFloatString and SetFloatID members, and their _Injected static forms. In the injected
        /// String form, the String parameter is replaced by a byref ManagedSpanWrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_Int32_Single_0;

        /// <summary>
        /// GetBool has only an Int32 public form in this block, while SetBool has both String and
        /// Int32 forms. The string-keyed bool read appears only as
        /// GetBoolString_InjectedDelegateField in the delegate group.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Void_Int32_Boolean_0;

        /// <summary>
        /// GetInteger also has only its Int32 public form here. Its string-keyed read is
        /// GetIntegerString_InjectedDelegateField further down, while the ID read GetIntegerID
        /// keeps an IntPtr injected field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInteger_Public_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInteger_Public_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInteger_Public_Void_Int32_Int32_0;

        /// <summary>
        /// SetTrigger and ResetTrigger each take either a String or an Int32. Both reappear as
        /// private String and ID members and as injected forms keyed by a byref ManagedSpanWrapper
        /// or an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetTrigger_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTrigger_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetTrigger_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetTrigger_Public_Void_Int32_0;

        /// <summary>
        /// Struct-valued getters such as deltaPosition return Vector3 in their public form. Their
        /// injected forms instead return Void and carry the value through a byref Vector3
        /// parameter. deltaRotation follows the same rule with Quaternion.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_deltaPosition_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_deltaRotation_Public_get_Quaternion_0;

        /// <summary>
        /// Both the getter and the setter of applyRootMotion have IntPtr handles, and each has its
        /// own injected field taking the Boolean by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_applyRootMotion_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_applyRootMotion_Public_set_Void_Boolean_0;

        /// <summary>
        /// Enum values such as AnimatorUpdateMode pass by value in both the public and injected
        /// forms. In every injected IntPtr field, Vector3 and Quaternion go byref instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_updateMode_Public_get_AnimatorUpdateMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_updateMode_Public_set_Void_AnimatorUpdateMode_0;

        /// <summary>
        /// IK goal positions form a three-name chain: public SetIKPosition, private SetGoalPosition
        /// with the same AvatarIKGoal and Vector3 parameters, and SetGoalPosition_Injected.
        /// SetIKPositionWeight and SetGoalWeightPosition repeat the pattern with a Single weight.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetIKPosition_Public_Void_AvatarIKGoal_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetGoalPosition_Private_Void_AvatarIKGoal_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIKPositionWeight_Public_Void_AvatarIKGoal_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetGoalWeightPosition_Private_Void_AvatarIKGoal_Single_0;

        /// <summary>
        /// GetIKHintPosition and the private GetHintPosition both return Vector3 directly. Only
        /// GetHintPosition_Injected switches to returning Void with a byref Vector3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetIKHintPosition_Public_Vector3_AvatarIKHint_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHintPosition_Private_Vector3_AvatarIKHint_0;

        /// <summary>
        /// SetBoneLocalRotation takes HumanBodyBones, while its private
        /// SetBoneLocalRotationInternal takes an Int32 in that position. The injected form keeps
        /// the Int32 and takes the Quaternion byref.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetBoneLocalRotation_Public_Void_HumanBodyBones_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBoneLocalRotationInternal_Private_Void_Int32_Quaternion_0;

        /// <summary>
        /// Layer queries are keyed by an Int32 layer index. GetLayerName returns String publicly,
        /// but its injected form returns Void and takes a byref ManagedSpanWrapper, the same type
        /// that replaces String parameters elsewhere.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_layerCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLayerName_Public_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLayerWeight_Public_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLayerWeight_Public_Void_Int32_Single_0;

        /// <summary>
        /// State info has one private reader taking a layer Int32, a StateInfoIndex and a byref
        /// AnimatorStateInfo. The public current and next readers below have no injected fields of
        /// their own; GetAnimatorStateInfo_Injected is the only injected state-info entry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAnimatorStateInfo_Private_Void_Int32_StateInfoIndex_byref_AnimatorStateInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_AnimatorStateInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_AnimatorStateInfo_Int32_0;

        /// <summary>
        /// Two fields carry the member name GetAnimatorTransitionInfo and both end in _0. One is
        /// private, returning Void with a byref AnimatorTransitionInfo; the other is public and
        /// returns it. Visibility and signature keep the field names distinct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAnimatorTransitionInfo_Private_Void_Int32_byref_AnimatorTransitionInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAnimatorTransitionInfo_Public_AnimatorTransitionInfo_Int32_0;

        /// <summary>
        /// The public current and next clip-info readers take a List_1_AnimatorClipInfo. The
        /// private GetAnimatorClipInfoInternal takes Int32, Boolean and Object, and its injected
        /// form keeps that Object parameter. GetCurrentAnimatorClipInfo and GetNextAnimatorClipInfo
        /// also appear in the delegate group.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Void_Int32_List_1_AnimatorClipInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAnimatorClipInfoInternal_Private_Void_Int32_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Void_Int32_List_1_AnimatorClipInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInTransition_Public_Boolean_Int32_0;

        /// <summary>
        /// Injected returns follow two conventions. get_parameters_Injected returns an
        /// Il2CppReferenceArray of AnimatorControllerParameter, and GetParameterInternal_Injected
        /// returns AnimatorControllerParameter itself. Transform, Avatar and
        /// RuntimeAnimatorController results, by contrast, come back as IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_parameters_Public_get_Il2CppReferenceArray_1_AnimatorControllerParameter_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_parameterCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetParameterInternal_Private_AnimatorControllerParameter_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_AnimatorControllerParameter_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_pivotPosition_Public_get_Vector3_0;

        /// <summary>
        /// Only the speed setter is in this IntPtr group. The getter is
        /// get_speed_InjectedDelegateField in the delegate group, so reading and writing speed use
        /// different kinds of handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_speed_Public_set_Void_Single_0;

        /// <summary>
        /// The five CrossFadeInFixedTime overloads take a String or Int32 state followed by more
        /// and more Single and Int32 arguments. Only one injected form exists, with the full Int32,
        /// Single, Int32, Single, Single list. For example, the String_Single overload matches that
        /// list in neither key type nor argument count.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Void_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Void_String_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Void_String_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Void_Int32_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CrossFadeInFixedTime_Public_Void_Int32_Single_Int32_Single_Single_0;

        /// <summary>
        /// CrossFade has six public overloads following the same String-or-Int32 pattern. Its
        /// single injected field takes the longest Int32 list: Int32, Single, Int32, Single,
        /// Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Public_Void_String_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Public_Void_String_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Public_Void_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Public_Void_String_Single_Int32_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Public_Void_Int32_Single_Int32_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Public_Void_Int32_Single_Int32_Single_0;

        /// <summary>
        /// Play has five public overloads. Its injected form takes Int32, Int32, Single, matching
        /// the longest Int32 overload, and no injected field takes a String state. PlayInFixedTime
        /// appears only in the delegate group.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_String_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Int32_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Int32_Int32_0;

        /// <summary>
        /// GetBoneTransformInternal is the only field whose visibility segment reads Internal. Like
        /// the public form, it returns Transform, but it takes an Int32 where the public form takes
        /// HumanBodyBones. Its injected form returns IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBoneTransform_Public_Transform_HumanBodyBones_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBoneTransformInternal_Internal_Transform_Int32_0;

        /// <summary>
        /// cullingMode mirrors updateMode: both the getter and setter have IntPtr handles, and the
        /// AnimatorCullingMode enum passes by value in both directions.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_cullingMode_Public_get_AnimatorCullingMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_cullingMode_Public_set_Void_AnimatorCullingMode_0;

        /// <summary>
        /// Both runtimeAnimatorController accessors use IntPtr in place of
        /// RuntimeAnimatorController in their injected forms. The getter returns IntPtr, and the
        /// setter takes an IntPtr value after the leading IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_runtimeAnimatorController_Public_get_RuntimeAnimatorController_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_runtimeAnimatorController_Public_set_Void_RuntimeAnimatorController_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_hasBoundPlayables_Public_get_Boolean_0;

        /// <summary>
        /// HasState takes two Int32 values, and its injected form keeps both after the leading
        /// IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HasState_Public_Boolean_Int32_Int32_0;

        /// <summary>
        /// StringToHash is the only public static member in this table. Its injected form has no
        /// leading IntPtr and takes just a byref ManagedSpanWrapper, returning Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StringToHash_Public_Static_Int32_String_0;

        /// <summary>
        /// Only the avatar getter is in the IntPtr group; set_avatar has a delegate-typed field
        /// instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_avatar_Public_get_Avatar_0;

        /// <summary>
        /// CheckIfInIKPass has no injected field, while IsInIKPass has IsInIKPass_Injected
        /// returning Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckIfInIKPass_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInIKPass_Private_Boolean_0;

        /// <summary>
        /// These private String and ID members are the middle layer between the public parameter
        /// overloads and the injected forms. Each String member's injected counterpart takes a
        /// byref ManagedSpanWrapper, and each ID member's takes an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetFloatString_Private_Void_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFloatID_Private_Void_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFloatString_Private_Single_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFloatID_Private_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBoolString_Private_Void_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBoolID_Private_Void_Int32_Boolean_0;

        /// <summary>
        /// Only the ID form of the bool read has an IntPtr handle; GetBoolString exists only as a
        /// delegate-typed field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBoolID_Private_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIntegerString_Private_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIntegerID_Private_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIntegerID_Private_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTriggerString_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTriggerID_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetTriggerString_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetTriggerID_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;

        /// <summary>
        /// Rebind has a public parameterless form and a private Boolean form, and only the Boolean
        /// form has an injected field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Rebind_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rebind_Private_Void_Boolean_0;

        /// <summary>
        /// logWarnings has its getter here and its setter in the delegate group. fireEvents and
        /// keepAnimatorStateOnDisable are the other way round: their setters are here and their
        /// getters are delegate-typed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_logWarnings_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_fireEvents_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_keepAnimatorStateOnDisable_Public_set_Void_Boolean_0;

        /// <summary>
        /// This is the only _ctor handle, and it has no injected form.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// From here on, the IntPtr fields name _Injected members that are Private and Static. In
        /// all of them except StringToHash, an IntPtr comes first in the parameter list, ahead of
        /// the arguments the public form takes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isHuman_Injected_Private_Static_Boolean_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_hasRootMotion_Injected_Private_Static_Boolean_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_humanScale_Injected_Private_Static_Single_IntPtr_0;

        /// <summary>
        /// Compared with the public get_deltaPosition, which returns Vector3, this form returns
        /// Void and takes IntPtr plus a byref Vector3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_deltaPosition_Injected_Private_Static_Void_IntPtr_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_deltaRotation_Injected_Private_Static_Void_IntPtr_byref_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_applyRootMotion_Injected_Private_Static_Boolean_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_applyRootMotion_Injected_Private_Static_Void_IntPtr_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_updateMode_Injected_Private_Static_AnimatorUpdateMode_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_updateMode_Injected_Private_Static_Void_IntPtr_AnimatorUpdateMode_0;

        /// <summary>
        /// Goal and hint injected forms keep the AvatarIKGoal or AvatarIKHint by value and pass any
        /// Vector3 byref, while Single weights stay by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetGoalPosition_Injected_Private_Static_Void_IntPtr_AvatarIKGoal_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetGoalWeightPosition_Injected_Private_Static_Void_IntPtr_AvatarIKGoal_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHintPosition_Injected_Private_Static_Void_IntPtr_AvatarIKHint_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBoneLocalRotationInternal_Injected_Private_Static_Void_IntPtr_Int32_byref_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_layerCount_Injected_Private_Static_Int32_IntPtr_0;

        /// <summary>
        /// GetLayerName's injected form delivers the name through a byref ManagedSpanWrapper rather
        /// than a String return value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLayerName_Injected_Private_Static_Void_IntPtr_Int32_byref_ManagedSpanWrapper_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLayerWeight_Injected_Private_Static_Single_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLayerWeight_Injected_Private_Static_Void_IntPtr_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAnimatorStateInfo_Injected_Private_Static_Void_IntPtr_Int32_StateInfoIndex_byref_AnimatorStateInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAnimatorTransitionInfo_Injected_Private_Static_Void_IntPtr_Int32_byref_AnimatorTransitionInfo_0;

        /// <summary>
        /// The clip-info injected form keeps Int32, Boolean and Object in the same order as the
        /// private GetAnimatorClipInfoInternal.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAnimatorClipInfoInternal_Injected_Private_Static_Void_IntPtr_Int32_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInTransition_Injected_Private_Static_Boolean_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_parameters_Injected_Private_Static_Il2CppReferenceArray_1_AnimatorControllerParameter_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_parameterCount_Injected_Private_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetParameterInternal_Injected_Private_Static_AnimatorControllerParameter_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_pivotPosition_Injected_Private_Static_Void_IntPtr_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_speed_Injected_Private_Static_Void_IntPtr_Single_0;

        /// <summary>
        /// CrossFadeInFixedTime and CrossFade share the same injected parameter shape: IntPtr,
        /// Int32, Single, Int32, Single, Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CrossFadeInFixedTime_Injected_Private_Static_Void_IntPtr_Int32_Single_Int32_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Injected_Private_Static_Void_IntPtr_Int32_Single_Int32_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Injected_Private_Static_Void_IntPtr_Int32_Int32_Single_0;

        /// <summary>
        /// This bone lookup returns IntPtr, not Transform, and takes IntPtr and an Int32 bone
        /// index.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBoneTransformInternal_Injected_Private_Static_IntPtr_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_cullingMode_Injected_Private_Static_AnimatorCullingMode_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_cullingMode_Injected_Private_Static_Void_IntPtr_AnimatorCullingMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_runtimeAnimatorController_Injected_Private_Static_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_runtimeAnimatorController_Injected_Private_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_hasBoundPlayables_Injected_Private_Static_Boolean_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasState_Injected_Private_Static_Boolean_IntPtr_Int32_Int32_0;

        /// <summary>
        /// StringToHash is the exception to the leading-IntPtr rule in this block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StringToHash_Injected_Private_Static_Int32_byref_ManagedSpanWrapper_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_avatar_Injected_Private_Static_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInIKPass_Injected_Private_Static_Boolean_IntPtr_0;

        /// <summary>
        /// String-keyed injected setters take the key as a byref ManagedSpanWrapper followed by the
        /// value. For example, SetFloatString_Injected lists IntPtr, byref ManagedSpanWrapper,
        /// Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetFloatString_Injected_Private_Static_Void_IntPtr_byref_ManagedSpanWrapper_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFloatID_Injected_Private_Static_Void_IntPtr_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFloatString_Injected_Private_Static_Single_IntPtr_byref_ManagedSpanWrapper_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFloatID_Injected_Private_Static_Single_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBoolString_Injected_Private_Static_Void_IntPtr_byref_ManagedSpanWrapper_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBoolID_Injected_Private_Static_Void_IntPtr_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBoolID_Injected_Private_Static_Boolean_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIntegerString_Injected_Private_Static_Void_IntPtr_byref_ManagedSpanWrapper_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIntegerID_Injected_Private_Static_Void_IntPtr_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIntegerID_Injected_Private_Static_Int32_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTriggerString_Injected_Private_Static_Void_IntPtr_byref_ManagedSpanWrapper_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTriggerID_Injected_Private_Static_Void_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetTriggerString_Injected_Private_Static_Void_IntPtr_byref_ManagedSpanWrapper_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetTriggerID_Injected_Private_Static_Void_IntPtr_Int32_0;

        /// <summary>
        /// Update's injected form keeps its single Single argument after the IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Injected_Private_Static_Void_IntPtr_Single_0;

        /// <summary>
        /// Only the Boolean Rebind has an injected field; the parameterless public Rebind has none.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Rebind_Injected_Private_Static_Void_IntPtr_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_logWarnings_Injected_Private_Static_Boolean_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_fireEvents_Injected_Private_Static_Void_IntPtr_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_keepAnimatorStateOnDisable_Injected_Private_Static_Void_IntPtr_Boolean_0;

        /// <summary>
        /// The fields from here on hold delegate-typed values instead of IntPtr, one type per
        /// injected member. Being static readonly, they too can be assigned only while the type
        /// initializes.
        /// </summary>
        private static readonly get_isOptimizable_InjectedDelegate get_isOptimizable_InjectedDelegateField;

        private static readonly get_isRootPositionOrRotationControlledByCurves_InjectedDelegate get_isRootPositionOrRotationControlledByCurves_InjectedDelegateField;

        private static readonly get_isInitialized_InjectedDelegate get_isInitialized_InjectedDelegateField;

        /// <summary>
        /// velocity and angularVelocity have getters only, with no setter field in either group.
        /// </summary>
        private static readonly get_velocity_InjectedDelegate get_velocity_InjectedDelegateField;

        private static readonly get_angularVelocity_InjectedDelegate get_angularVelocity_InjectedDelegateField;

        /// <summary>
        /// rootPosition and rootRotation both have a getter and a setter, and all four are
        /// delegate-typed.
        /// </summary>
        private static readonly get_rootPosition_InjectedDelegate get_rootPosition_InjectedDelegateField;

        private static readonly set_rootPosition_InjectedDelegate set_rootPosition_InjectedDelegateField;

        private static readonly get_rootRotation_InjectedDelegate get_rootRotation_InjectedDelegateField;

        private static readonly set_rootRotation_InjectedDelegate set_rootRotation_InjectedDelegateField;

        private static readonly get_linearVelocityBlending_InjectedDelegate get_linearVelocityBlending_InjectedDelegateField;

        private static readonly set_linearVelocityBlending_InjectedDelegate set_linearVelocityBlending_InjectedDelegateField;

        /// <summary>
        /// animatePhysics keeps both of its accessors in this group.
        /// </summary>
        private static readonly get_animatePhysics_InjectedDelegate get_animatePhysics_InjectedDelegateField;

        private static readonly set_animatePhysics_InjectedDelegate set_animatePhysics_InjectedDelegateField;

        private static readonly get_hasTransformHierarchy_InjectedDelegate get_hasTransformHierarchy_InjectedDelegateField;

        private static readonly get_allowConstantClipSamplingOptimization_InjectedDelegate get_allowConstantClipSamplingOptimization_InjectedDelegateField;

        private static readonly set_allowConstantClipSamplingOptimization_InjectedDelegate set_allowConstantClipSamplingOptimization_InjectedDelegateField;

        private static readonly get_gravityWeight_InjectedDelegate get_gravityWeight_InjectedDelegateField;

        /// <summary>
        /// bodyPositionInternal and bodyRotationInternal each have a delegate-typed getter and
        /// setter.
        /// </summary>
        private static readonly get_bodyPositionInternal_InjectedDelegate get_bodyPositionInternal_InjectedDelegateField;

        private static readonly set_bodyPositionInternal_InjectedDelegate set_bodyPositionInternal_InjectedDelegateField;

        private static readonly get_bodyRotationInternal_InjectedDelegate get_bodyRotationInternal_InjectedDelegateField;

        private static readonly set_bodyRotationInternal_InjectedDelegate set_bodyRotationInternal_InjectedDelegateField;

        /// <summary>
        /// The IK goal handles are split between the groups. GetGoalPosition, GetGoalRotation,
        /// SetGoalRotation and the goal-weight getters are delegate-typed, while SetGoalPosition
        /// and SetGoalWeightPosition have IntPtr handles.
        /// </summary>
        private static readonly GetGoalPosition_InjectedDelegate GetGoalPosition_InjectedDelegateField;

        private static readonly GetGoalRotation_InjectedDelegate GetGoalRotation_InjectedDelegateField;

        private static readonly SetGoalRotation_InjectedDelegate SetGoalRotation_InjectedDelegateField;

        private static readonly GetGoalWeightPosition_InjectedDelegate GetGoalWeightPosition_InjectedDelegateField;

        private static readonly GetGoalWeightRotation_InjectedDelegate GetGoalWeightRotation_InjectedDelegateField;

        private static readonly SetGoalWeightRotation_InjectedDelegate SetGoalWeightRotation_InjectedDelegateField;

        /// <summary>
        /// Hints are also split: SetHintPosition and the hint-weight accessors are delegate-typed,
        /// while GetHintPosition keeps its IntPtr handle.
        /// </summary>
        private static readonly SetHintPosition_InjectedDelegate SetHintPosition_InjectedDelegateField;

        private static readonly GetHintWeightPosition_InjectedDelegate GetHintWeightPosition_InjectedDelegateField;

        private static readonly SetHintWeightPosition_InjectedDelegate SetHintWeightPosition_InjectedDelegateField;

        private static readonly SetLookAtPositionInternal_InjectedDelegate SetLookAtPositionInternal_InjectedDelegateField;

        private static readonly SetLookAtWeightInternal_InjectedDelegate SetLookAtWeightInternal_InjectedDelegateField;

        /// <summary>
        /// GetBehaviour, InternalGetBehaviours and InternalGetBehavioursByKey appear only in this
        /// group.
        /// </summary>
        private static readonly GetBehaviour_InjectedDelegate GetBehaviour_InjectedDelegateField;

        private static readonly InternalGetBehaviours_InjectedDelegate InternalGetBehaviours_InjectedDelegateField;

        private static readonly InternalGetBehavioursByKey_InjectedDelegate InternalGetBehavioursByKey_InjectedDelegateField;

        private static readonly get_stabilizeFeet_InjectedDelegate get_stabilizeFeet_InjectedDelegateField;

        private static readonly set_stabilizeFeet_InjectedDelegate set_stabilizeFeet_InjectedDelegateField;

        /// <summary>
        /// GetLayerIndex is delegate-typed, unlike GetLayerName and the layer-weight members, which
        /// use IntPtr handles.
        /// </summary>
        private static readonly GetLayerIndex_InjectedDelegate GetLayerIndex_InjectedDelegateField;

        /// <summary>
        /// GetCurrentAnimatorClipInfo and GetNextAnimatorClipInfo have both a public IntPtr handle
        /// and an injected delegate field, so the same member name appears in both groups.
        /// </summary>
        private static readonly GetAnimatorClipInfoCount_InjectedDelegate GetAnimatorClipInfoCount_InjectedDelegateField;

        private static readonly GetCurrentAnimatorClipInfo_InjectedDelegate GetCurrentAnimatorClipInfo_InjectedDelegateField;

        private static readonly GetNextAnimatorClipInfo_InjectedDelegate GetNextAnimatorClipInfo_InjectedDelegateField;

        private static readonly get_feetPivotActive_InjectedDelegate get_feetPivotActive_InjectedDelegateField;

        private static readonly set_feetPivotActive_InjectedDelegate set_feetPivotActive_InjectedDelegateField;

        private static readonly get_pivotWeight_InjectedDelegate get_pivotWeight_InjectedDelegateField;

        private static readonly InterruptMatchTarget_InjectedDelegate InterruptMatchTarget_InjectedDelegateField;

        private static readonly get_isMatchingTarget_InjectedDelegate get_isMatchingTarget_InjectedDelegateField;

        /// <summary>
        /// get_speed is the counterpart of the IntPtr-handled set_speed.
        /// </summary>
        private static readonly get_speed_InjectedDelegate get_speed_InjectedDelegateField;

        private static readonly WriteDefaultValues_InjectedDelegate WriteDefaultValues_InjectedDelegateField;

        /// <summary>
        /// PlayInFixedTime exists only in this group, unlike Play, whose handles are IntPtr.
        /// </summary>
        private static readonly PlayInFixedTime_InjectedDelegate PlayInFixedTime_InjectedDelegateField;

        private static readonly SetTarget_InjectedDelegate SetTarget_InjectedDelegateField;

        private static readonly get_targetPosition_InjectedDelegate get_targetPosition_InjectedDelegateField;

        private static readonly get_targetRotation_InjectedDelegate get_targetRotation_InjectedDelegateField;

        private static readonly IsBoneTransform_InjectedDelegate IsBoneTransform_InjectedDelegateField;

        private static readonly get_avatarRoot_InjectedDelegate get_avatarRoot_InjectedDelegateField;

        /// <summary>
        /// The playback and recording members, including playbackTime's getter and setter, are all
        /// delegate-typed.
        /// </summary>
        private static readonly StartPlayback_InjectedDelegate StartPlayback_InjectedDelegateField;

        private static readonly StopPlayback_InjectedDelegate StopPlayback_InjectedDelegateField;

        private static readonly get_playbackTime_InjectedDelegate get_playbackTime_InjectedDelegateField;

        private static readonly set_playbackTime_InjectedDelegate set_playbackTime_InjectedDelegateField;

        private static readonly StartRecording_InjectedDelegate StartRecording_InjectedDelegateField;

        private static readonly StopRecording_InjectedDelegate StopRecording_InjectedDelegateField;

        private static readonly GetRecorderStartTime_InjectedDelegate GetRecorderStartTime_InjectedDelegateField;

        private static readonly GetRecorderStopTime_InjectedDelegate GetRecorderStopTime_InjectedDelegateField;

        private static readonly get_recorderMode_InjectedDelegate get_recorderMode_InjectedDelegateField;

        private static readonly ClearInternalControllerPlayable_InjectedDelegate ClearInternalControllerPlayable_InjectedDelegateField;

        /// <summary>
        /// set_avatar is the counterpart of the IntPtr-handled get_avatar.
        /// </summary>
        private static readonly set_avatar_InjectedDelegate set_avatar_InjectedDelegateField;

        private static readonly GetStats_InjectedDelegate GetStats_InjectedDelegateField;

        private static readonly GetCurrentGraph_InjectedDelegate GetCurrentGraph_InjectedDelegateField;

        /// <summary>
        /// GetBoolString and GetIntegerString complete the string-keyed reads that have no IntPtr
        /// injected field.
        /// </summary>
        private static readonly GetBoolString_InjectedDelegate GetBoolString_InjectedDelegateField;

        private static readonly GetIntegerString_InjectedDelegate GetIntegerString_InjectedDelegateField;

        private static readonly IsParameterControlledByCurveString_InjectedDelegate IsParameterControlledByCurveString_InjectedDelegateField;

        private static readonly IsParameterControlledByCurveID_InjectedDelegate IsParameterControlledByCurveID_InjectedDelegateField;

        /// <summary>
        /// SetFloatStringDamp and SetFloatIDDamp appear only here, alongside the IntPtr-handled
        /// SetFloatString and SetFloatID.
        /// </summary>
        private static readonly SetFloatStringDamp_InjectedDelegate SetFloatStringDamp_InjectedDelegateField;

        private static readonly SetFloatIDDamp_InjectedDelegate SetFloatIDDamp_InjectedDelegateField;

        private static readonly get_layersAffectMassCenter_InjectedDelegate get_layersAffectMassCenter_InjectedDelegateField;

        private static readonly set_layersAffectMassCenter_InjectedDelegate set_layersAffectMassCenter_InjectedDelegateField;

        private static readonly get_leftFeetBottomHeight_InjectedDelegate get_leftFeetBottomHeight_InjectedDelegateField;

        private static readonly get_rightFeetBottomHeight_InjectedDelegate get_rightFeetBottomHeight_InjectedDelegateField;

        private static readonly get_supportsOnAnimatorMove_InjectedDelegate get_supportsOnAnimatorMove_InjectedDelegateField;

        /// <summary>
        /// OnUpdateModeChanged and OnCullingModeChanged sit here, while the updateMode and
        /// cullingMode accessors are IntPtr-handled.
        /// </summary>
        private static readonly OnUpdateModeChanged_InjectedDelegate OnUpdateModeChanged_InjectedDelegateField;

        private static readonly OnCullingModeChanged_InjectedDelegate OnCullingModeChanged_InjectedDelegateField;

        private static readonly WriteDefaultPose_InjectedDelegate WriteDefaultPose_InjectedDelegateField;

        private static readonly ApplyBuiltinRootMotion_InjectedDelegate ApplyBuiltinRootMotion_InjectedDelegateField;

        private static readonly EvaluateController_InjectedDelegate EvaluateController_InjectedDelegateField;

        private static readonly GetAnimatorStateName_InjectedDelegate GetAnimatorStateName_InjectedDelegateField;

        private static readonly ResolveHash_InjectedDelegate ResolveHash_InjectedDelegateField;

        /// <summary>
        /// set_logWarnings is the counterpart of the IntPtr-handled get_logWarnings.
        /// </summary>
        private static readonly set_logWarnings_InjectedDelegate set_logWarnings_InjectedDelegateField;

        /// <summary>
        /// get_fireEvents and get_keepAnimatorStateOnDisable are the counterparts of setters that
        /// are IntPtr-handled.
        /// </summary>
        private static readonly get_fireEvents_InjectedDelegate get_fireEvents_InjectedDelegateField;

        private static readonly get_keepAnimatorStateOnDisable_InjectedDelegate get_keepAnimatorStateOnDisable_InjectedDelegateField;

        /// <summary>
        /// writeDefaultValuesOnDisable keeps both its getter and setter in this group.
        /// </summary>
        private static readonly get_writeDefaultValuesOnDisable_InjectedDelegate get_writeDefaultValuesOnDisable_InjectedDelegateField;

        private static readonly set_writeDefaultValuesOnDisable_InjectedDelegate set_writeDefaultValuesOnDisable_InjectedDelegateField;
    }
} // namespace UnityEngine
