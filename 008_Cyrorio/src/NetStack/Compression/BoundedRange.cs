/*
 * Exposes a native IL2CPP object of class BoundedRange from Assembly-CSharp.dll to managed code
 * through raw pointer access. The static constructor runs once and resolves the class, its five
 * fields by name and its methods by metadata token, storing each handle in a static field that
 * later accesses read. Each property finds the wrapped object's address, adds the field's offset
 * reported by the runtime, and reads or writes the value in place, so native code holding the same
 * object sees the change at once. None of the accessors checks the fields against one another or
 * keeps them consistent.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114 // hides inherited member

namespace NetStack.Compression
{
    /// <summary>
    /// An instance is a thin handle: it holds a pointer to an existing native object and keeps no
    /// copy of its data, so two wrappers over the same pointer read and write the same fields.
    /// </summary>
    public unsafe class BoundedRange : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for minValue, set once by the static constructor and passed to
        /// il2cpp_field_get_offset on every access; the four field handles below follow the same
        /// pattern.
        /// </summary>
        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_minValue;

        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_maxValue;

        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_precision;

        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_requiredBits;

        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_mask;

        /// <summary>
        /// The method handles from here on are looked up by metadata token, not by name, so each
        /// one is tied to the method carrying that exact token in the loaded assembly.
        /// </summary>
        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Log2_Private_Int32_UInt32_0;

        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Compress_Public_UInt32_Single_0;

        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Decompress_Public_Single_UInt32_0;

        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Compress_Public_Static_CompressedVector2_Vector2_Il2CppReferenceArray_1_BoundedRange_0;

        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Compress_Public_Static_CompressedVector3_Vector3_Il2CppReferenceArray_1_BoundedRange_0;

        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Compress_Public_Static_CompressedVector4_Vector4_Il2CppReferenceArray_1_BoundedRange_0;

        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Decompress_Public_Static_Vector2_CompressedVector2_Il2CppReferenceArray_1_BoundedRange_0;

        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Decompress_Public_Static_Vector3_CompressedVector3_Il2CppReferenceArray_1_BoundedRange_0;

        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Decompress_Public_Static_Vector4_CompressedVector4_Il2CppReferenceArray_1_BoundedRange_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// every later lookup reads it back from Il2CppClassPointerStore; reordering these steps
        /// would run those lookups before the pointer is stored.
        /// </summary>
        static unsafe BoundedRange()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundedRange>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NetStack.Compression", "BoundedRange");
            // Initializes the native class and its static state before any field or method handle
            // is taken from it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundedRange>.NativeClassPtr);
            // Fields are found by their exact native name, so these strings must match the native
            // field declarations letter for letter.
            NativeFieldInfoPtr_minValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundedRange>.NativeClassPtr, "minValue");
            NativeFieldInfoPtr_maxValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundedRange>.NativeClassPtr, "maxValue");
            NativeFieldInfoPtr_precision = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundedRange>.NativeClassPtr, "precision");
            NativeFieldInfoPtr_requiredBits = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundedRange>.NativeClassPtr, "requiredBits");
            NativeFieldInfoPtr_mask = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundedRange>.NativeClassPtr, "mask");
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundedRange>.NativeClassPtr, 100690254);
            NativeMethodInfoPtr_Log2_Private_Int32_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundedRange>.NativeClassPtr, 100690255);
            NativeMethodInfoPtr_Compress_Public_UInt32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundedRange>.NativeClassPtr, 100690256);
            NativeMethodInfoPtr_Decompress_Public_Single_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundedRange>.NativeClassPtr, 100690257);
            NativeMethodInfoPtr_Compress_Public_Static_CompressedVector2_Vector2_Il2CppReferenceArray_1_BoundedRange_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundedRange>.NativeClassPtr, 100690258);
            NativeMethodInfoPtr_Compress_Public_Static_CompressedVector3_Vector3_Il2CppReferenceArray_1_BoundedRange_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundedRange>.NativeClassPtr, 100690259);
            NativeMethodInfoPtr_Compress_Public_Static_CompressedVector4_Vector4_Il2CppReferenceArray_1_BoundedRange_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundedRange>.NativeClassPtr, 100690260);
            NativeMethodInfoPtr_Decompress_Public_Static_Vector2_CompressedVector2_Il2CppReferenceArray_1_BoundedRange_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundedRange>.NativeClassPtr, 100690261);
            NativeMethodInfoPtr_Decompress_Public_Static_Vector3_CompressedVector3_Il2CppReferenceArray_1_BoundedRange_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundedRange>.NativeClassPtr, 100690262);
            NativeMethodInfoPtr_Decompress_Public_Static_Vector4_CompressedVector4_Il2CppReferenceArray_1_BoundedRange_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BoundedRange>.NativeClassPtr, 100690263);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or initializing a new one;
        /// the base class keeps the pointer that Il2CppObjectBaseToPtrNotNull returns in the
        /// accessors.
        /// </summary>
        public BoundedRange(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// minValue of the native object as a 32-bit float; the setter writes only this field, so
        /// requiredBits and mask stored on the same object are not recomputed.
        /// </summary>
        public float minValue
        {
            get
            {
                // The object pointer is cast to byte* so the runtime's offset is added in bytes: a
                // base B with offset 16 gives B+16, whereas adding 16 to a float* would move 64
                // bytes.
                var ____result = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValue);
                // Reinterprets the four bytes at that address as a float and returns them; nothing
                // from an earlier call is reused.
                return *((float*)____result);
            }
            set
            {
                // The offset is asked of the runtime again on every get and set rather than being
                // kept in the wrapper.
                var ____result = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValue);
                *((float*)____result) = value;
            }
        }

        /// <summary>
        /// maxValue is read and written the same way as minValue; nothing here requires it to be
        /// above minValue.
        /// </summary>
        public float maxValue
        {
            get
            {
                var ____result = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue);
                return *((float*)____result);
            }
            set
            {
                var ____result = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue);
                *((float*)____result) = value;
            }
        }

        /// <summary>
        /// precision is a float stored beside the range; setting it changes only this value and
        /// leaves requiredBits and mask as they were.
        /// </summary>
        public float precision
        {
            get
            {
                var ____result = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_precision);
                return *((float*)____result);
            }
            set
            {
                var ____result = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_precision);
                *((float*)____result) = value;
            }
        }

        /// <summary>
        /// requiredBits is a 32-bit signed int at its own offset; writing it does not touch mask,
        /// so the two can be set to values that disagree.
        /// </summary>
        public int requiredBits
        {
            get
            {
                var ____result = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredBits);
                return *((int*)____result);
            }
            set
            {
                var ____result = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredBits);
                *((int*)____result) = value;
            }
        }

        /// <summary>
        /// mask is a 32-bit unsigned value at its own offset, read and written with no link to
        /// requiredBits enforced by this wrapper.
        /// </summary>
        public uint mask
        {
            get
            {
                var ____result = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask);
                return *((uint*)____result);
            }
            set
            {
                var ____result = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask);
                *((uint*)____result) = value;
            }
        }
    }
}
