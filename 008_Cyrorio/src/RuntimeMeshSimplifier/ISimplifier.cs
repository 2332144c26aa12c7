/*
 * Managed proxy for a runtime type that exposes four simplifier settings: target quality and
 * target error as floats, and change detection and smoothing as booleans. The static constructor
 * resolves the runtime class and caches, by metadata token, a method handle for each getter and
 * setter. Each property getter checks that the wrapped pointer is non-null, then resolves the
 * actual object's override of the declared method. It invokes that override through the runtime,
 * rethrows any runtime exception and unboxes the returned value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace RuntimeMeshSimplifier
{
    public class ISimplifier : Il2CppObjectBase
    {
        /// <summary>
        /// These handles point at the declared methods. They are never invoked as they are; each is
        /// passed to il2cpp_object_get_virtual_method, so the override for the object's real
        /// runtime class is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetQuality_Public_Abstract_Virtual_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetQuality_Public_Abstract_Virtual_New_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetError_Public_Abstract_Virtual_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetError_Public_Abstract_Virtual_New_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DetectChanges_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DetectChanges_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Smooth_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Smooth_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        static ISimplifier()
        {
            // The class pointer must be stored before the token lookups below, since each of them
            // resolves a method inside this class.
            Il2CppClassPointerStore<ISimplifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RuntimeMeshSimplifier", "ISimplifier");
            ISimplifier.NativeMethodInfoPtr_get_TargetQuality_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimplifier>.NativeClassPtr, 100674914);
            ISimplifier.NativeMethodInfoPtr_set_TargetQuality_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimplifier>.NativeClassPtr, 100674915);
            ISimplifier.NativeMethodInfoPtr_get_TargetError_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimplifier>.NativeClassPtr, 100674916);
            ISimplifier.NativeMethodInfoPtr_set_TargetError_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimplifier>.NativeClassPtr, 100674917);
            ISimplifier.NativeMethodInfoPtr_get_DetectChanges_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimplifier>.NativeClassPtr, 100674918);
            ISimplifier.NativeMethodInfoPtr_set_DetectChanges_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimplifier>.NativeClassPtr, 100674919);
            ISimplifier.NativeMethodInfoPtr_get_Smooth_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimplifier>.NativeClassPtr, 100674920);
            ISimplifier.NativeMethodInfoPtr_set_Smooth_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimplifier>.NativeClassPtr, 100674921);
        }

        public unsafe virtual float TargetQuality
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call exists to throw on a null underlying
                // object before any runtime call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Resolves the virtual method against this object's runtime class and invokes it
                // with no arguments. A runtime exception does not propagate here; it comes back in
                // intPtr instead.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISimplifier.NativeMethodInfoPtr_get_TargetQuality_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a non-zero exception pointer into a managed exception, so the failure
                // surfaces before the return value is read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed, so the float is read from the
                // unboxed payload rather than from the returned pointer itself.
                return *(float*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe virtual float TargetError
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Uses the same dispatch as TargetQuality, but resolves the override of the
                // TargetError getter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISimplifier.NativeMethodInfoPtr_get_TargetError_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe virtual bool DetectChanges
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISimplifier.NativeMethodInfoPtr_get_DetectChanges_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The unboxed payload of a boxed boolean is read through a bool pointer, which
                // takes a single byte.
                return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe virtual bool Smooth
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Uses the same dispatch pattern as DetectChanges, resolving the Smooth getter's
                // override for this object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISimplifier.NativeMethodInfoPtr_get_Smooth_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Wraps an existing runtime object pointer without running any runtime constructor.
        /// </summary>
        public ISimplifier(IntPtr pointer) : base(pointer) { }
    }
}
