/*
 * Wraps the nested native CameraData object so managed code can read and write its camera
 * transform and two stored positions, construct one from a Camera, and call its Update. The static
 * constructor resolves the nested class from the outer WaterSystem class pointer. It then looks up
 * field handles by name and method handles by token. The properties compute field addresses from
 * those handles, while the constructor and Update pass theirs to il2cpp_runtime_invoke and rethrow
 * any native exception.
 */
namespace LORNETIX;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
#nullable disable

public unsafe partial class WaterSystem : MonoBehaviour
{
    public partial class CameraData : Il2CppSystem.Object
    {
        public unsafe Transform CameraTransform
        {
            get
            {
                // Reads the object pointer stored at the field's offset. Zero gives null; any
                // other value gives a Transform wrapper from the object pool.
                global::System.IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.CameraData.NativeFieldInfoPtr_CameraTransform));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }
            set
            {
                IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
                // Stored through the GC write barrier so the native collector tracks the
                // reference. A null transform writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.CameraData.NativeFieldInfoPtr_CameraTransform), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
            }
        }

        public unsafe Vector3 Position
        {
            get
            {
                // The Vector3 is copied by value from the field address, so changing the returned
                // vector leaves the native field as it was. To write a change back, assign the
                // property.
                global::System.IntPtr val = (global::System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.CameraData.NativeFieldInfoPtr_Position));
                return *(Vector3*)val;
            }
            set
            {
                // The finally keeps this wrapper alive until the three-float write has finished.
                try
                {
                    *(Vector3*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.CameraData.NativeFieldInfoPtr_Position)) = value;
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// A separate field from Position. These accessors never copy one into the other.
        /// </summary>
        public unsafe Vector3 LastPosition
        {
            get
            {
                global::System.IntPtr val = (global::System.IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.CameraData.NativeFieldInfoPtr_LastPosition));
                return *(Vector3*)val;
            }
            set
            {
                try
                {
                    *(Vector3*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(WaterSystem.CameraData.NativeFieldInfoPtr_LastPosition)) = value;
                }
                finally
                {
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Handles are set once by the static constructor and read by the accessors and invocations
        /// in this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CameraTransform;

        private static readonly nint NativeFieldInfoPtr_Position;

        private static readonly nint NativeFieldInfoPtr_LastPosition;

        private static readonly nint NativeFieldInfoPtr_RotationEuler;

        private static readonly nint NativeFieldInfoPtr_Forward;

        /// <summary>
        /// Method handles are looked up by token, not by name, and are used only as the first
        /// argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Camera_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

        static CameraData()
        {
            // The nested type is found through the outer class pointer, so WaterSystem's class
            // must already be resolved when this runs.
            Il2CppClassPointerStore<WaterSystem.CameraData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaterSystem>.NativeClassPtr, "CameraData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterSystem.CameraData>.NativeClassPtr);
            WaterSystem.CameraData.NativeFieldInfoPtr_CameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSystem.CameraData>.NativeClassPtr, "CameraTransform");
            WaterSystem.CameraData.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSystem.CameraData>.NativeClassPtr, "Position");
            WaterSystem.CameraData.NativeFieldInfoPtr_LastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSystem.CameraData>.NativeClassPtr, "LastPosition");
            WaterSystem.CameraData.NativeFieldInfoPtr_RotationEuler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSystem.CameraData>.NativeClassPtr, "RotationEuler");
            WaterSystem.CameraData.NativeFieldInfoPtr_Forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSystem.CameraData>.NativeClassPtr, "Forward");
            WaterSystem.CameraData.NativeMethodInfoPtr__ctor_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSystem.CameraData>.NativeClassPtr, 100664124);
            WaterSystem.CameraData.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSystem.CameraData>.NativeClassPtr, 100664125);
        }

        /// <summary>
        /// Allocates a bare native object with il2cpp_object_new and wraps it through the pointer
        /// constructor. It then runs the native constructor on that object with the camera as its
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099655, XrefRangeEnd = 1099656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CameraData(Camera camera)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterSystem.CameraData>.NativeClassPtr))
        {
            // This one-slot argument array lives on the stack and holds the camera's native
            // pointer, or zero when camera is null. The native constructor receives it as its only
            // argument.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = ((Il2CppObjectBase)camera)?.Pointer ?? IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(WaterSystem.CameraData.NativeMethodInfoPtr__ctor_Public_Void_Camera_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out IntPtr inlinedException);
            // A native exception comes back in inlinedException and is raised here as a managed
            // exception, so the constructor fails instead of returning a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(inlinedException);
        }

        /// <summary>
        /// Runs the native Update on this object with a null argument array, since it takes no
        /// parameters. Any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1099664, RefRangeEnd = 1099665, XrefRangeStart = 1099656, XrefRangeEnd = 1099664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_runtime_invoke(WaterSystem.CameraData.NativeMethodInfoPtr_Update_Public_Void_0, objectPointer, (void**)null, out IntPtr inlinedException);
            Il2CppException.RaiseExceptionIfNecessary(inlinedException);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The Camera constructor chains to it after allocating.
        /// </summary>
        public CameraData(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}
