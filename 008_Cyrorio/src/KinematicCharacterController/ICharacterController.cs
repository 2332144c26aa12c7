/*
 * Wraps the native KinematicCharacterController.ICharacterController type from Assembly-CSharp.dll
 * so managed code can call its implementations through the IL2CPP runtime. The static constructor
 * first resolves the native class. It then looks up one method handle per interface member by
 * metadata token and keeps each in a static field. Instances only hold a pointer to an existing
 * native object. IsColliderValidForCollisions and OnDiscreteCollisionDetected put their collider
 * into a one-slot argument buffer, dispatch virtually on the object's runtime class and rethrow
 * any native exception; the bool method also unboxes the returned value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using KinematicCharacterController;
using UnityEngine;

namespace KinematicCharacterController
{
    public class ICharacterController : Il2CppObjectBase
    {
        static ICharacterController()
        {
            // Must run before the token lookups below, since each of them searches within this
            // class pointer.
            Il2CppClassPointerStore<ICharacterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "KinematicCharacterController", "ICharacterController");
            // Each token selects one member's method info; the wrappers pass these handles to
            // il2cpp_object_get_virtual_method.
            ICharacterController.NativeMethodInfoPtr_UpdateRotation_Public_Abstract_Virtual_New_Void_byref_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterController>.NativeClassPtr, 100681603);
            ICharacterController.NativeMethodInfoPtr_UpdateVelocity_Public_Abstract_Virtual_New_Void_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterController>.NativeClassPtr, 100681604);
            ICharacterController.NativeMethodInfoPtr_BeforeCharacterUpdate_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterController>.NativeClassPtr, 100681605);
            ICharacterController.NativeMethodInfoPtr_PostGroundingUpdate_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterController>.NativeClassPtr, 100681606);
            ICharacterController.NativeMethodInfoPtr_AfterCharacterUpdate_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterController>.NativeClassPtr, 100681607);
            ICharacterController.NativeMethodInfoPtr_IsColliderValidForCollisions_Public_Abstract_Virtual_New_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterController>.NativeClassPtr, 100681608);
            ICharacterController.NativeMethodInfoPtr_OnGroundHit_Public_Abstract_Virtual_New_Void_Collider_Vector3_Vector3_byref_HitStabilityReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterController>.NativeClassPtr, 100681609);
            ICharacterController.NativeMethodInfoPtr_OnMovementHit_Public_Abstract_Virtual_New_Void_Collider_Vector3_Vector3_byref_HitStabilityReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterController>.NativeClassPtr, 100681610);
            ICharacterController.NativeMethodInfoPtr_ProcessHitStabilityReport_Public_Abstract_Virtual_New_Void_Collider_Vector3_Vector3_Vector3_Quaternion_byref_HitStabilityReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterController>.NativeClassPtr, 100681611);
            ICharacterController.NativeMethodInfoPtr_OnDiscreteCollisionDetected_Public_Abstract_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterController>.NativeClassPtr, 100681612);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public ICharacterController(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe bool IsColliderValidForCollisions(Collider coll)
        {
            // Throws before any marshalling when this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per parameter; a null collider goes in as a zero pointer rather
            // than throwing.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(coll);
            // Resolving the virtual method on the runtime object means the concrete implementing
            // class's override runs, not the abstract interface slot; the result comes back boxed,
            // and any native exception is reported through e.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterController.NativeMethodInfoPtr_IsColliderValidForCollisions_Public_Abstract_Virtual_New_Boolean_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var e);
            // Turns a native exception into a managed throw, so a failed call never reaches the
            // unboxing below.
            Il2CppException.RaiseExceptionIfNecessary(e);
            // The boxed result is a native Boolean; unboxing yields a pointer to its raw value,
            // read here as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe void OnDiscreteCollisionDetected(Collider hitCollider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(hitCollider);
            // Same null check, marshalling and virtual dispatch as IsColliderValidForCollisions;
            // the returned pointer is ignored because the method returns void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterController.NativeMethodInfoPtr_OnDiscreteCollisionDetected_Public_Abstract_Virtual_New_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var e);
            // Still checks e so that exceptions thrown by the native handler surface in managed
            // code.
            Il2CppException.RaiseExceptionIfNecessary(e);
        }

        /// <summary>
        /// Method-info handles, written once by the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateRotation_Public_Abstract_Virtual_New_Void_byref_Quaternion_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateVelocity_Public_Abstract_Virtual_New_Void_byref_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeforeCharacterUpdate_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PostGroundingUpdate_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_AfterCharacterUpdate_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsColliderValidForCollisions_Public_Abstract_Virtual_New_Boolean_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGroundHit_Public_Abstract_Virtual_New_Void_Collider_Vector3_Vector3_byref_HitStabilityReport_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMovementHit_Public_Abstract_Virtual_New_Void_Collider_Vector3_Vector3_byref_HitStabilityReport_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessHitStabilityReport_Public_Abstract_Virtual_New_Void_Collider_Vector3_Vector3_Vector3_Quaternion_byref_HitStabilityReport_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDiscreteCollisionDetected_Public_Abstract_Virtual_New_Void_Collider_0;
    }
}
