/*
 * Exposes a native runtime class, SmokeTrail, to managed code through Il2CppInterop, and keeps no
 * managed state beyond the static lookup pointers. The static constructor resolves the native
 * class, its field descriptors by name and its method descriptors by metadata token. Every
 * accessor and method below depends on those cached pointers. Capitalised properties and the
 * methods call into native code with il2cpp_runtime_invoke, rethrow any captured native exception
 * and unbox value-type results, using per-object virtual lookup for the virtual members.
 * Lower-case accessors skip native code and read or write the object's memory at the field offset,
 * while the static ones copy values out of the class's static storage.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;

namespace Cydelor.ProTracer
{
    /// <summary>
    /// Instances hold no data of their own and pass their native pointer to the base constructor,
    /// so every read, write and call acts on the native object behind that pointer.
    /// </summary>
    public class SmokeTrail : TracerObject
    {
        /// <summary>
        /// Field descriptors are looked up by name in the static constructor; instance accessors
        /// turn them into byte offsets, and static accessors read class storage through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_maxWidth;
        private static readonly IntPtr NativeFieldInfoPtr_duration;
        private static readonly IntPtr NativeFieldInfoPtr_fadeOut;
        private static readonly IntPtr NativeFieldInfoPtr_textureMode;
        private static readonly IntPtr NativeFieldInfoPtr_lifetime;
        private static readonly IntPtr NativeFieldInfoPtr__AlphaCutoff_ID;
        private static readonly IntPtr NativeFieldInfoPtr__SmokeParams_ID;
        private static readonly IntPtr NativeFieldInfoPtr_FadeOutGrowFactor;
        private static readonly IntPtr NativeFieldInfoPtr_roll;
        /// <summary>
        /// Method descriptors are found by metadata token; they name the native method to invoke
        /// and, for virtual members, are the key passed to the per-object virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxWidth_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxWidth_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Duration_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FadeOutMode_Public_get_SmokeFadeMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FadeOutMode_Public_set_Void_SmokeFadeMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TextureMode_Public_get_SmokeTextureMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TextureMode_Public_set_Void_SmokeTextureMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsComplete_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Step_Protected_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawLine_Public_Virtual_Void_Vector3_Vector3_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawRay_Public_Virtual_Void_Vector3_Vector3_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_PDM_0;
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first because
        /// each later lookup is made on it, and class init runs the native static initialiser so
        /// the static fields read later hold their set values.
        /// </summary>
        static SmokeTrail()
        {
            // Resolves the class by assembly file, namespace and type name; every field and method
            // lookup below searches this pointer.
            Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cydelor.ProTracer.dll", "Cydelor.ProTracer", "SmokeTrail");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr);
            // Fields are found by their native names, which must match these strings exactly.
            NativeFieldInfoPtr_maxWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, "maxWidth");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_fadeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, "fadeOut");
            NativeFieldInfoPtr_textureMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, "textureMode");
            NativeFieldInfoPtr_lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, "lifetime");
            NativeFieldInfoPtr__AlphaCutoff_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, "_AlphaCutoff_ID");
            NativeFieldInfoPtr__SmokeParams_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, "_SmokeParams_ID");
            NativeFieldInfoPtr_FadeOutGrowFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, "FadeOutGrowFactor");
            NativeFieldInfoPtr_roll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, "roll");
            // Methods are found by metadata token rather than by name, and the tokens are specific
            // to the loaded native assembly's metadata.
            NativeMethodInfoPtr_get_MaxWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_set_MaxWidth_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_set_Duration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_get_FadeOutMode_Public_get_SmokeFadeMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_set_FadeOutMode_Public_set_Void_SmokeFadeMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_get_TextureMode_Public_get_SmokeTextureMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_set_TextureMode_Public_set_Void_SmokeTextureMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_get_IsComplete_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_Step_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_Rebuild_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_DrawLine_Public_Virtual_Void_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_DrawRay_Public_Virtual_Void_Vector3_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_Method_Private_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr, 100663441);
        }

        /// <summary>
        /// Calls the native getter directly, with no virtual lookup; the float comes back boxed and
        /// is read through the unboxed data pointer.
        /// </summary>
        public unsafe float MaxWidth
        {
            [CallerCount(0)]
            get
            {
                // Called for its check on the wrapper's native pointer; the value is not kept, and
                // the pointer is fetched again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // No arguments are passed; a native exception is captured in exc instead of being
                // thrown through native frames.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Turns a captured native exception into a managed throw, so the unbox below runs
                // only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as MaxWidth; it reads the native getter's result rather than
        /// the raw duration field.
        /// </summary>
        public unsafe float Duration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The enum is read straight out of the boxed value, so the managed SmokeFadeMode must
        /// share the native enum's underlying size and values.
        /// </summary>
        public unsafe SmokeFadeMode FadeOutMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FadeOutMode_Public_get_SmokeFadeMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(SmokeFadeMode*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Goes through the native getter rather than reading the textureMode field directly, with
        /// the same enum layout rule as FadeOutMode.
        /// </summary>
        public unsafe SmokeTextureMode TextureMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextureMode_Public_get_SmokeTextureMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(SmokeTextureMode*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Resolves the getter through the object's own virtual table first, so the most-derived
        /// native implementation is the one that runs.
        /// </summary>
        public override unsafe bool IsComplete
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsComplete_Public_Virtual_get_Boolean_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor also goes through here after allocating.
        /// </summary>
        public SmokeTrail(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the raw field at object pointer plus field offset, so no native getter
        /// or setter code runs; the offset is fetched from the descriptor on every access.
        /// </summary>
        public unsafe float maxWidth
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxWidth));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxWidth)) = value;
            }
        }

        /// <summary>
        /// Raw field counterpart of Duration; reading or writing it bypasses the native accessor
        /// methods entirely.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }

        /// <summary>
        /// Stored as the enum's raw value, so whatever value the managed enum holds is written to
        /// native memory as is.
        /// </summary>
        public unsafe SmokeFadeMode fadeOut
        {
            get
            {
                return *(SmokeFadeMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOut));
            }
            set
            {
                *(SmokeFadeMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOut)) = value;
            }
        }

        public unsafe SmokeTextureMode textureMode
        {
            get
            {
                return *(SmokeTextureMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureMode));
            }
            set
            {
                *(SmokeTextureMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureMode)) = value;
            }
        }

        /// <summary>
        /// A write changes the native object's state immediately, with no call into native code.
        /// </summary>
        public unsafe float lifetime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime)) = value;
            }
        }

        /// <summary>
        /// Copies the current native static value into a local through its address; there is no
        /// setter, so managed code can only read it.
        /// </summary>
        public static unsafe int _AlphaCutoff_ID
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AlphaCutoff_ID, &num);
                return num;
            }
        }

        public static unsafe int _SmokeParams_ID
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SmokeParams_ID, &num);
                return num;
            }
        }

        /// <summary>
        /// Read from native static storage on every access, so the result reflects whatever the
        /// native class holds at that moment.
        /// </summary>
        public static unsafe float FadeOutGrowFactor
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadeOutGrowFactor, &result);
                return result;
            }
        }

        /// <summary>
        /// The Quaternion is copied in and out whole as a struct of four floats, which relies on it
        /// having the same layout in the native object.
        /// </summary>
        public unsafe Quaternion roll
        {
            get
            {
                return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roll));
            }
            set
            {
                *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roll)) = value;
            }
        }

        /// <summary>
        /// Dispatches through virtual lookup so the Awake of the object's actual native class runs,
        /// then rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336938, XrefRangeEnd = 1336954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Declared virtual rather than override; the native call still goes through virtual lookup
        /// on the object itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336954, XrefRangeEnd = 1336958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual lookup selects the native Rebuild of the object's actual class, so a native
        /// subclass's override runs instead of this class's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336958, XrefRangeEnd = 1337010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Rebuild()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rebuild_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor first, then runs the
        /// native parameterless constructor on it; the order matters because the invoke needs a
        /// live object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1337012, XrefRangeEnd = 1337028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SmokeTrail()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmokeTrail>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method directly with no arguments and no virtual lookup, rethrows any
        /// native exception and returns the unboxed float result.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Private_Single_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
