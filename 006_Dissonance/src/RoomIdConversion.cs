/*
 * Routes managed calls to three static methods of the Dissonance RoomIdConversion class in the
 * IL2CPP runtime: two ToRoomId overloads, one taking a string and one a RoomName, and Hash16. On
 * first use, the static constructor looks up the native class and the handle of each method. Each
 * wrapper then puts its argument into a one-slot argument array and invokes the native method with
 * no instance. It rethrows any native exception and unboxes the returned ushort.
 */
using System;

namespace Dissonance
{
    public static class RoomIdConversion
    {
        /// <summary>
        /// Native method handle for ToRoomId(string), resolved once in the static constructor and
        /// read by the matching wrapper on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_String_0;

        private static readonly nint NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_RoomName_0;

        private static readonly nint NativeMethodInfoPtr_Hash16_Private_Static_UInt16_String_0;

        static RoomIdConversion()
        {
            IntPtr klass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance", "RoomIdConversion");
            // Runs the native class initializer before any of its methods is invoked, so the
            // native statics are set up before the first call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
            // The two ToRoomId overloads share a name and differ only by the full type name of
            // their parameter; the return type is listed first.
            NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "ToRoomId", "System.UInt16", "System.String");
            NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_RoomName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "ToRoomId", "System.UInt16", "Dissonance.RoomName");
            NativeMethodInfoPtr_Hash16_Private_Static_UInt16_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "Hash16", "System.UInt16", "System.String");
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073957, XrefRangeEnd = 1073958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ushort ToRoomId(this string name)
        {
            IntPtr exc = default;
            // The managed string is copied to a native string, and its pointer fills the only
            // argument slot; the stack array lasts only for this call.
            void** ptr = stackalloc void*[1]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name)
            };
            // IntPtr.Zero is passed as the instance because the target is static; the ushort
            // result comes back boxed.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomIdConversion.NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_String_0, IntPtr.Zero, ptr, out exc);
            // Turns a native exception into a managed throw before the result is unboxed, so a
            // failed call never reaches the read below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ushort*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1073959, RefRangeEnd = 1073972, XrefRangeStart = 1073958, XrefRangeEnd = 1073959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ushort ToRoomId(this RoomName name)
        {
            IntPtr exc = default;
            void** ptr = stackalloc void*[1]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)name))
            };
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomIdConversion.NativeMethodInfoPtr_ToRoomId_Public_Static_UInt16_RoomName_0, IntPtr.Zero, ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ushort*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073972, XrefRangeEnd = 1073973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ushort Hash16(string str)
        {
            IntPtr exc = default;
            void** ptr = stackalloc void*[1]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str)
            };
            // Follows the same invoke, rethrow and unbox sequence as the ToRoomId wrappers.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoomIdConversion.NativeMethodInfoPtr_Hash16_Private_Static_UInt16_String_0, IntPtr.Zero, ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ushort*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
