/*
 * Mirrors several nested runtime types of BcofEngine so managed code can read and write them
 * through the IL2CPP runtime. Each static constructor first resolves the nested class pointer by
 * name under BcofEngine's class pointer, then runs the runtime class initialiser, and only then
 * looks up field or method handles, because every later lookup takes that class pointer as input.
 * EnetClientCommand and ClientState expose properties that reach straight into native object
 * memory at the offset reported for each field handle. The last nested class turns one generic
 * runtime method into a separate callable method pointer for each type argument.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ENet;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable
public partial class BcofEngine : MonoBehaviour
{
    /// <summary>
    /// Channel sits at offset 0 and Packet at offset 8. That leaves bytes 1 to 7 as padding after
    /// the one-byte Channel, so moving either offset changes the struct's memory image.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EnetClientPacketCommand
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; they stay zero until that
        /// constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Channel;
        private static readonly IntPtr NativeFieldInfoPtr_Packet;

        [FieldOffset(0)]
        public byte Channel;

        [FieldOffset(8)]
        public Packet Packet;

        /// <summary>
        /// The class pointer is stored before class_init and the field lookups because both of
        /// those calls read it; reordering would pass them an unset pointer.
        /// </summary>
        static EnetClientPacketCommand()
        {
            Il2CppClassPointerStore<EnetClientPacketCommand>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BcofEngine>.NativeClassPtr, nameof(EnetClientPacketCommand));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnetClientPacketCommand>.NativeClassPtr);
            EnetClientPacketCommand.NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnetClientPacketCommand>.NativeClassPtr, nameof(Channel));
            EnetClientPacketCommand.NativeFieldInfoPtr_Packet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnetClientPacketCommand>.NativeClassPtr, nameof(Packet));
        }
    }

    /// <summary>
    /// Holds a single int at offset 0, so the struct's memory is exactly that value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EnetClientConnEvent
    {
        private static readonly IntPtr NativeFieldInfoPtr_PeerID;

        [FieldOffset(0)]
        public int PeerID;

        /// <summary>
        /// The order of steps is the same as in EnetClientPacketCommand's constructor: class
        /// pointer, then class_init, then the field handle.
        /// </summary>
        static EnetClientConnEvent()
        {
            Il2CppClassPointerStore<EnetClientConnEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BcofEngine>.NativeClassPtr, nameof(EnetClientConnEvent));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnetClientConnEvent>.NativeClassPtr);
            EnetClientConnEvent.NativeFieldInfoPtr_PeerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnetClientConnEvent>.NativeClassPtr, nameof(PeerID));
        }
    }

    /// <summary>
    /// Holds one bool at offset 0, resolved against the runtime field named IsTimeOut.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EnetClientDisconnEvent
    {
        private static readonly IntPtr NativeFieldInfoPtr_IsTimeOut;

        [FieldOffset(0)]
        public bool IsTimeOut;

        static EnetClientDisconnEvent()
        {
            Il2CppClassPointerStore<EnetClientDisconnEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BcofEngine>.NativeClassPtr, nameof(EnetClientDisconnEvent));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnetClientDisconnEvent>.NativeClassPtr);
            EnetClientDisconnEvent.NativeFieldInfoPtr_IsTimeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnetClientDisconnEvent>.NativeClassPtr, nameof(IsTimeOut));
        }
    }

    public sealed partial class EnetClientCommand : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads and writes the IP string field of the boxed runtime object this wrapper points at.
        /// </summary>
        public unsafe string IP
        {
            get
            {
                // Address of the field = object base + field offset. For example, an object at
                // 0x1000 with an offset of 0x10 holds its string pointer at 0x1010, and that
                // pointer is converted to a managed string.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EnetClientCommand.NativeFieldInfoPtr_IP));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The managed string is first converted to a runtime string. It is then stored
                // through the GC write barrier so the collector records the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnetClientCommand.NativeFieldInfoPtr_IP)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Same layout as EnetClientPacketCommand: a one-byte Channel at 0 and Packet at 8, with the
    /// field handles resolved against the runtime type EnetClientReceivePacket.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EnetClientReceivePacket
    {
        private static readonly IntPtr NativeFieldInfoPtr_Channel;
        private static readonly IntPtr NativeFieldInfoPtr_Packet;

        [FieldOffset(0)]
        public byte Channel;

        [FieldOffset(8)]
        public Packet Packet;

        static EnetClientReceivePacket()
        {
            Il2CppClassPointerStore<EnetClientReceivePacket>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BcofEngine>.NativeClassPtr, nameof(EnetClientReceivePacket));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnetClientReceivePacket>.NativeClassPtr);
            EnetClientReceivePacket.NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnetClientReceivePacket>.NativeClassPtr, nameof(Channel));
            EnetClientReceivePacket.NativeFieldInfoPtr_Packet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnetClientReceivePacket>.NativeClassPtr, nameof(Packet));
        }
    }

    /// <summary>
    /// Wraps a runtime object whose ten fields are reached by offset rather than held in managed
    /// memory. Every property reads or writes the native object directly, so two wrappers over the
    /// same pointer see the same values.
    /// </summary>
    public class ClientState : Il2CppSystem.Object
    {
        /// <summary>
        /// One handle per property below, each filled by name in the static constructor and used
        /// only to ask the runtime for that field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Client;
        private static readonly IntPtr NativeFieldInfoPtr_Socket;
        private static readonly IntPtr NativeFieldInfoPtr_Buffer;
        private static readonly IntPtr NativeFieldInfoPtr_LengthHeader;
        private static readonly IntPtr NativeFieldInfoPtr_BytesProcessed;
        private static readonly IntPtr NativeFieldInfoPtr_Phase;
        private static readonly IntPtr NativeFieldInfoPtr_HeaderSent;
        private static readonly IntPtr NativeFieldInfoPtr_StartTimeTicks;
        private static readonly IntPtr NativeFieldInfoPtr_ErrorCount;
        private static readonly IntPtr NativeFieldInfoPtr_MapBytes;
        /// <summary>
        /// Handle for the parameterless runtime constructor, looked up by metadata token rather
        /// than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppSystem.Net.Sockets.TcpClient Client
        {
            get
            {
                // The field holds a raw object pointer, read from object base + the field's
                // offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClientState.NativeFieldInfoPtr_Client));
                IntPtr num = *(IntPtr*)intPtr;
                Il2CppSystem.Net.Sockets.TcpClient result;
                // A zero pointer means the runtime field is empty; it maps to null instead of
                // wrapping a null address.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Net.Sockets.TcpClient>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference fields are written through the GC write barrier so the collector sees
                // the object now held in this field; the same pattern is used for Socket, Buffer,
                // LengthHeader and MapBytes.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientState.NativeFieldInfoPtr_Client)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe Il2CppSystem.Net.Sockets.Socket Socket
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClientState.NativeFieldInfoPtr_Socket));
                IntPtr num = *(IntPtr*)intPtr;
                Il2CppSystem.Net.Sockets.Socket result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Net.Sockets.Socket>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientState.NativeFieldInfoPtr_Socket)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Byte arrays are returned as wrappers over the runtime array, so element reads and writes
        /// go to the array this object holds.
        /// </summary>
        public unsafe Il2CppStructArray<byte> Buffer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClientState.NativeFieldInfoPtr_Buffer));
                IntPtr num = *(IntPtr*)intPtr;
                Il2CppStructArray<byte> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientState.NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe Il2CppStructArray<byte> LengthHeader
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClientState.NativeFieldInfoPtr_LengthHeader));
                IntPtr num = *(IntPtr*)intPtr;
                Il2CppStructArray<byte> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientState.NativeFieldInfoPtr_LengthHeader)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Value-type fields such as this int carry no GC reference, so they are read and written
        /// by plain pointer dereference with no write barrier.
        /// </summary>
        public unsafe int BytesProcessed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClientState.NativeFieldInfoPtr_BytesProcessed));
                // Reads 4 bytes at the field address; the native field must be a 32-bit int for
                // this to line up.
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClientState.NativeFieldInfoPtr_BytesProcessed)) = value;
            }
        }

        public unsafe int Phase
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClientState.NativeFieldInfoPtr_Phase));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClientState.NativeFieldInfoPtr_Phase)) = value;
            }
        }

        public unsafe int HeaderSent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClientState.NativeFieldInfoPtr_HeaderSent));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClientState.NativeFieldInfoPtr_HeaderSent)) = value;
            }
        }

        /// <summary>
        /// A 64-bit field: the getter and setter move 8 bytes at the field address, unlike the
        /// 4-byte int properties.
        /// </summary>
        public unsafe long StartTimeTicks
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClientState.NativeFieldInfoPtr_StartTimeTicks));
                return *(long*)intPtr;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClientState.NativeFieldInfoPtr_StartTimeTicks)) = value;
            }
        }

        public unsafe int ErrorCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClientState.NativeFieldInfoPtr_ErrorCount));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClientState.NativeFieldInfoPtr_ErrorCount)) = value;
            }
        }

        public unsafe Il2CppStructArray<byte> MapBytes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ClientState.NativeFieldInfoPtr_MapBytes));
                IntPtr num = *(IntPtr*)intPtr;
                Il2CppStructArray<byte> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientState.NativeFieldInfoPtr_MapBytes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Allocates a fresh runtime object of this class, then runs its runtime constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(23)]
        public unsafe ClientState()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofEngine.ClientState>.NativeClassPtr))
        {
            // The allocation in the base call only reserves the object; the runtime constructor is
            // invoked separately here with no arguments.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ClientState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            // A runtime exception reported through the out parameter is rethrown on the managed
            // side, so a failing constructor does not leave a silently half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing runtime object at the given pointer without allocating or running any
        /// constructor.
        /// </summary>
        public ClientState(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Sets up the class pointer, class initialisation and all ten field handles, then the
        /// constructor handle. It must complete before any property or constructor above can find
        /// its offsets.
        /// </summary>
        static ClientState()
        {
            Il2CppClassPointerStore<ClientState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BcofEngine>.NativeClassPtr, nameof(ClientState));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientState>.NativeClassPtr);
            ClientState.NativeFieldInfoPtr_Client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientState>.NativeClassPtr, nameof(Client));
            ClientState.NativeFieldInfoPtr_Socket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientState>.NativeClassPtr, nameof(Socket));
            ClientState.NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientState>.NativeClassPtr, nameof(Buffer));
            ClientState.NativeFieldInfoPtr_LengthHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientState>.NativeClassPtr, nameof(LengthHeader));
            ClientState.NativeFieldInfoPtr_BytesProcessed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientState>.NativeClassPtr, nameof(BytesProcessed));
            ClientState.NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientState>.NativeClassPtr, nameof(Phase));
            ClientState.NativeFieldInfoPtr_HeaderSent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientState>.NativeClassPtr, nameof(HeaderSent));
            ClientState.NativeFieldInfoPtr_StartTimeTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientState>.NativeClassPtr, nameof(StartTimeTicks));
            ClientState.NativeFieldInfoPtr_ErrorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientState>.NativeClassPtr, nameof(ErrorCount));
            ClientState.NativeFieldInfoPtr_MapBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientState>.NativeClassPtr, nameof(MapBytes));
            // The token selects the parameterless constructor used by ClientState().
            ClientState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientState>.NativeClassPtr, 100665243);
        }
    }

    /// <summary>
    /// One closed copy of this class exists per type argument T, so each T gets its own cached
    /// method pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_PoolGetEmptyPacket_Public_T_0<T>
    {
        /// <summary>
        /// Builds the pointer once per T. It takes the reflection object for PoolGetEmptyPacket,
        /// closes it over T's runtime type with MakeGenericMethod, and converts the result back to
        /// a native method pointer. T's class pointer must already be registered, or the type
        /// handle passed in is invalid.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BcofEngine.NativeMethodInfoPtr_PoolGetEmptyPacket_Public_T_0, Il2CppClassPointerStore<BcofEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
    {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    }))));
    }
}
