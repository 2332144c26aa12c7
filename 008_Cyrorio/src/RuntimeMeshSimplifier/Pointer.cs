/*
 * Managed proxy for a runtime class that pairs a GC handle with a raw address. The static
 * constructor resolves the class, runs its initializer and caches field handles for _handle and
 * the Address backing field. It also caches method handles for the Address accessors, the private
 * constructor, Free and a generic static Create. Address and Free call the runtime methods. The
 * _handle and backing-field properties instead read and write the object's memory directly, at
 * offsets the runtime reports. A nested generic holder resolves Create specialized for a given T,
 * once per type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace RuntimeMeshSimplifier
{
    public class Pointer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are used only to ask the runtime for each field's offset inside the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__handle;

        private static readonly IntPtr NativeFieldInfoPtr__Address_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Address_Public_get_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Address_Private_set_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Free_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Pointer_T_0;

        static Pointer()
        {
            Il2CppClassPointerStore<Pointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RuntimeMeshSimplifier", "Pointer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pointer>.NativeClassPtr);
            NativeFieldInfoPtr__handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pointer>.NativeClassPtr, "_handle");
            NativeFieldInfoPtr__Address_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pointer>.NativeClassPtr, "<Address>k__BackingField");
            NativeMethodInfoPtr_get_Address_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pointer>.NativeClassPtr, 100674909);
            NativeMethodInfoPtr_set_Address_Private_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pointer>.NativeClassPtr, 100674910);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pointer>.NativeClassPtr, 100674911);
            NativeMethodInfoPtr_Free_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pointer>.NativeClassPtr, 100674912);
            NativeMethodInfoPtr_Create_Public_Static_Pointer_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pointer>.NativeClassPtr, 100674913);
        }

        public unsafe System.IntPtr Address
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invoked directly on the cached handle, with no virtual lookup. The IntPtr result
                // arrives boxed and is unboxed on the next lines.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Address_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(IntPtr*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Allocates a runtime object, binds this proxy to it, then runs the runtime's
        /// parameterless constructor on it. Any exception thrown by that constructor is rethrown
        /// here as a managed exception.
        /// </summary>
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Pointer() :
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pointer>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376034, XrefRangeEnd = 376035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Free()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the runtime Free method directly with no arguments and rethrows any
            // exception it raises.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Free_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public Pointer(IntPtr pointer) :
            base(pointer)
        {
        }

        public unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _handle
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported offset;
                // for example, an object at 0x1000 with offset 0x10 is read at 0x1010. The
                // GCHandle struct is copied out by value, so changing the returned copy leaves the
                // field unchanged.
                IntPtr ptr = (IntPtr)(void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handle));
                return *(Il2CppSystem.Runtime.InteropServices.GCHandle*)((void*)ptr);
            }
            set
            {
                // Writes go straight into object memory at the same offset; no runtime method is
                // called.
                byte* ptr = (byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handle);
                *(Il2CppSystem.Runtime.InteropServices.GCHandle*)ptr = value;
            }
        }

        public unsafe System.IntPtr _Address_k__BackingField
        {
            get
            {
                // Reads the Address backing field in place at its offset, without calling the
                // runtime getter.
                IntPtr ptr = (IntPtr)(void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Address_k__BackingField));
                return *(IntPtr*)((void*)ptr);
            }
            set
            {
                // Writes the address in place at the field's offset; no runtime setter is invoked.
                byte* ptr = (byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Address_k__BackingField);
                *(IntPtr*)ptr = value;
            }
        }

        /// <summary>
        /// Each closed type of this holder initializes its static Pointer once, on first use. As a
        /// result, Create is specialized for a given T once and that result is reused afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Create_Public_Static_Pointer_T_0<T>
        {
            /// <summary>
            /// Builds a reflection object for the open generic Create method and calls
            /// MakeGenericMethod with T's runtime type, then converts the result back to a method
            /// pointer. T's type comes from the class pointer stored in
            /// Il2CppClassPointerStore&lt;T&gt;.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RuntimeMeshSimplifier.Pointer.NativeMethodInfoPtr_Create_Public_Static_Pointer_T_0, Il2CppClassPointerStore<RuntimeMeshSimplifier.Pointer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
