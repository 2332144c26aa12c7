/*
 * Gives managed code a wrapper around a native IL2CPP SimpleAirPlaneCollider object from
 * Assembly-CSharp.dll, so it can read and write that object's two fields and call its trigger
 * handler and constructor. The static constructor resolves the native class, field and method
 * handles once. The properties then read or write memory at field offsets from the object's native
 * pointer. The methods forward through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FensaRix.Airplane
{
    public class SimpleAirPlaneCollider : MonoBehaviour
    {
        /// <summary>
        /// Only the static constructor sets these handles, so it has to run before any instance
        /// member is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_collideSometing;
        private static readonly IntPtr NativeFieldInfoPtr_controller;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe bool collideSometing
        {
            get
            {
                // Reads the bool straight from native memory at the field's offset, and looks that
                // offset up again on every access.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collideSometing));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collideSometing)) = value;
            }
        }

        public unsafe SimpleAirPlaneController controller
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
                IntPtr objectPointer = *(IntPtr*)fieldPointer;
                // A zero native pointer becomes null. Any other pointer goes to the object pool,
                // which returns a managed wrapper for that same native object.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleAirPlaneController>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier instead of a plain write, so
                // the native collector sees the new reference. Unlike the NotNull call used for
                // this, Il2CppObjectBaseToPtr accepts a null value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422445, XrefRangeEnd = 422470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of argument pointers, and this single stack slot
            // holds the collider's native pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, thisPointer, (void**)arguments, out exception);
            // Turns any exception the native call reported into a managed throw, once the call has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SimpleAirPlaneCollider()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleAirPlaneCollider>.NativeClassPtr))
        {
            IntPtr exception;
            // The pointer constructor has already allocated the native object through
            // il2cpp_object_new, and this runs the native parameterless constructor on it, so
            // allocation always comes before construction.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor; the
        /// parameterless constructor above goes through this one.
        /// </summary>
        public SimpleAirPlaneCollider(IntPtr pointer)
          : base(pointer)
        {
        }

        static SimpleAirPlaneCollider()
        {
            Il2CppClassPointerStore<SimpleAirPlaneCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FensaRix.Airplane", "SimpleAirPlaneCollider");
            // Initializes the native class before any of its fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleAirPlaneCollider>.NativeClassPtr);
            NativeFieldInfoPtr_collideSometing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAirPlaneCollider>.NativeClassPtr, "collideSometing");
            NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAirPlaneCollider>.NativeClassPtr, "controller");
            // Methods are found by metadata token in the resolved class instead of by name.
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAirPlaneCollider>.NativeClassPtr, 100681877);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAirPlaneCollider>.NativeClassPtr, 100681878);
        }
    }
}
