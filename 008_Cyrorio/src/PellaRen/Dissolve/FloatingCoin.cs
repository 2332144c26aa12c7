/*
 * Gives managed code access to a native IL2CPP FloatingCoin object through Il2CppInterop. The
 * static constructor resolves the native class once, runs its class initializer, and stores field
 * and method handles in static fields. Each property reads or writes the native object's memory at
 * the offset IL2CPP reports for its field. Start, Update and the parameterless constructor pass
 * control to native methods through il2cpp_runtime_invoke. All instance members depend on those
 * handles, which the runtime fills in before the type is first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace PellaRen.Dissolve
{
    public class FloatingCoin : MonoBehaviour
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor. The accessors turn them
        /// into byte offsets again on every access rather than keeping the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_floatSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_floatHeight;
        private static readonly IntPtr NativeFieldInfoPtr_startPosition;
        /// <summary>
        /// Method handles are found by metadata token, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public float rotationSpeed
        {
            get
            {
                // The address is the native object pointer plus the field's offset, so the value
                // is read straight from native memory on each get.
                return Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloatingCoin.NativeFieldInfoPtr_rotationSpeed));
            }
            set
            {
                // Passing true asks StructureToPtr to release the old contents first, which does
                // nothing for a blittable float, so this is a plain overwrite.
                Marshal.StructureToPtr<float>(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloatingCoin.NativeFieldInfoPtr_rotationSpeed), true);
            }
        }

        public float floatSpeed
        {
            get
            {
                return Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloatingCoin.NativeFieldInfoPtr_floatSpeed));
            }
            set
            {
                Marshal.StructureToPtr<float>(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloatingCoin.NativeFieldInfoPtr_floatSpeed), true);
            }
        }

        public float floatHeight
        {
            get
            {
                return Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloatingCoin.NativeFieldInfoPtr_floatHeight));
            }
            set
            {
                Marshal.StructureToPtr<float>(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloatingCoin.NativeFieldInfoPtr_floatHeight), true);
            }
        }

        public Vector3 startPosition
        {
            get
            {
                // The Vector3 is copied out by value, so changing the returned struct's components
                // leaves the native field as it was; assign the whole property to write back.
                return Marshal.PtrToStructure<Vector3>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloatingCoin.NativeFieldInfoPtr_startPosition));
            }
            set
            {
                Marshal.StructureToPtr<Vector3>(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloatingCoin.NativeFieldInfoPtr_startPosition), true);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422075, XrefRangeEnd = 422079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Start takes no arguments, so null is passed as the argument array, and any native
            // exception comes back through exc instead of being thrown here.
            IL2CPP.il2cpp_runtime_invoke(FloatingCoin.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc becomes a managed exception at this point; a zero exc returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422079, XrefRangeEnd = 422094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Follows the same call path as Start but uses the Update handle.
            IL2CPP.il2cpp_runtime_invoke(FloatingCoin.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A new native object of this class is allocated and wrapped through the pointer
        /// constructor before the body runs. The native constructor then runs on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422094, XrefRangeEnd = 422097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FloatingCoin()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatingCoin>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(FloatingCoin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running any native
        /// constructor.
        /// </summary>
        public FloatingCoin(IntPtr pointer) : base(pointer)
        {
        }

        static FloatingCoin()
        {
            // The class is found by assembly file, namespace and class name. This must happen
            // first because every later handle is resolved against this class pointer.
            Il2CppClassPointerStore<FloatingCoin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PellaRen.Dissolve", "FloatingCoin");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatingCoin>.NativeClassPtr);
            // The name given for each field lookup must match the native field name exactly.
            FloatingCoin.NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingCoin>.NativeClassPtr, "rotationSpeed");
            FloatingCoin.NativeFieldInfoPtr_floatSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingCoin>.NativeClassPtr, "floatSpeed");
            FloatingCoin.NativeFieldInfoPtr_floatHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingCoin>.NativeClassPtr, "floatHeight");
            FloatingCoin.NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingCoin>.NativeClassPtr, "startPosition");
            // Each token is resolved against this class, and the result is stored in the handle
            // for Start, Update or the constructor.
            FloatingCoin.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingCoin>.NativeClassPtr, 100681844);
            FloatingCoin.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingCoin>.NativeClassPtr, 100681845);
            FloatingCoin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingCoin>.NativeClassPtr, 100681846);
        }
    }
}
