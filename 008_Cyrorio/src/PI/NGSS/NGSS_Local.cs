/*
 * Exposes a native IL2CPP object of class PI.NGSS.NGSS_Local to managed code as a Unity
 * MonoBehaviour. The static constructor resolves the native class once, looks up each field handle
 * by name and each method handle by metadata token, and keeps them in the static readonly pointers
 * below. Each property turns its field handle into a byte offset from the object's native address
 * and reads or writes the value in place, so all state lives in native memory and the managed
 * wrapper keeps no copy. Each method forwards to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PI.NGSS
{
    /// <summary>
    /// Managed wrapper around one native instance. The parameterless constructor allocates a fresh
    /// native object and runs its native constructor. The IntPtr constructor wraps an object that
    /// already exists. After either one, the instance is addressed through the pointer held by the
    /// base class.
    /// </summary>
    public class NGSS_Local : MonoBehaviour
    {
        /// <summary>
        /// Handle of the native field with the same name, set once by the static constructor. Every
        /// access to the matching property passes it to il2cpp_field_get_offset. Each
        /// NativeFieldInfoPtr_ handle below follows this same pattern for its own field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NGSS_NO_UPDATE_ON_PLAY;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_FORCE_HARD_SHADOWS;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_MULTIPLE_INSTANCES_WARNING;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_SAMPLING_TEST;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_SAMPLING_FILTER;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_SAMPLING_DISTANCE;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_NORMAL_BIAS;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_NOISE_TO_DITHERING_SCALE;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_NOISE_TEXTURE;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_SHADOWS_OPACITY;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_NEAR;

        private static readonly IntPtr NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_FAR;

        /// <summary>
        /// Handle for the native isInitialized flag. Through its property, managed code can read or
        /// overwrite that flag directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isInitialized;

        /// <summary>
        /// Handles for the id_ fields, which are read and written as plain ints. Nothing on the
        /// managed side computes or checks their values; they are only stored and loaded.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id_NGSS_TEST_SAMPLERS;

        private static readonly IntPtr NativeFieldInfoPtr_id_NGSS_FORCE_HARD_SHADOWS;

        private static readonly IntPtr NativeFieldInfoPtr_id_NGSS_NOISE_TO_DITHERING_SCALE;

        private static readonly IntPtr NativeFieldInfoPtr_id_NGSS_FILTER_SAMPLERS;

        private static readonly IntPtr NativeFieldInfoPtr_id_NGSS_GLOBAL_OPACITY;

        private static readonly IntPtr NativeFieldInfoPtr_id_NGSS_LOCAL_SAMPLING_DISTANCE;

        private static readonly IntPtr NativeFieldInfoPtr_id_NGSS_PCSS_FILTER_LOCAL_MIN;

        private static readonly IntPtr NativeFieldInfoPtr_id_NGSS_PCSS_FILTER_LOCAL_MAX;

        private static readonly IntPtr NativeFieldInfoPtr_id_NGSS_LOCAL_NORMAL_BIAS;

        /// <summary>
        /// Handles of native methods, resolved by metadata token rather than by name. Each wrapper
        /// method further down passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNotSupported_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetProperties_Private_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the first use of the type, as C# type initialization guarantees. Every
        /// handle a property or method needs is therefore filled in before any instance member can
        /// run.
        /// </summary>
        static NGSS_Local()
        {
            // Finds the class in Assembly-CSharp.dll by namespace and name and stores the pointer
            // in the shared generic store. Each later lookup in this constructor, and
            // il2cpp_object_new in the instance constructor, reads it from that store.
            Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PI.NGSS", "NGSS_Local");
            // Runs the native class's static initializer before any field or method is looked up,
            // so native static state exists before instance code is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr);
            // Fields are matched by their exact native name string. Renaming a property here does
            // not change which field it touches, but editing the string does.
            NGSS_Local.NativeFieldInfoPtr_NGSS_NO_UPDATE_ON_PLAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, "NGSS_NO_UPDATE_ON_PLAY");
            NGSS_Local.NativeFieldInfoPtr_NGSS_FORCE_HARD_SHADOWS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, "NGSS_FORCE_HARD_SHADOWS");
            NGSS_Local.NativeFieldInfoPtr_NGSS_MULTIPLE_INSTANCES_WARNING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, "NGSS_MULTIPLE_INSTANCES_WARNING");
            NGSS_Local.NativeFieldInfoPtr_NGSS_SAMPLING_TEST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, "NGSS_SAMPLING_TEST");
            NGSS_Local.NativeFieldInfoPtr_NGSS_SAMPLING_FILTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, "NGSS_SAMPLING_FILTER");
            NGSS_Local.NativeFieldInfoPtr_NGSS_SAMPLING_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, "NGSS_SAMPLING_DISTANCE");
            NGSS_Local.NativeFieldInfoPtr_NGSS_NORMAL_BIAS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, "NGSS_NORMAL_BIAS");
            NGSS_Local.NativeFieldInfoPtr_NGSS_NOISE_TO_DITHERING_SCALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, "NGSS_NOISE_TO_DITHERING_SCALE");
            NGSS_Local.NativeFieldInfoPtr_NGSS_NOISE_TEXTURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, "NGSS_NOISE_TEXTURE");
            NGSS_Local.NativeFieldInfoPtr_NGSS_SHADOWS_OPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, "NGSS_SHADOWS_OPACITY");
            NGSS_Local.NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_NEAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, "NGSS_PCSS_SOFTNESS_NEAR");
            NGSS_Local.NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_FAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, "NGSS_PCSS_SOFTNESS_FAR");
            // The string for this lookup has no NGSS_ prefix; the lookup is name-based all the
            // same and must match the native field exactly.
            NGSS_Local.NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, "isInitialized");
            NGSS_Local.NativeFieldInfoPtr_id_NGSS_TEST_SAMPLERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, "id_NGSS_TEST_SAMPLERS");
            NGSS_Local.NativeFieldInfoPtr_id_NGSS_FORCE_HARD_SHADOWS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, "id_NGSS_FORCE_HARD_SHADOWS");
            NGSS_Local.NativeFieldInfoPtr_id_NGSS_NOISE_TO_DITHERING_SCALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, "id_NGSS_NOISE_TO_DITHERING_SCALE");
            NGSS_Local.NativeFieldInfoPtr_id_NGSS_FILTER_SAMPLERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, "id_NGSS_FILTER_SAMPLERS");
            NGSS_Local.NativeFieldInfoPtr_id_NGSS_GLOBAL_OPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, "id_NGSS_GLOBAL_OPACITY");
            NGSS_Local.NativeFieldInfoPtr_id_NGSS_LOCAL_SAMPLING_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, "id_NGSS_LOCAL_SAMPLING_DISTANCE");
            NGSS_Local.NativeFieldInfoPtr_id_NGSS_PCSS_FILTER_LOCAL_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, "id_NGSS_PCSS_FILTER_LOCAL_MIN");
            NGSS_Local.NativeFieldInfoPtr_id_NGSS_PCSS_FILTER_LOCAL_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, "id_NGSS_PCSS_FILTER_LOCAL_MAX");
            NGSS_Local.NativeFieldInfoPtr_id_NGSS_LOCAL_NORMAL_BIAS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, "id_NGSS_LOCAL_NORMAL_BIAS");
            // The seven method tokens are consecutive, one per wrapper method. Each must match the
            // metadata of the loaded assembly, or the handle points at a different method.
            NGSS_Local.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, 100689951);
            NGSS_Local.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, 100689952);
            NGSS_Local.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, 100689953);
            NGSS_Local.NativeMethodInfoPtr_IsNotSupported_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, 100689954);
            NGSS_Local.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, 100689955);
            NGSS_Local.NativeMethodInfoPtr_SetProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, 100689956);
            NGSS_Local.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr, 100689957);
        }

        /// <summary>
        /// Reads and writes the bool at the object's native address plus the field offset. The
        /// offset is queried again on every access rather than cached. Value fields like this one
        /// are written with a plain store, because only reference fields need a garbage-collector
        /// write barrier.
        /// </summary>
        public unsafe bool NGSS_NO_UPDATE_ON_PLAY
        {
            get
            {
                // Worked example: with the object at native address A and a field offset of 16,
                // the bool is read from the byte at A + 16.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_NO_UPDATE_ON_PLAY));
                return *(bool*)fieldPtr;
            }
            // The value is stored as given, with no check and no notification to anything on the
            // managed side.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_NO_UPDATE_ON_PLAY)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access as the property above, for the native flag of this name.
        /// </summary>
        public unsafe bool NGSS_FORCE_HARD_SHADOWS
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_FORCE_HARD_SHADOWS));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_FORCE_HARD_SHADOWS)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access again, for a third native bool flag.
        /// </summary>
        public unsafe bool NGSS_MULTIPLE_INSTANCES_WARNING
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_MULTIPLE_INSTANCES_WARNING));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_MULTIPLE_INSTANCES_WARNING)) = value;
            }
        }

        /// <summary>
        /// Ints are read and written as four bytes through an int pointer. There is no range check,
        /// so zero or negative values are stored unchanged.
        /// </summary>
        public unsafe int NGSS_SAMPLING_TEST
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_SAMPLING_TEST));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_SAMPLING_TEST)) = value;
            }
        }

        /// <summary>
        /// Same int access as the property above. Any limit on valid values is left to the native
        /// side.
        /// </summary>
        public unsafe int NGSS_SAMPLING_FILTER
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_SAMPLING_FILTER));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_SAMPLING_FILTER)) = value;
            }
        }

        /// <summary>
        /// Floats are stored raw. NaN, negative or infinite values pass through the setter
        /// untouched.
        /// </summary>
        public unsafe float NGSS_SAMPLING_DISTANCE
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_SAMPLING_DISTANCE));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_SAMPLING_DISTANCE)) = value;
            }
        }

        /// <summary>
        /// Same raw float access, for the normal bias field.
        /// </summary>
        public unsafe float NGSS_NORMAL_BIAS
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_NORMAL_BIAS));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_NORMAL_BIAS)) = value;
            }
        }

        /// <summary>
        /// This value is typed as int, not float, so it must be read and written as a four-byte
        /// integer. Reading it through a float pointer would misinterpret the bits.
        /// </summary>
        public unsafe int NGSS_NOISE_TO_DITHERING_SCALE
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_NOISE_TO_DITHERING_SCALE));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_NOISE_TO_DITHERING_SCALE)) = value;
            }
        }

        /// <summary>
        /// Unlike the value properties, this field holds a reference to another native object. The
        /// getter and setter therefore deal with object pointers and the GC, not raw values.
        /// </summary>
        public unsafe Texture2D NGSS_NOISE_TEXTURE
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_NOISE_TEXTURE));
                // Loads the stored native object pointer first. It is turned into a managed object
                // only when it is non-zero.
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                Texture2D result;
                // A zero pointer maps to null, so an empty field never gets a wrapper object.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed Texture2D wrapper for the native
                    // pointer read from the field.
                    result = Il2CppObjectPool.Get<Texture2D>(intPtr);
                }
                return result;
            }
            set
            {
                // The object's base address is kept in a local because the write-barrier call
                // needs both the owning object and the field address.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_NOISE_TEXTURE));
                // The plain conversion is used for value, unlike the NotNull call on this, so
                // assigning null stores a zero pointer and clears the field.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write. This lets the garbage collector record the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, value2);
            }
        }

        /// <summary>
        /// Raw float access, with no clamping to any range.
        /// </summary>
        public unsafe float NGSS_SHADOWS_OPACITY
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_SHADOWS_OPACITY));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_SHADOWS_OPACITY)) = value;
            }
        }

        /// <summary>
        /// Nothing here keeps the near value below or equal to the far value. The two are written
        /// independently.
        /// </summary>
        public unsafe float NGSS_PCSS_SOFTNESS_NEAR
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_NEAR));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_NEAR)) = value;
            }
        }

        /// <summary>
        /// Raw float access for the far softness, independent of the near value above.
        /// </summary>
        public unsafe float NGSS_PCSS_SOFTNESS_FAR
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_FAR));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_NGSS_PCSS_SOFTNESS_FAR)) = value;
            }
        }

        /// <summary>
        /// A writable view of the native flag. Setting it from managed code changes the state that
        /// the native methods see.
        /// </summary>
        public unsafe bool isInitialized
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_isInitialized));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_isInitialized)) = value;
            }
        }

        /// <summary>
        /// Each id_ property below stores an int at its field offset. Writing one replaces whatever
        /// value the native code put there.
        /// </summary>
        public unsafe int id_NGSS_TEST_SAMPLERS
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_id_NGSS_TEST_SAMPLERS));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_id_NGSS_TEST_SAMPLERS)) = value;
            }
        }

        /// <summary>
        /// Same int access pattern as the property above.
        /// </summary>
        public unsafe int id_NGSS_FORCE_HARD_SHADOWS
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_id_NGSS_FORCE_HARD_SHADOWS));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_id_NGSS_FORCE_HARD_SHADOWS)) = value;
            }
        }

        public unsafe int id_NGSS_NOISE_TO_DITHERING_SCALE
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_id_NGSS_NOISE_TO_DITHERING_SCALE));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_id_NGSS_NOISE_TO_DITHERING_SCALE)) = value;
            }
        }

        /// <summary>
        /// Same int access pattern, for the filter sampler id.
        /// </summary>
        public unsafe int id_NGSS_FILTER_SAMPLERS
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_id_NGSS_FILTER_SAMPLERS));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_id_NGSS_FILTER_SAMPLERS)) = value;
            }
        }

        /// <summary>
        /// Same int access pattern, for the global opacity id.
        /// </summary>
        public unsafe int id_NGSS_GLOBAL_OPACITY
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_id_NGSS_GLOBAL_OPACITY));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_id_NGSS_GLOBAL_OPACITY)) = value;
            }
        }

        /// <summary>
        /// Same int access pattern, for the local sampling distance id.
        /// </summary>
        public unsafe int id_NGSS_LOCAL_SAMPLING_DISTANCE
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_id_NGSS_LOCAL_SAMPLING_DISTANCE));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_id_NGSS_LOCAL_SAMPLING_DISTANCE)) = value;
            }
        }

        /// <summary>
        /// The MIN and MAX id values are independent ints; nothing links them on the managed side.
        /// </summary>
        public unsafe int id_NGSS_PCSS_FILTER_LOCAL_MIN
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_id_NGSS_PCSS_FILTER_LOCAL_MIN));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_id_NGSS_PCSS_FILTER_LOCAL_MIN)) = value;
            }
        }

        public unsafe int id_NGSS_PCSS_FILTER_LOCAL_MAX
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_id_NGSS_PCSS_FILTER_LOCAL_MAX));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_id_NGSS_PCSS_FILTER_LOCAL_MAX)) = value;
            }
        }

        /// <summary>
        /// Same int access pattern, for the local normal bias id.
        /// </summary>
        public unsafe int id_NGSS_LOCAL_NORMAL_BIAS
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_id_NGSS_LOCAL_NORMAL_BIAS));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NGSS_Local.NativeFieldInfoPtr_id_NGSS_LOCAL_NORMAL_BIAS)) = value;
            }
        }

        /// <summary>
        /// Invokes the native OnDisable on this object, passing null as the argument array since
        /// the method takes none. The out parameter receives a native exception pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The call goes through the runtime with the handle cached by the static constructor,
            // so the native method body runs rather than any managed override.
            IL2CPP.il2cpp_runtime_invoke(NGSS_Local.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            // Turns a non-null native exception pointer into a managed throw. Without this line, a
            // native failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same invoke-then-check sequence as OnDisable, for the native OnEnable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476781, XrefRangeEnd = 476784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NGSS_Local.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the native Init with no arguments. Any native exception is raised here as a
        /// managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 476833, RefRangeEnd = 476834, XrefRangeStart = 476784, XrefRangeEnd = 476833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NGSS_Local.NativeMethodInfoPtr_Init_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// The only wrapper method that returns a value. The runtime hands back the bool boxed as a
        /// native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsNotSupported()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NGSS_Local.NativeMethodInfoPtr_IsNotSupported_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            // The exception check comes before the unbox, so a failed call throws instead of
            // reading the return pointer.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // il2cpp_object_unbox yields a pointer to the bool inside the boxed result, which is
            // then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native Update. Calling it from managed code runs that body in addition
        /// to whatever the engine triggers itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476834, XrefRangeEnd = 476840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NGSS_Local.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the native SetProperties with no arguments, using the same invoke-then-check
        /// sequence as the other void methods.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 476877, RefRangeEnd = 476879, XrefRangeStart = 476840, XrefRangeEnd = 476877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetProperties()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NGSS_Local.NativeMethodInfoPtr_SetProperties_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and hands its pointer to the IntPtr
        /// constructor through this(...). The body then runs the native constructor, because
        /// allocation alone does not execute it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476879, XrefRangeEnd = 476882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NGSS_Local() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NGSS_Local>.NativeClassPtr))
        {
            // Runs only after the base class holds the pointer, so
            // Il2CppObjectBaseToPtrNotNull(this) already resolves to the new object here.
            IL2CPP.il2cpp_runtime_invoke(NGSS_Local.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object without invoking any native code. base(pointer) records
        /// the address that every property and method above resolves before touching fields or
        /// invoking methods.
        /// </summary>
        public NGSS_Local(IntPtr pointer) : base(pointer)
        {
        }
    }
}
