/*
 * Wraps a native IL2CPP value-type object from Assembly-CSharp so managed code can read and write
 * its fields and call two of its property getters. The static constructor resolves the class
 * pointer, initialises the class, then caches field and method handles. Every accessor depends on
 * those handles, so nothing works before that constructor has run. Field accessors add the
 * runtime-reported field offset to the object's pointer and read or write that memory directly.
 * The two computed getters instead go through il2cpp_runtime_invoke on the unboxed instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Text.RegularExpressions;
using Steamworks;

namespace Steamworks.Data
{
    /// <summary>
    /// The wrapper's identity is the native object pointer held by the base class, and each
    /// accessor converts this through Il2CppObjectBaseToPtrNotNull before touching memory.
    /// </summary>
    public sealed class GetTicketForWebApiResponse_t : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The instance field handles are used only to ask the runtime for each field's byte
        /// offset, while the _datasize handle is used for a static read instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AuthTicket;

        private static readonly IntPtr NativeFieldInfoPtr_Result;

        private static readonly IntPtr NativeFieldInfoPtr_Ticket;

        private static readonly IntPtr NativeFieldInfoPtr_GubTicket;

        private static readonly IntPtr NativeFieldInfoPtr__datasize;

        /// <summary>
        /// The method handles are found by metadata token rather than by name and are called
        /// through the runtime's invoke entry point.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DataSize_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CallbackType_Public_Virtual_Final_New_get_CallbackType_0;

        public unsafe int DataSize
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465748, XrefRangeEnd = 465752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This call only validates the pointer, and its result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The argument array is null because the getter takes no parameters.
                IntPtr* intPtr2 = null;
                // The instance is unboxed so the native method receives a pointer to the struct's
                // data, and the return value comes back boxed.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataSize_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                // A native exception pointer, if one is set, becomes a managed exception before
                // the result is read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the returned object and reads its int payload.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe CallbackType CallbackType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // This follows the same invoke pattern as DataSize, and the boxed return value is
                // read back as a CallbackType.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackType_Public_Virtual_Final_New_get_CallbackType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(CallbackType*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        static GetTicketForWebApiResponse_t()
        {
            // The class must be resolved and initialised before fields and methods are looked up
            // on it, because every lookup below takes this class pointer.
            Il2CppClassPointerStore<GetTicketForWebApiResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Steamworks.Data", "GetTicketForWebApiResponse_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTicketForWebApiResponse_t>.NativeClassPtr);
            NativeFieldInfoPtr_AuthTicket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTicketForWebApiResponse_t>.NativeClassPtr, "AuthTicket");
            NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTicketForWebApiResponse_t>.NativeClassPtr, "Result");
            NativeFieldInfoPtr_Ticket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTicketForWebApiResponse_t>.NativeClassPtr, "Ticket");
            NativeFieldInfoPtr_GubTicket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTicketForWebApiResponse_t>.NativeClassPtr, "GubTicket");
            NativeFieldInfoPtr__datasize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTicketForWebApiResponse_t>.NativeClassPtr, "_datasize");
            NativeMethodInfoPtr_get_DataSize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTicketForWebApiResponse_t>.NativeClassPtr, 100687630);
            NativeMethodInfoPtr_get_CallbackType_Public_Virtual_Final_New_get_CallbackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTicketForWebApiResponse_t>.NativeClassPtr, 100687631);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer.
        /// </summary>
        public GetTicketForWebApiResponse_t(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class.
        /// </summary>
        public GetTicketForWebApiResponse_t()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTicketForWebApiResponse_t>.NativeClassPtr))
        {
        }

        public unsafe uint AuthTicket
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // AuthTicket, so both the getter and the setter read and write native memory
                // directly.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthTicket));
                return *(uint*)(void*)value;
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuthTicket)) = value;
            }
        }

        public unsafe Result Result
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result));
                return *(Result*)(void*)value;
            }
            set
            {
                *(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result)) = value;
            }
        }

        public unsafe int Ticket
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ticket));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ticket)) = value;
            }
        }

        public unsafe Il2CppStructArray<byte> GubTicket
        {
            get
            {
                // Reads the raw reference stored in the field, and a zero pointer is returned as
                // null instead of a wrapper.
                IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GubTicket));
                Il2CppStructArray<byte> result;
                if (obj == IntPtr.Zero)
                {
#pragma warning disable CS8603 // Possible null reference return.
                    result = null;
#pragma warning restore CS8603 // Possible null reference return.
                }
                else
                {
                    // The object pool returns a managed wrapper for the native array pointer.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(obj);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector
                // tracks the new array, which a plain pointer store like those in the scalar
                // setters would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GubTicket)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static int _datasize
        {
            get
            {
                IntPtr nativeFieldInfoPtr__datasize = NativeFieldInfoPtr__datasize;
                int result;
                // A static field has no instance address, so the runtime copies its value into the
                // local int.
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr__datasize, &result);
                return result;
            }
        }
    }
}
