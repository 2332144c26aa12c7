/*
 * Exposes three native noise classes, Billow, Checkerboard and Cylinders, to managed code as thin
 * wrappers around IL2CPP objects. Each class's static constructor resolves the native class by
 * assembly, namespace and name, then caches field and method handles, and every other member
 * depends on those handles. Property getters call the native getter through il2cpp_runtime_invoke,
 * turn any native exception into a managed throw and unbox the returned value. The backing-field
 * accessors skip native code and read or write object memory at the field's offset. The
 * parameterless constructors allocate a native object, bind the wrapper to its pointer and then
 * run the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace LibNoise
{
    /// <summary>
    /// Managed handle to a native Billow instance. State such as frequency, seed and octave count
    /// lives in the native object and is reached through the handles cached in the static
    /// constructor.
    /// </summary>
    public class Billow : GradientNoiseBasis
    {
        public unsafe double Frequency
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded, so this call only rejects a wrapper whose native
                // pointer is null before any invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed (null), and the result comes back as a pointer to a
                // boxed value. intPtr receives the native exception, or zero when none was raised.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Billow.NativeMethodInfoPtr_get_Frequency_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Must run before unboxing: if the native getter threw, returned does not point to
                // a valid boxed double.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the value inside the box. Dereferencing
                // it as double copies the eight bytes out, so the caller gets a plain number
                // rather than a view into native memory.
                return *(double*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }
        
        /// <summary>
        /// Follows the same invoke, check and unbox steps as Frequency, using the Persistence
        /// getter handle.
        /// </summary>
        public unsafe double Persistence
        {
            [CallerCount(0)]
            get 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Billow.NativeMethodInfoPtr_get_Persistence_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(double*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// The box payload is reinterpreted as NoiseQuality, so the managed enum must share the
        /// native enum's underlying size and values.
        /// </summary>
        public unsafe NoiseQuality NoiseQuality
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 238061, RefRangeEnd = 238062, XrefRangeStart = 238061, XrefRangeEnd = 238062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Billow.NativeMethodInfoPtr_get_NoiseQuality_Public_get_NoiseQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(NoiseQuality*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Reads the native int seed through the cached getter handle. A native exception surfaces
        /// as a managed throw rather than a default value.
        /// </summary>
        public unsafe int Seed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Billow.NativeMethodInfoPtr_get_Seed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox steps as Frequency, using the Lacunarity getter
        /// handle.
        /// </summary>
        public unsafe double Lacunarity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Billow.NativeMethodInfoPtr_get_Lacunarity_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(double*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Allocates a fresh native Billow with il2cpp_object_new and binds this wrapper to it
        /// through the IntPtr constructor. Only then does it invoke the native parameterless
        /// constructor, which needs the bound pointer. Without that last call, the native fields
        /// would not receive the values the native constructor sets.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 368792, RefRangeEnd = 368793, XrefRangeStart = 368785, XrefRangeEnd = 368792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Billow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Billow>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Billow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A native constructor exception is rethrown here as a managed exception, which ends
            // construction of the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Goes through the native getter rather than reading mOctaveCount directly, so whatever
        /// the native getter does applies to the returned value.
        /// </summary>
        public unsafe int OctaveCount
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 368797, RefRangeEnd = 368809, XrefRangeStart = 368797, XrefRangeEnd = 368797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Billow.NativeMethodInfoPtr_get_OctaveCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer
        /// should refer to a native Billow, since the field offsets below are resolved against that
        /// class.
        /// </summary>
        public Billow(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Bypasses the native getter and setter. The address is the object pointer plus the byte
        /// offset the runtime reports for this field; for example, an offset of 24 places the
        /// double at object address + 24.
        /// </summary>
        public unsafe double _Frequency_k__BackingField
        {
            get
            {
                return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Billow.NativeFieldInfoPtr__Frequency_k__BackingField));
            }
            // Writes straight into native memory without calling a native setter, so nothing the
            // native set_Frequency would do takes place.
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Billow.NativeFieldInfoPtr__Frequency_k__BackingField)) = value;
            }
        }

        public unsafe double _Persistence_k__BackingField
        {
            get
            {
                return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Billow.NativeFieldInfoPtr__Persistence_k__BackingField));
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Billow.NativeFieldInfoPtr__Persistence_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the enum at its field offset, relying on NoiseQuality matching the
        /// native enum's storage size.
        /// </summary>
        public unsafe NoiseQuality _NoiseQuality_k__BackingField
        {
            get
            {
                return *(NoiseQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Billow.NativeFieldInfoPtr__NoiseQuality_k__BackingField));
            }
            set
            {
                *(NoiseQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Billow.NativeFieldInfoPtr__NoiseQuality_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Four-byte int read and written at the seed field's offset, with no native code involved.
        /// </summary>
        public unsafe int _Seed_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Billow.NativeFieldInfoPtr__Seed_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Billow.NativeFieldInfoPtr__Seed_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw int storage read and written at its offset; unlike OctaveCount, no native code runs
        /// on access.
        /// </summary>
        public unsafe int mOctaveCount
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Billow.NativeFieldInfoPtr_mOctaveCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Billow.NativeFieldInfoPtr_mOctaveCount)) = value;
            }
        }

        public unsafe double _Lacunarity_k__BackingField
        {
            get
            {
                return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Billow.NativeFieldInfoPtr__Lacunarity_k__BackingField));
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Billow.NativeFieldInfoPtr__Lacunarity_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A static field has no instance offset, so the runtime copies its value into a local
        /// instead. The static constructor has already run class init, so the native static value
        /// is set before this read.
        /// </summary>
        public unsafe static int MaxOctaves
        {
            get
            {
                int result;
                // &result is a stack address, and the runtime writes the int value into it.
                IL2CPP.il2cpp_field_static_get_value(Billow.NativeFieldInfoPtr_MaxOctaves, &result);
                return result;
            }
        }

        /// <summary>
        /// Field handles are resolved by name once, in the static constructor, and then stay fixed.
        /// Each accessor turns its handle into an offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Frequency_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Persistence_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__NoiseQuality_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Seed_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_mOctaveCount;

        private static readonly IntPtr NativeFieldInfoPtr__Lacunarity_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_MaxOctaves;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each token must
        /// match the native method its field is named after.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Frequency_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Frequency_Public_set_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Persistence_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Persistence_Public_set_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NoiseQuality_Public_get_NoiseQuality_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NoiseQuality_Public_set_Void_NoiseQuality_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Seed_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Seed_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Lacunarity_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Lacunarity_Public_set_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OctaveCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OctaveCount_Public_set_Void_Int32_0;

        /// <summary>
        /// Runs before any member of Billow is used, so every cached handle is ready when the first
        /// accessor or constructor needs it.
        /// </summary>
        static Billow()
        {
            // Looks the class up by assembly file, namespace and class name. It stores the result
            // in the per-type pointer store that il2cpp_object_new reads in the parameterless
            // constructor.
            Il2CppClassPointerStore<Billow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise", "Billow");
            // Forces native static initialisation so that static fields such as MaxOctaves hold
            // their values before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Billow>.NativeClassPtr);
            // Auto-property backing fields are found by their angle-bracketed names, which is why
            // these strings differ from the property names.
            Billow.NativeFieldInfoPtr__Frequency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Billow>.NativeClassPtr, "<Frequency>k__BackingField");
            Billow.NativeFieldInfoPtr__Persistence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Billow>.NativeClassPtr, "<Persistence>k__BackingField");
            Billow.NativeFieldInfoPtr__NoiseQuality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Billow>.NativeClassPtr, "<NoiseQuality>k__BackingField");
            Billow.NativeFieldInfoPtr__Seed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Billow>.NativeClassPtr, "<Seed>k__BackingField");
            // mOctaveCount and MaxOctaves are ordinary fields and are looked up by their plain
            // names.
            Billow.NativeFieldInfoPtr_mOctaveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Billow>.NativeClassPtr, "mOctaveCount");
            Billow.NativeFieldInfoPtr__Lacunarity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Billow>.NativeClassPtr, "<Lacunarity>k__BackingField");
            Billow.NativeFieldInfoPtr_MaxOctaves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Billow>.NativeClassPtr, "MaxOctaves");
            // Tokens run consecutively from 100673998 to 100674011, in the same order as the
            // method handle declarations above.
            Billow.NativeMethodInfoPtr_get_Frequency_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Billow>.NativeClassPtr, 100673998);
            Billow.NativeMethodInfoPtr_set_Frequency_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Billow>.NativeClassPtr, 100673999);
            Billow.NativeMethodInfoPtr_get_Persistence_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Billow>.NativeClassPtr, 100674000);
            Billow.NativeMethodInfoPtr_set_Persistence_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Billow>.NativeClassPtr, 100674001);
            Billow.NativeMethodInfoPtr_get_NoiseQuality_Public_get_NoiseQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Billow>.NativeClassPtr, 100674002);
            Billow.NativeMethodInfoPtr_set_NoiseQuality_Public_set_Void_NoiseQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Billow>.NativeClassPtr, 100674003);
            Billow.NativeMethodInfoPtr_get_Seed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Billow>.NativeClassPtr, 100674004);
            Billow.NativeMethodInfoPtr_set_Seed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Billow>.NativeClassPtr, 100674005);
            Billow.NativeMethodInfoPtr_get_Lacunarity_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Billow>.NativeClassPtr, 100674006);
            Billow.NativeMethodInfoPtr_set_Lacunarity_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Billow>.NativeClassPtr, 100674007);
            Billow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Billow>.NativeClassPtr, 100674008);
            Billow.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Billow>.NativeClassPtr, 100674009);
            Billow.NativeMethodInfoPtr_get_OctaveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Billow>.NativeClassPtr, 100674010);
            Billow.NativeMethodInfoPtr_set_OctaveCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Billow>.NativeClassPtr, 100674011);
        }
    }

    /// <summary>
    /// Managed handle for a native Checkerboard object that exposes no state; only construction
    /// goes through native code here.
    /// </summary>
    public class Checkerboard : Il2CppSystem.Object
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Checkerboard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Checkerboard>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the object allocated in the this(...)
            // call. A native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(Checkerboard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native pointer without running the native constructor.
        /// </summary>
        public Checkerboard(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class and two method handles. Tokens 100674012 and 100674013 follow
        /// directly after Billow's last token, 100674011.
        /// </summary>
        static Checkerboard()
        {
            Il2CppClassPointerStore<Checkerboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise", "Checkerboard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Checkerboard>.NativeClassPtr);
            Checkerboard.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Checkerboard>.NativeClassPtr, 100674012);
            Checkerboard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Checkerboard>.NativeClassPtr, 100674013);
        }
    }

    /// <summary>
    /// Managed handle for a native Cylinders object whose only exposed state is a frequency. The
    /// frequency can be read through the native getter or straight from its backing field.
    /// </summary>
    public class Cylinders : Il2CppSystem.Object
    {
        /// <summary>
        /// Follows the same invoke, check and unbox steps as Billow.Frequency, but the handle is
        /// resolved against Cylinders, so the two getters are not interchangeable.
        /// </summary>
        public unsafe double Frequency
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Cylinders.NativeMethodInfoPtr_get_Frequency_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(double*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Allocates through Cylinders' own class pointer and then runs its native constructor. The
        /// order matters because the invoke needs the pointer bound by the IntPtr constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe Cylinders() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cylinders>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Cylinders.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native Cylinders pointer without running the native constructor.
        /// </summary>
        public Cylinders(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The offset comes from the Cylinders field handle. Reading with a handle from another
        /// class would apply that class's offset to this object's memory.
        /// </summary>
        public unsafe double _Frequency_k__BackingField
        {
            get
            {
                return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cylinders.NativeFieldInfoPtr__Frequency_k__BackingField));
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cylinders.NativeFieldInfoPtr__Frequency_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Cached once in the static constructor and used by both the getter and the setter of the
        /// backing-field accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Frequency_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Frequency_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Frequency_Public_set_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0;

        /// <summary>
        /// Runs on first use of Cylinders. The class is initialised before the lookups, and the
        /// field and method handles, tokens 100674014 to 100674017, are then resolved against it.
        /// </summary>
        static Cylinders()
        {
            Il2CppClassPointerStore<Cylinders>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise", "Cylinders");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cylinders>.NativeClassPtr);
            Cylinders.NativeFieldInfoPtr__Frequency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cylinders>.NativeClassPtr, "<Frequency>k__BackingField");
            Cylinders.NativeMethodInfoPtr_get_Frequency_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cylinders>.NativeClassPtr, 100674014);
            Cylinders.NativeMethodInfoPtr_set_Frequency_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cylinders>.NativeClassPtr, 100674015);
            Cylinders.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cylinders>.NativeClassPtr, 100674016);
            Cylinders.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cylinders>.NativeClassPtr, 100674017);
        }
    }
}
