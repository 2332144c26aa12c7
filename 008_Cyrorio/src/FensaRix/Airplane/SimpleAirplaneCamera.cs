/*
 * Gives managed code a wrapper around the native SimpleAirplaneCamera component from
 * Assembly-CSharp.dll. Through it, code can reach the component's controller reference and its two
 * float field-of-view settings and call its lifecycle and camera methods. The static constructor
 * resolves the class pointer, the field handles and the method handles once, and every member
 * below depends on them. Properties read or write native memory at field offsets. Each method
 * passes the object's native pointer, with no arguments, to il2cpp_runtime_invoke and rethrows any
 * exception the native side reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FensaRix.Airplane
{
    public class SimpleAirplaneCamera : MonoBehaviour
    {
        /// <summary>
        /// Only the static constructor assigns these handles; an instance member used before it
        /// runs would pass zero handles to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_airPlaneController;
        private static readonly IntPtr NativeFieldInfoPtr_cameraDefaultFov;
        private static readonly IntPtr NativeFieldInfoPtr_cameraTurboFov;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CameraFovUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeCameraFov_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Crash_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe SimpleAirPlaneController airPlaneController
        {
            get
            {
                // Works out the address of the reference field inside the native object; the
                // offset is fetched on every get.
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_airPlaneController));
                IntPtr objectPointer = *(IntPtr*)fieldPointer;
                // A zero pointer maps to null; otherwise the pool gives back a managed wrapper for
                // the referenced native controller.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleAirPlaneController>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field has to be stored through the GC write barrier so the native
                // collector tracks it. A null value is converted with Il2CppObjectBaseToPtr, which
                // accepts null, unlike the NotNull call used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_airPlaneController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float cameraDefaultFov
        {
            get
            {
                // Reads the float directly at the field's offset; this wrapper puts no range or
                // unit on the value.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraDefaultFov));
            }
            // Writes whatever float it is given with no check, so any clamping is up to the native
            // code that reads the field.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraDefaultFov)) = value;
            }
        }

        public unsafe float cameraTurboFov
        {
            get
            {
                // Reads the second field-of-view value the same way as cameraDefaultFov, through
                // its own field handle.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTurboFov));
            }
            // Like the default value's setter, this stores the float unchanged in native memory.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTurboFov)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422291, XrefRangeEnd = 422301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr exception;
            // Runs the native OnEnable body directly, with a null argument array because it takes
            // no parameters. Calling it from managed code is separate from any call the engine
            // makes itself.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422301, XrefRangeEnd = 422311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr exception;
            // Runs the native OnDisable body, and any native exception comes back as a managed
            // throw on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422311, XrefRangeEnd = 422319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr exception;
            // Calling Start here runs the native body again even if the engine has already started
            // this component.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422319, XrefRangeEnd = 422334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr exception;
            // Each call runs one native Update body, and it goes through the runtime invoke path
            // on every call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CameraFovUpdate()
        {
            IntPtr exception;
            // Forwards to the native CameraFovUpdate with no arguments and raises any exception it
            // reported.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraFovUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Crash()
        {
            IntPtr exception;
            // Forwards to the native Crash method on this object, with the same invoke and
            // exception handling as the other methods.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Crash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native camera object without running any native constructor; the
        /// parameterless constructor chains to it.
        /// </summary>
        public SimpleAirplaneCamera(IntPtr pointer)
          : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422442, XrefRangeEnd = 422445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SimpleAirplaneCamera()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleAirplaneCamera>.NativeClassPtr))
        {
            IntPtr exception;
            // The chained constructor has allocated a new native object, and only then does this
            // run the native parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SimpleAirplaneCamera()
        {
            // Looks the class up by assembly file, namespace and class name, and stores the
            // pointer where the generic pointer store can serve it to the constructors.
            Il2CppClassPointerStore<SimpleAirplaneCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FensaRix.Airplane", "SimpleAirplaneCamera");
            // Initializes the native class before its fields and methods are resolved against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleAirplaneCamera>.NativeClassPtr);
            // Field handles are looked up by the exact native field names, so a renamed native
            // field would leave its handle unresolved.
            NativeFieldInfoPtr_airPlaneController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAirplaneCamera>.NativeClassPtr, "airPlaneController");
            NativeFieldInfoPtr_cameraDefaultFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAirplaneCamera>.NativeClassPtr, "cameraDefaultFov");
            NativeFieldInfoPtr_cameraTurboFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAirplaneCamera>.NativeClassPtr, "cameraTurboFov");
            // Each method handle is found by its metadata token in the resolved class, so the
            // tokens have to match the loaded assembly's metadata.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAirplaneCamera>.NativeClassPtr, 100681869);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAirplaneCamera>.NativeClassPtr, 100681870);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAirplaneCamera>.NativeClassPtr, 100681871);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAirplaneCamera>.NativeClassPtr, 100681872);
            NativeMethodInfoPtr_CameraFovUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAirplaneCamera>.NativeClassPtr, 100681873);
            NativeMethodInfoPtr_ChangeCameraFov_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAirplaneCamera>.NativeClassPtr, 100681874);
            NativeMethodInfoPtr_Crash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAirplaneCamera>.NativeClassPtr, 100681875);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAirplaneCamera>.NativeClassPtr, 100681876);
        }
    }
}
