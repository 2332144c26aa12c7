/*
 * Exposes a native IL2CPP object of the LibNoise.Modifiers ScaleInput class to managed code, with
 * read access to three double values X, Y and Z and read and write access to its SourceModule. The
 * static constructor resolves the native class, initializes it and caches handles for four fields
 * and ten methods before any member runs. The plain properties call the native accessors through
 * il2cpp_runtime_invoke, rethrowing any native exception before the result is converted. The
 * underscore-prefixed properties bypass those accessors and work on the native fields in memory at
 * offsets the runtime reports for each field handle. Instances are built only by wrapping an
 * existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppSystem;

namespace LibNoise.Modifiers
{
    public class ScaleInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Type initializer; the class pointer has to be stored before the class_init call and the
        /// lookups, since each of them reads it, and a lookup done before it is set would get a
        /// zero pointer.
        /// </summary>
        static ScaleInput()
        {
            Il2CppClassPointerStore<ScaleInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise.Modifiers", "ScaleInput");
            // Triggers the native static initialization of the class before any member is called
            // on an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleInput>.NativeClassPtr);
            // The four names must match the native field names exactly; the offsets used by the
            // underscore properties are derived from these handles.
            ScaleInput.NativeFieldInfoPtr__X_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleInput>.NativeClassPtr, "<X>k__BackingField");
            ScaleInput.NativeFieldInfoPtr__Y_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleInput>.NativeClassPtr, "<Y>k__BackingField");
            ScaleInput.NativeFieldInfoPtr__Z_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleInput>.NativeClassPtr, "<Z>k__BackingField");
            ScaleInput.NativeFieldInfoPtr__SourceModule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleInput>.NativeClassPtr, "<SourceModule>k__BackingField");
            // Method handles come from the numbers passed here; each handle must stay stored in
            // the field whose name describes the accessor it is invoked as.
            ScaleInput.NativeMethodInfoPtr_get_X_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleInput>.NativeClassPtr, 100674262);
            ScaleInput.NativeMethodInfoPtr_set_X_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleInput>.NativeClassPtr, 100674263);
            ScaleInput.NativeMethodInfoPtr_get_Y_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleInput>.NativeClassPtr, 100674264);
            ScaleInput.NativeMethodInfoPtr_set_Y_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleInput>.NativeClassPtr, 100674265);
            ScaleInput.NativeMethodInfoPtr_get_Z_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleInput>.NativeClassPtr, 100674266);
            ScaleInput.NativeMethodInfoPtr_set_Z_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleInput>.NativeClassPtr, 100674267);
            ScaleInput.NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleInput>.NativeClassPtr, 100674268);
            ScaleInput.NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleInput>.NativeClassPtr, 100674269);
            ScaleInput.NativeMethodInfoPtr__ctor_Public_Void_IModule_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleInput>.NativeClassPtr, 100674270);
            ScaleInput.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleInput>.NativeClassPtr, 100674271);
        }

        public unsafe double X
        {
            // The native getter takes no arguments, so the argument array is null. Because the
            // method returns a value type, the runtime gives back a boxed object; it is unboxed
            // and its 8 bytes read as a double, after any native exception has already been
            // rethrown.
            [CallerCount(0)]
            get
            {
                // The result is thrown away; the call serves only as a check that this wrapper has
                // a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = null;
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScaleInput.NativeMethodInfoPtr_get_X_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe double Y
        {
            // Same invoke, rethrow and unbox path as X, through the Y getter handle.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = null;
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScaleInput.NativeMethodInfoPtr_get_Y_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe double Z
        {
            // Same invoke, rethrow and unbox path as X, through the Z getter handle.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = null;
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScaleInput.NativeMethodInfoPtr_get_Z_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe IModule SourceModule
        {
            // Returns null when the native getter yields a zero pointer and otherwise obtains a
            // managed IModule wrapper for the pointer from Il2CppObjectPool.
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 366356, RefRangeEnd = 366362, XrefRangeStart = 366356, XrefRangeEnd = 366362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = null;
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScaleInput.NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IModule>(intPtr2);
            }
            // Packs the value into a one-slot stack array as the single argument.
            // Il2CppObjectBaseToPtr accepts null, so assigning null passes a zero pointer to the
            // native setter, while this object itself must be non-null.
            [CallerCount(42)]
            [CachedScanResults(RefRangeStart = 366362, RefRangeEnd = 366404, XrefRangeStart = 366362, XrefRangeEnd = 366404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr exception = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(ScaleInput.NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists; the pointer is handed to the base wrapper and
        /// no native constructor runs.
        /// </summary>
        public ScaleInput(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native X field directly: the offset from il2cpp_field_get_offset is
        /// added to the object's address and 8 bytes are accessed as a double. For example, an
        /// offset of 24 places the value at bytes 24 to 31 past the object pointer. No native
        /// accessor runs, and the offset is looked up on each access.
        /// </summary>
        public unsafe double _X_k__BackingField
        {
            get
            {
                return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleInput.NativeFieldInfoPtr__X_k__BackingField));
            }
            set
            {
                *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleInput.NativeFieldInfoPtr__X_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct access as _X_k__BackingField, using the Y field's offset.
        /// </summary>
        public unsafe double _Y_k__BackingField
        {
            get
            {
                return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleInput.NativeFieldInfoPtr__Y_k__BackingField));
            }
            set
            {
                *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleInput.NativeFieldInfoPtr__Y_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct access as _X_k__BackingField, using the Z field's offset.
        /// </summary>
        public unsafe double _Z_k__BackingField
        {
            get
            {
                return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleInput.NativeFieldInfoPtr__Z_k__BackingField));
            }
            set
            {
                *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleInput.NativeFieldInfoPtr__Z_k__BackingField)) = value;
            }
        }

        public unsafe IModule _SourceModule_k__BackingField
        {
            // Reads the raw pointer at the field's offset; zero maps to null, and any other value
            // is wrapped through Il2CppObjectPool.
            get
            {
                System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleInput.NativeFieldInfoPtr__SourceModule_k__BackingField));
                return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IModule>(value);
            }
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the
            // runtime's garbage collector write barrier registers the new reference. Passing null
            // stores a zero pointer.
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScaleInput.NativeFieldInfoPtr__SourceModule_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles set once by the static constructor and read from here by the underscore
        /// properties; each stays zero until that constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__X_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Y_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Z_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__SourceModule_k__BackingField;

        /// <summary>
        /// Method handles for the native getters, setters, constructor and GetValue, all resolved
        /// once in the static constructor and read by the properties above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_X_Public_get_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_X_Public_set_Void_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Y_Public_get_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Y_Public_set_Void_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Z_Public_get_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Z_Public_set_Void_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IModule_Double_Double_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0;
    }
}
