/*
 * Exposes a native IL2CPP object of the LibNoise.Modifiers ScaleBiasOutput class to managed code,
 * with read access to its Scale, Bias and SourceModule values, write access to SourceModule, and
 * construction from a source module. The static constructor resolves the native class once and
 * caches handles for its fields and methods, and the members below pass those handles to the
 * IL2CPP runtime. The plain properties and the constructor call native code through
 * il2cpp_runtime_invoke and rethrow any native exception before using a result. The
 * underscore-prefixed properties instead read and write the native fields in memory at their
 * runtime offsets, without calling the native accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppSystem;

namespace LibNoise.Modifiers
{
    public class ScaleBiasOutput : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// class initialization and every field and method lookup below take it as input; moving
        /// those calls above it would hand them an unset, zero pointer.
        /// </summary>
        static ScaleBiasOutput()
        {
            Il2CppClassPointerStore<ScaleBiasOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise.Modifiers", "ScaleBiasOutput");
            // Runs the native class's static initialization so the class is ready before any
            // instance member is invoked through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleBiasOutput>.NativeClassPtr);
            // Field handles are looked up by exact native field name, so these strings must match
            // the native class character for character; the offsets used by the underscore
            // properties come from these handles.
            ScaleBiasOutput.NativeFieldInfoPtr__Scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleBiasOutput>.NativeClassPtr, "<Scale>k__BackingField");
            ScaleBiasOutput.NativeFieldInfoPtr__Bias_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleBiasOutput>.NativeClassPtr, "<Bias>k__BackingField");
            ScaleBiasOutput.NativeFieldInfoPtr__SourceModule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleBiasOutput>.NativeClassPtr, "<SourceModule>k__BackingField");
            // Method handles are resolved from the numbers given here rather than by name, so each
            // number must stay paired with the static field it is stored in.
            ScaleBiasOutput.NativeMethodInfoPtr_get_Scale_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleBiasOutput>.NativeClassPtr, 100674254);
            ScaleBiasOutput.NativeMethodInfoPtr_set_Scale_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleBiasOutput>.NativeClassPtr, 100674255);
            ScaleBiasOutput.NativeMethodInfoPtr_get_Bias_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleBiasOutput>.NativeClassPtr, 100674256);
            ScaleBiasOutput.NativeMethodInfoPtr_set_Bias_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleBiasOutput>.NativeClassPtr, 100674257);
            ScaleBiasOutput.NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleBiasOutput>.NativeClassPtr, 100674258);
            ScaleBiasOutput.NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleBiasOutput>.NativeClassPtr, 100674259);
            ScaleBiasOutput.NativeMethodInfoPtr__ctor_Public_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleBiasOutput>.NativeClassPtr, 100674260);
            ScaleBiasOutput.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleBiasOutput>.NativeClassPtr, 100674261);
        }

        public unsafe double Scale
        {
            // Calls the native getter with a null argument array because it takes no arguments.
            // The runtime hands the double back boxed, so the result is unboxed and its 8 bytes
            // are read as a double; a native exception is rethrown before the unbox, so a failed
            // call never reads a result.
            [CallerCount(0)]
            get
            {
                // The return value is discarded; the call only checks that this wrapper has a
                // native object before the invoke is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = null;
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScaleBiasOutput.NativeMethodInfoPtr_get_Scale_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe double Bias
        {
            // Follows the same invoke, rethrow and unbox path as Scale, through the Bias getter
            // handle.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = null;
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScaleBiasOutput.NativeMethodInfoPtr_get_Bias_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe IModule SourceModule
        {
            // A zero pointer from the native getter becomes null; any other pointer is passed to
            // Il2CppObjectPool to get a managed IModule wrapper for it.
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 366341, RefRangeEnd = 366356, XrefRangeStart = 366341, XrefRangeEnd = 366356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = null;
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScaleBiasOutput.NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IModule>(intPtr2);
            }
            // Passes the module as the single argument in a one-slot stack array.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null, so
            // assigning null sends a zero pointer to the native setter.
            [CallerCount(42)]
            [CachedScanResults(RefRangeStart = 183397, RefRangeEnd = 183439, XrefRangeStart = 183397, XrefRangeEnd = 183439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr exception = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(ScaleBiasOutput.NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Allocates a bare native object through the chained constructor first, then runs the
        /// native constructor on it with sourceModule as its only argument; without that second
        /// call the object would hold only what allocation left in its fields.
        /// </summary>
        [CallerCount(0)]
        public unsafe ScaleBiasOutput(IModule sourceModule) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaleBiasOutput>.NativeClassPtr))
        {
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(sourceModule);
            System.IntPtr exception = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ScaleBiasOutput.NativeMethodInfoPtr__ctor_Public_Void_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs and the pointer goes to the
        /// base wrapper unchanged.
        /// </summary>
        public ScaleBiasOutput(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native Scale field directly by adding the field's offset to the object's
        /// native address and reading or writing 8 bytes as a double. For example, with an offset
        /// of 16 the value occupies bytes 16 to 23 past the object pointer. The offset is fetched
        /// again on every access.
        /// </summary>
        public unsafe double _Scale_k__BackingField
        {
            get
            {
                return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleBiasOutput.NativeFieldInfoPtr__Scale_k__BackingField));
            }
            set
            {
                *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleBiasOutput.NativeFieldInfoPtr__Scale_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct access as _Scale_k__BackingField, at the Bias field's offset.
        /// </summary>
        public unsafe double _Bias_k__BackingField
        {
            get
            {
                return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleBiasOutput.NativeFieldInfoPtr__Bias_k__BackingField));
            }
            set
            {
                *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleBiasOutput.NativeFieldInfoPtr__Bias_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A zero pointer stored in the field reads back as null; any other pointer is wrapped
        /// through Il2CppObjectPool.
        /// </summary>
        public unsafe IModule _SourceModule_k__BackingField
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleBiasOutput.NativeFieldInfoPtr__SourceModule_k__BackingField));
                return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IModule>(value);
            }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // runtime's garbage collector write barrier records the new reference. A null value
            // stores a zero pointer.
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScaleBiasOutput.NativeFieldInfoPtr__SourceModule_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled in by the static constructor; each is zero until that constructor
        /// has run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Scale_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Bias_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__SourceModule_k__BackingField;

        /// <summary>
        /// Method handles for the native accessors, constructor and GetValue, resolved once in the
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Scale_Public_get_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Scale_Public_set_Void_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Bias_Public_get_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Bias_Public_set_Void_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IModule_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0;
    }
}
