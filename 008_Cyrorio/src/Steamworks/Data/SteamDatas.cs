/*
 * Gives managed code access to three native IL2CPP types from the Steamworks.Data namespace of
 * Assembly-CSharp.dll, so it can read their fields and call their methods through the IL2CPP
 * runtime. Each type's static constructor first resolves the native class pointer and runs the
 * class initializer. It then looks up field handles by name and method handles by metadata token,
 * and caches them in static readonly fields that the accessors read later. The two broadcast
 * structs use explicit layout, so their instance fields sit inline in the struct; only their
 * static _datasize is read through the runtime. SteamRemotePlayTogetherGuestInvite_t instead wraps
 * a pointer to a native object: its methods unbox it and invoke native code, and its ConnectURL
 * field is read and written at an offset from that pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Steamworks.Data
{
    /// <summary>
    /// IsRTMP is placed explicitly at offset 0, so the struct's bytes hold the flag at the very
    /// start.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BroadcastUploadStart_t
    {
        /// <summary>
        /// These handles are set once in the static constructor and are read-only after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsRTMP;
        private static readonly IntPtr NativeFieldInfoPtr__datasize;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataSize_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CallbackType_Public_Virtual_Final_New_get_CallbackType_0;

        [FieldOffset(0)]
        public bool IsRTMP;

        static BroadcastUploadStart_t()
        {
            // The class pointer is stored in the shared generic store first, because every later
            // lookup in this constructor takes it as input.
            Il2CppClassPointerStore<BroadcastUploadStart_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Steamworks.Data", "BroadcastUploadStart_t");
            // The class initializer runs before any field handle is resolved, so static fields
            // such as _datasize hold their initialized values when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BroadcastUploadStart_t>.NativeClassPtr);
            NativeFieldInfoPtr_IsRTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastUploadStart_t>.NativeClassPtr, "IsRTMP");
            NativeFieldInfoPtr__datasize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastUploadStart_t>.NativeClassPtr, "_datasize");
            // Methods are found by metadata token rather than by name, so each token has to
            // identify a method of this class in the loaded assembly.
            NativeMethodInfoPtr_get_DataSize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastUploadStart_t>.NativeClassPtr, 100688183);
            NativeMethodInfoPtr_get_CallbackType_Public_Virtual_Final_New_get_CallbackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastUploadStart_t>.NativeClassPtr, 100688184);
        }

        /// <summary>
        /// Each read copies the current native static value into a local through its address.
        /// Nothing is cached on the managed side, so a later change in native code shows up on the
        /// next read.
        /// </summary>
        public static unsafe int _datasize
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__datasize, (void*)(&value));
                return value;
            }
        }
    }

    /// <summary>
    /// Uses the same scheme as BroadcastUploadStart_t, with a BroadcastUploadResult at offset 0 in
    /// place of the flag.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BroadcastUploadStop_t
    {
        private static readonly IntPtr NativeFieldInfoPtr_Result;
        private static readonly IntPtr NativeFieldInfoPtr__datasize;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataSize_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CallbackType_Public_Virtual_Final_New_get_CallbackType_0;

        [FieldOffset(0)]
        public BroadcastUploadResult Result;

        static BroadcastUploadStop_t()
        {
            Il2CppClassPointerStore<BroadcastUploadStop_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Steamworks.Data", "BroadcastUploadStop_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BroadcastUploadStop_t>.NativeClassPtr);
            NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastUploadStop_t>.NativeClassPtr, "Result");
            NativeFieldInfoPtr__datasize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastUploadStop_t>.NativeClassPtr, "_datasize");
            NativeMethodInfoPtr_get_DataSize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastUploadStop_t>.NativeClassPtr, 100688186);
            NativeMethodInfoPtr_get_CallbackType_Public_Virtual_Final_New_get_CallbackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastUploadStop_t>.NativeClassPtr, 100688187);
        }

        /// <summary>
        /// Reads the native static field through the handle resolved in the static constructor,
        /// copying it into a local int.
        /// </summary>
        public static unsafe int _datasize
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__datasize, (void*)(&value));
                return value;
            }
        }
    }

    /// <summary>
    /// Derives from Il2CppSystem.ValueType and is held as a reference to a native object, so each
    /// instance carries a pointer rather than the struct data itself.
    /// </summary>
    public sealed class SteamRemotePlayTogetherGuestInvite_t : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_ConnectURL;
        private static readonly IntPtr NativeFieldInfoPtr__datasize;
        private static readonly IntPtr NativeMethodInfoPtr_ConnectURLUTF8_Internal_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataSize_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CallbackType_Public_Virtual_Final_New_get_CallbackType_0;

        static SteamRemotePlayTogetherGuestInvite_t()
        {
            Il2CppClassPointerStore<SteamRemotePlayTogetherGuestInvite_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Steamworks.Data", "SteamRemotePlayTogetherGuestInvite_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamRemotePlayTogetherGuestInvite_t>.NativeClassPtr);
            NativeFieldInfoPtr_ConnectURL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRemotePlayTogetherGuestInvite_t>.NativeClassPtr, "ConnectURL");
            NativeFieldInfoPtr__datasize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRemotePlayTogetherGuestInvite_t>.NativeClassPtr, "_datasize");
            NativeMethodInfoPtr_ConnectURLUTF8_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamRemotePlayTogetherGuestInvite_t>.NativeClassPtr, 100688198);
            NativeMethodInfoPtr_get_DataSize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamRemotePlayTogetherGuestInvite_t>.NativeClassPtr, 100688199);
            NativeMethodInfoPtr_get_CallbackType_Public_Virtual_Final_New_get_CallbackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamRemotePlayTogetherGuestInvite_t>.NativeClassPtr, 100688200);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything.
        /// </summary>
        public SteamRemotePlayTogetherGuestInvite_t(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466641, XrefRangeEnd = 466649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ConnectURLUTF8()
        {
            // Checks that the wrapper has a native pointer; the return value is discarded, and the
            // next line fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Instance methods of a value type are invoked on the raw struct data, so the object
            // is unboxed before the call.
            var ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // No arguments are passed, so the argument pointer is null. A native exception is
            // returned through exception rather than thrown.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectURLUTF8_Internal_String_0, ptr, (void**)0, out var exception);
            // Turns a captured native exception into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a string object, which is converted to a managed string
            // here.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public unsafe int DataSize
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466649, XrefRangeEnd = 466653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataSize_Public_Virtual_Final_New_get_Int32_0, ptr, (void**)0, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int comes back boxed, so it is unboxed and dereferenced; for example, a
                // boxed 8 is returned as 8.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe CallbackType CallbackType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackType_Public_Virtual_Final_New_get_CallbackType_0, ptr, (void**)0, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Uses the same unbox-and-dereference step to read the CallbackType value.
                return *(CallbackType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class. Its memory starts zeroed, so ConnectURL
        /// reads as null until it is set.
        /// </summary>
        public SteamRemotePlayTogetherGuestInvite_t() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamRemotePlayTogetherGuestInvite_t>.NativeClassPtr))
        {
        }

        public unsafe Il2CppStructArray<byte> ConnectURL
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports.
                // Because the field is a reference, that slot holds a pointer to the native byte
                // array.
                var field_ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectURL));
                var ptr = *(IntPtr*)field_ptr;
                Il2CppStructArray<byte> result;
                // A zero slot means no array has been assigned, and it is returned as null rather
                // than wrapped.
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-null pointer goes through the object pool to get a managed wrapper for
                    // that native array.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field_ptr = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectURL));
                // A null value converts to a zero pointer, so assigning null clears the field.
                var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier rather than a raw memory write, so
                // the collector tracks the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)field_ptr, ptr);
            }
        }

        /// <summary>
        /// Reads the native static size through its cached field handle on every access.
        /// </summary>
        public static unsafe int _datasize
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__datasize, (void*)(&value));
                return value;
            }
        }
    }
}
