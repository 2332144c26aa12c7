/*
 * Wraps two native IL2CPP classes from the LibNoise.Modifiers namespace of Assembly-CSharp.dll:
 * Constant, which exposes a double value, and AbsoluteOutput, which holds a source module. Each
 * class resolves its own native class, backing field and method handles once in its static
 * constructor, and every member afterwards combines them with the wrapper's native address.
 * Method-based members call through il2cpp_runtime_invoke and rethrow native exceptions as managed
 * ones. Backing-field members read or write the object's memory at the field offset directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace LibNoise.Modifiers
{
    /// <summary>
    /// Object resolves to Il2CppSystem.Object here because System is not imported, so the wrapper
    /// sits on the interop object hierarchy.
    /// </summary>
    public class Constant : Object
    {
        private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Double_0;
        private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Double_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_0;
        private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0;
        /// <summary>
        /// Runs once before first use and fills the handles below; the class is initialised before
        /// the field and method lookups so its native static state is ready.
        /// </summary>
        static Constant() { Il2CppClassPointerStore<Constant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise.Modifiers", "Constant");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Constant>.NativeClassPtr);NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constant>.NativeClassPtr, "<Value>k__BackingField");NativeMethodInfoPtr_get_Value_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constant>.NativeClassPtr, 100674166);NativeMethodInfoPtr_set_Value_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constant>.NativeClassPtr, 100674167);NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constant>.NativeClassPtr, 100674168);NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Constant>.NativeClassPtr, 100674169); }

        /// <summary>
        /// Only a getter is wrapped here; writes go through the backing-field property.
        /// </summary>
        public unsafe double Value
        {
            [CallerCount(0)]
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeException = IntPtr.Zero;
                // For a double return the runtime hands back a boxed object, not the raw number.
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Double_0, ptr, null, out nativeException);
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
                // Unboxing yields a pointer to the value inside the box; a boxed 2.5, for example,
                // gives a pointer whose double reads as 2.5.
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Wraps a native Constant that already exists at pointer; no native constructor runs.
        /// </summary>
        public Constant(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the double straight at its field offset, skipping the native accessors.
        /// </summary>
        public unsafe double _Value_k__BackingField
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                return *(double*)ptr;
            }
            // A double holds no object reference, so a plain store is enough here, unlike the
            // reference field in AbsoluteOutput, which needs the GC write barrier.
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
            }
        }
    }

    /// <summary>
    /// Follows the same wrapping pattern as Constant, but its field is a reference to an IModule,
    /// so direct writes go through the write barrier.
    /// </summary>
    public class AbsoluteOutput : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__SourceModule_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0;
 
        /// <summary>
        /// Resolves handles that belong to this class alone, since its native methods and field
        /// differ from Constant's.
        /// </summary>
        static AbsoluteOutput() { Il2CppClassPointerStore<AbsoluteOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise.Modifiers", "AbsoluteOutput");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbsoluteOutput>.NativeClassPtr);NativeFieldInfoPtr__SourceModule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbsoluteOutput>.NativeClassPtr, "<SourceModule>k__BackingField");NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsoluteOutput>.NativeClassPtr, 100674170);NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsoluteOutput>.NativeClassPtr, 100674171);NativeMethodInfoPtr__ctor_Public_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsoluteOutput>.NativeClassPtr, 100674172);NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsoluteOutput>.NativeClassPtr, 100674173); }

        /// <summary>
        /// Calls the native getter and setter, so their logic runs; null maps to a zero pointer and
        /// back.
        /// </summary>
        public unsafe IModule SourceModule
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeException = IntPtr.Zero;
                // No arguments, so the argument array is null; the returned value is the object's
                // native address.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0, ptr, null, out nativeException);
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
                // Zero becomes C# null; any other address is wrapped through the object pool.
                return (intPtr != 0) ? Il2CppObjectPool.Get<IModule>(intPtr) : null;
            }
            [CallerCount(88)]
            [CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot per parameter, holding the native address of value, or zero for
                // null.
                nint* ptr2 = stackalloc nint[1];
                *ptr2 = (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr nativeException = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0, ptr, (void**)ptr2, out nativeException);
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
            }
        }

        /// <summary>
        /// The chained constructor allocates an uninitialised native object; the body then runs the
        /// native constructor with sourceModule, so both steps are needed before use.
        /// </summary>
        [CallerCount(0)]
        public unsafe AbsoluteOutput(IModule sourceModule) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbsoluteOutput>.NativeClassPtr))
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = (sourceModule == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(sourceModule);
            IntPtr nativeException = IntPtr.Zero;
            // Passes the argument array with the module's address, or zero, as the only argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IModule_0, ptr, (void**)ptr2, out nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }

        /// <summary>
        /// Wraps a native AbsoluteOutput that already exists at pointer.
        /// </summary>
        public AbsoluteOutput(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Gives direct field access at the runtime offset, bypassing the native accessors.
        /// </summary>
        public unsafe IModule _SourceModule_k__BackingField
        {
            get
            {
                // The offset is looked up on each access; for example, an offset of 16 on an
                // object at A reads the reference stored at A+16.
                nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceModule_k__BackingField));
                nint intPtr = *(nint*)pointer;
                // A stored zero means the field is null.
                return (intPtr != 0) ? Il2CppObjectPool.Get<IModule>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceModule_k__BackingField));
                // Written through the GC write barrier so the collector sees the new reference; a
                // null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
