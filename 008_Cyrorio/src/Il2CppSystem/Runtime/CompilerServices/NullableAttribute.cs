/*
 * Wraps a native attribute that holds a byte array of flags. A property reads and writes that
 * array in the native field in place, and a constructor passes an array to the native constructor.
 * The static constructor resolves the class, the field and the constructor methods that the
 * property and constructor then use, so it must finish before either is touched.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class NullableAttribute : Il2CppSystem.Attribute
    {
        public NullableAttribute(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr_NullableFlags;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

        public unsafe Il2CppStructArray<byte> NullableFlags
        {
            get
            {
                // The field address is the object's native address plus the field offset, which is
                // looked up on every access. The value stored there is the native array pointer.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NullableAttribute.NativeFieldInfoPtr_NullableFlags));
                var __value = *(IntPtr*)ptr;
                Il2CppStructArray<byte> value;
                // A zero pointer means the native field holds no array, so null is returned
                // instead of a wrapper.
                if (__value == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__value);
                }
                return value;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array is a reference, so it is stored through the GC write barrier rather
                // than a plain pointer write, which keeps the native garbage collector aware of
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NullableAttribute.NativeFieldInfoPtr_NullableFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 26, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(88)]
        public unsafe NullableAttribute(Il2CppStructArray<byte> flags) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes one argument, so a single-slot argument array on the
            // stack holds the array's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(flags);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static NullableAttribute()
        {
            Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Runtime.CompilerServices", "NullableAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr);
            NullableAttribute.NativeFieldInfoPtr_NullableFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, "NullableFlags");
            NullableAttribute.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663299);
            NullableAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663300);
        }
    }
}
