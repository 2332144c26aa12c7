/*
 * Makes the native IL2CPP class FIMSpace.AnimationTools.AnimationGenerateUtils from
 * Assembly-CSharp.dll reachable from managed code through Il2CppInterop. The static constructor
 * first resolves the native class and runs its class initializer. It then stores handles for five
 * native static methods in read-only fields. The pointer constructor wraps an object that already
 * exists in native memory.
 */
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FIMSpace.AnimationTools
{
    public abstract class AnimationGenerateUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, each resolved once by the static constructor and never
        /// reassigned; they stay zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ReduceKeyframes_Public_Static_AnimationCurve_AnimationCurve_Single_0;
        private static readonly nint NativeMethodInfoPtr_LoopCurve_Public_Static_Void_byref_AnimationCurve_Boolean_Nullable_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_DistrubuteCurveOnTime_Public_Static_Void_byref_AnimationCurve_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_EnsureQuaternionContinuity_Public_Static_Quaternion_Quaternion_Quaternion_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_UpdateHumanoidIKPreview_Public_Static_Void_Animator_AnimationClip_Single_Boolean_0;

        static AnimationGenerateUtils()
        {
            // The class pointer must be stored and initialized before the token lookups below,
            // because each lookup is made against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationGenerateUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.AnimationTools", "AnimationGenerateUtils");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationGenerateUtils>.NativeClassPtr);
            NativeMethodInfoPtr_ReduceKeyframes_Public_Static_AnimationCurve_AnimationCurve_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationGenerateUtils>.NativeClassPtr, 100682328);
            NativeMethodInfoPtr_LoopCurve_Public_Static_Void_byref_AnimationCurve_Boolean_Nullable_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationGenerateUtils>.NativeClassPtr, 100682329);
            NativeMethodInfoPtr_DistrubuteCurveOnTime_Public_Static_Void_byref_AnimationCurve_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationGenerateUtils>.NativeClassPtr, 100682330);
            NativeMethodInfoPtr_EnsureQuaternionContinuity_Public_Static_Quaternion_Quaternion_Quaternion_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationGenerateUtils>.NativeClassPtr, 100682331);
            NativeMethodInfoPtr_UpdateHumanoidIKPreview_Public_Static_Void_Animator_AnimationClip_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationGenerateUtils>.NativeClassPtr, 100682332);
        }

        /// <summary>
        /// Wraps the native instance at the given address; no native object is allocated here.
        /// </summary>
        public AnimationGenerateUtils(nint pointer) : base(pointer)
        {
        }
    }
}
