/*
 * Wraps a TinyJSON string node that lives in the IL2CPP runtime, so managed code can create it,
 * format it, convert it and read or write its text. The static constructor looks up the native
 * class, its value field and two native methods once. The constructors, ToString and the value
 * property then act on the native object through those handles. Conversions read the native string
 * afresh each time.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TinyJSON
{
    public sealed class ProxyString : Variant
    {
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_IFormatProvider_0;

        /// <summary>
        /// The class pointer is stored first because every field and method lookup below takes it.
        /// </summary>
        static ProxyString()
        {
            Il2CppClassPointerStore<ProxyString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TinyJSON", "ProxyString");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProxyString>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyString>.NativeClassPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyString>.NativeClassPtr, 100674422);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyString>.NativeClassPtr, 100674423);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371264, XrefRangeEnd = 371267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ProxyString(string value)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProxyString>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString(IFormatProvider provider)
        {
            // Only checks that this wrapper points at a native object; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A provider that is not an IL2CPP-backed object becomes null through the as cast, so
            // only native providers reach the call.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(provider as Il2CppObjectBase);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(num2);
        }

        /// <summary>
        /// Every conversion that Variant hands on ends here: the text the value holds is converted,
        /// so a ProxyString of "12" reads as the number 12.
        /// </summary>
        public override object ToType(Type conversionType, IFormatProvider provider)
        {
            // With conversionType int, "12" becomes 12; text like "abc" makes Convert throw
            // instead.
            return Convert.ChangeType(value, conversionType, provider);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public ProxyString(IntPtr pointer)
          : base(pointer)
        {
        }

        public unsafe string value
        {
            get
            {
                // The field's address is the object address plus the offset the runtime reports;
                // reading it gives the native string pointer.
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
