/*
 * Wraps a native IL2CPP Sphere object from Assembly-CSharp.dll so managed code can create one with
 * a source module and read or replace that module. The static constructor resolves the class,
 * field and method handles once, and every later member passes this wrapper's native address to
 * the runtime. The SourceModule property runs the native getter and setter through
 * il2cpp_runtime_invoke, while the backing-field property reads and writes the object's memory
 * directly. Native zero pointers and C# null map onto each other in both directions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace LibNoise.Models
{
    public class Sphere : Math
    {
        private static readonly IntPtr NativeFieldInfoPtr__SourceModule_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Double_Double_Double_0;

        /// <summary>
        /// Runs once before any member is used and fills the handles every other member reads;
        /// il2cpp_runtime_class_init is called first so the native type's static state is ready
        /// before the field and method lookups.
        /// </summary>
        static Sphere() { Il2CppClassPointerStore<Sphere>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise.Models", "Sphere"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sphere>.NativeClassPtr); NativeFieldInfoPtr__SourceModule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sphere>.NativeClassPtr, "<SourceModule>k__BackingField");NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sphere>.NativeClassPtr, 100674162);NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sphere>.NativeClassPtr, 100674163);NativeMethodInfoPtr__ctor_Public_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sphere>.NativeClassPtr, 100674164);NativeMethodInfoPtr_GetValue_Public_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sphere>.NativeClassPtr, 100674165); }

        /// <summary>
        /// Goes through the native accessor methods, so whatever logic they hold runs; the
        /// _SourceModule_k__BackingField property below touches the field without them.
        /// </summary>
        public unsafe IModule SourceModule
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeException = IntPtr.Zero;
                // The getter takes no arguments, so null is passed as the argument array; the
                // result is the returned object's native address.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0, ptr, null, out nativeException);
                // Turns a native exception into a managed throw before the returned pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
                // A zero pointer means the native getter returned null; any other address is
                // handed to the object pool, which returns a wrapper for it.
                return (intPtr != 0) ? Il2CppObjectPool.Get<IModule>(intPtr) : null;
            }
            [CallerCount(88)]
            [CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single-slot argument array on the stack, matching the setter's one parameter;
                // it lives only for this call.
                nint* ptr2 = stackalloc nint[1];
                *ptr2 = (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr nativeException = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0, ptr, (void**)ptr2, out nativeException);
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
            }
        }

        /// <summary>
        /// The chained constructor first allocates an uninitialised native Sphere with
        /// il2cpp_object_new and wraps it; the body then runs the native constructor on it with
        /// sourceModule, so the object is ready only after both steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369114, XrefRangeEnd = 369117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Sphere(IModule sourceModule) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sphere>.NativeClassPtr))
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = (sourceModule == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(sourceModule);
            IntPtr nativeException = IntPtr.Zero;
            // A null sourceModule reaches the native constructor as a zero slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IModule_0, ptr, (void**)ptr2, out nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }

        /// <summary>
        /// Wraps a native Sphere that already exists at pointer, without running any native
        /// constructor.
        /// </summary>
        public Sphere(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Bypasses the native accessors and works on the field at its runtime offset inside the
        /// object's memory.
        /// </summary>
        public unsafe IModule _SourceModule_k__BackingField
        {
            get
            {
                // Example: with the object at address A and a field offset of 16, the reference is
                // read from A+16.
                nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceModule_k__BackingField));
                nint intPtr = *(nint*)pointer;
                return (intPtr != 0) ? Il2CppObjectPool.Get<IModule>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceModule_k__BackingField));
                // The store goes through the GC write barrier because the field holds an object
                // reference; a plain pointer write could let the collector miss the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
