/*
 * Wraps a native IL2CPP object of class Plane so managed code can use it, routing every call into
 * the runtime. The static constructor resolves the class pointer and the field and method handles
 * once, and the members below use those handles. SourceModule goes through the native getter and
 * setter methods. _SourceModule_k__BackingField instead reads and writes the object's memory
 * directly at the field's offset. In both paths a zero native pointer is mapped to or from null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace LibNoise.Models
{
    public class Plane : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__SourceModule_k__BackingField;
        
        private static readonly nint NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0;
        
        private static readonly nint NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IModule_0;
        
        private static readonly nint NativeMethodInfoPtr_GetValue_Public_Double_Double_Double_0;
        
        static Plane()
        {
            // The class pointer has to be resolved first, because the class init and the field and
            // method lookups that follow all take it as input.
            Il2CppClassPointerStore<Plane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise.Models", "Plane");
            // Runs the class's native static initialization before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plane>.NativeClassPtr);
            NativeFieldInfoPtr__SourceModule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plane>.NativeClassPtr, "<SourceModule>k__BackingField");
            // The native methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plane>.NativeClassPtr, 100674158);
            NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plane>.NativeClassPtr, 100674159);
            NativeMethodInfoPtr__ctor_Public_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plane>.NativeClassPtr, 100674160);
            NativeMethodInfoPtr_GetValue_Public_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plane>.NativeClassPtr, 100674161);
        }
        
        public unsafe IModule SourceModule
        {
            [CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(10)]
            get
            {
                // Checks the wrapped object pointer before the invoke below uses it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so the argument array is null. A native exception
                // comes back through exc instead of being thrown.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a native exception recorded in exc into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // A zero result becomes null. Otherwise the object pool supplies a managed wrapper
                // for the returned pointer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IModule>((IntPtr)(ret));
            }
            
            [CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(88)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** inputArgs = stackalloc void*[1];
                // Unlike the NotNull variant used for this, this conversion is applied to a value
                // that may be null.
                inputArgs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), inputArgs, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        [CallerCount(0)]
        public unsafe Plane(IModule sourceModule) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plane>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** inputArgs = stackalloc void*[1];
            inputArgs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourceModule);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), inputArgs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Plane(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe IModule _SourceModule_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset from the
                // runtime. The stored reference is read straight from that address.
                IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceModule_k__BackingField);
                IntPtr value = *(IntPtr*)(void*)ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IModule>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write-barrier call rather than a raw
                // pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceModule_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
