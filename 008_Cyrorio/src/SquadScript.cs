/*
 * Exposes a SquadScript object that lives in the IL2CPP runtime to managed C#. Each property reads
 * or writes one field of the native object at an offset, and each method forwards its call into
 * the runtime. The static constructor must run before any member is used: it resolves the class
 * pointer, runs the native class initializer and caches every field and method handle that the
 * members below depend on. Ints, bools, the enum and the Vector3 are read and written in place in
 * native memory. Strings and object references go through conversion helpers and are stored with a
 * GC write barrier. Any exception a native method raises is rethrown in managed code after the
 * call returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

public partial class SquadScript : MonoBehaviour
{
    // Field info pointers
    private static readonly nint NativeFieldInfoPtr_MyTeam;
    /// <summary>
    /// Each of these handles stays zero until the static constructor fills it. The accessors pass
    /// the handle to il2cpp_field_get_offset on every access instead of caching the offset
    /// themselves.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SquadName;
    private static readonly nint NativeFieldInfoPtr_SavedName;
    private static readonly nint NativeFieldInfoPtr_MyIndex;
    private static readonly nint NativeFieldInfoPtr_PartyScore;
    private static readonly nint NativeFieldInfoPtr_PartyTeam;
    private static readonly nint NativeFieldInfoPtr_Inuse;
    private static readonly nint NativeFieldInfoPtr_KickedFromSq;
    private static readonly nint NativeFieldInfoPtr_IsClient;
    private static readonly nint NativeFieldInfoPtr_ThePlayers;
    private static readonly nint NativeFieldInfoPtr_PartyLeader;
    private static readonly nint NativeFieldInfoPtr_NoneLeaderInvites;
    private static readonly nint NativeFieldInfoPtr_Open;
    private static readonly nint NativeFieldInfoPtr_PingVal;
    private static readonly nint NativeFieldInfoPtr_PingPos;
    private static readonly nint NativeFieldInfoPtr_MyUiItem;
    private static readonly nint NativeFieldInfoPtr_AltUiItem;


    // Method info pointers
    private static readonly nint NativeMethodInfoPtr_StartUp_Public_Void_Int32_Boolean_0;
    /// <summary>
    /// These handles are resolved by metadata token rather than by name, so each one points at a
    /// single exact method. The parameter list spelled out in a field's name is the argument layout
    /// its wrapper has to pass.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AdminRenmae_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClientAdminRenmae_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_String_Boolean_SquadOpenness_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ResetThese_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetPing_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ChangeLeader_Public_Void_BcofPlayer_0;
    private static readonly nint NativeMethodInfoPtr_LeaderRemoved_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayerLeft_Public_Void_BcofPlayer_0;
    private static readonly nint NativeMethodInfoPtr_AddPlayer_Public_Void_BcofPlayer_0;
    private static readonly nint NativeMethodInfoPtr_Disband_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckDisband_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CheckTeam_Public_Void_BcofPlayer_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetTeamOwner_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_MakePacket_Public_BcofServerSquadPacket_Int32_SquadPacketType_0;
    private static readonly nint NativeMethodInfoPtr_ValidateSq_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateUi_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Static constructor to initialize the pointers
    static SquadScript()
    {
        // Finds the class by assembly file, empty namespace and class name. The result goes into
        // the shared per-type store, where the pointer constructor and the parameterless
        // constructor also read it.
        Il2CppClassPointerStore<SquadScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquadScript");
        // Runs the class's native static initialization before any field or method handle is
        // queried, so the native static state is ready before the first wrapped call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadScript>.NativeClassPtr);
        // Fields
        NativeFieldInfoPtr_MyTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, "MyTeam");
        // Each lookup uses the exact native field name, and the string must match it character for
        // character for the accessor of the same name to reach the right memory.
        NativeFieldInfoPtr_SquadName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, "SquadName");
        NativeFieldInfoPtr_SavedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, "SavedName");
        NativeFieldInfoPtr_MyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, "MyIndex");
        NativeFieldInfoPtr_PartyScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, "PartyScore");
        NativeFieldInfoPtr_PartyTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, "PartyTeam");
        NativeFieldInfoPtr_Inuse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, "Inuse");
        NativeFieldInfoPtr_KickedFromSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, "KickedFromSq");
        NativeFieldInfoPtr_IsClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, "IsClient");
        NativeFieldInfoPtr_ThePlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, "ThePlayers");
        NativeFieldInfoPtr_PartyLeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, "PartyLeader");
        NativeFieldInfoPtr_NoneLeaderInvites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, "NoneLeaderInvites");
        NativeFieldInfoPtr_Open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, "Open");
        NativeFieldInfoPtr_PingVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, "PingVal");
        NativeFieldInfoPtr_PingPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, "PingPos");
        NativeFieldInfoPtr_MyUiItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, "MyUiItem");
        NativeFieldInfoPtr_AltUiItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, "AltUiItem");

        // Methods
        NativeMethodInfoPtr_StartUp_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, 100669370);
        // Every method handle is looked up in this class by its token. Each token has to belong to
        // the method whose signature the handle's field name spells out, or the wrapper below
        // would pass the wrong arguments.
        NativeMethodInfoPtr_AdminRenmae_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, 100669371);
        NativeMethodInfoPtr_ClientAdminRenmae_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, 100669372);
        NativeMethodInfoPtr_Init_Public_Void_String_Boolean_SquadOpenness_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, 100669373);
        NativeMethodInfoPtr_ResetThese_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, 100669374);
        NativeMethodInfoPtr_ResetPing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, 100669375);
        NativeMethodInfoPtr_ChangeLeader_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, 100669376);
        NativeMethodInfoPtr_LeaderRemoved_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, 100669377);
        NativeMethodInfoPtr_PlayerLeft_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, 100669378);
        NativeMethodInfoPtr_AddPlayer_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, 100669379);
        NativeMethodInfoPtr_Disband_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, 100669380);
        NativeMethodInfoPtr_CheckDisband_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, 100669381);
        NativeMethodInfoPtr_CheckTeam_Public_Void_BcofPlayer_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, 100669382);
        NativeMethodInfoPtr_GetTeamOwner_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, 100669383);
        NativeMethodInfoPtr_MakePacket_Public_BcofServerSquadPacket_Int32_SquadPacketType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, 100669384);
        NativeMethodInfoPtr_ValidateSq_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, 100669385);
        NativeMethodInfoPtr_UpdateUi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, 100669386);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadScript>.NativeClassPtr, 100669387);
    }
    /// <summary>
    /// Calls the native AdminRenmae on this instance. The method takes no parameters, so
    /// IntPtr.Zero is passed where the argument array would go. Il2CppObjectBaseToPtrNotNull
    /// rejects a wrapper that has no native object before any call is made.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 237865, RefRangeEnd = 237866, XrefRangeStart = 237865, XrefRangeEnd = 237865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AdminRenmae()
    {
        // Receives the native exception object thrown during the call, or zero if the call
        // completed normally.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdminRenmae_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exception);
        // Turns a non-zero exception pointer into a managed throw, so a native failure surfaces at
        // the caller of this wrapper instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Calls the native ClientAdminRenmae with no arguments, using the same invoke-then-rethrow
    /// sequence as AdminRenmae.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 237869, RefRangeEnd = 237870, XrefRangeStart = 237866, XrefRangeEnd = 237869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClientAdminRenmae()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientAdminRenmae_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Forwards to the native ResetThese with no arguments. Whatever state it resets lives entirely
    /// on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 237901, RefRangeEnd = 237902, XrefRangeStart = 237897, XrefRangeEnd = 237901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetThese()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetThese_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Forwards to the native ResetPing with no arguments. The PingVal and PingPos fields below can
    /// be read afterwards to see its effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237902, XrefRangeEnd = 237904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetPing()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Passes a player to the native ChangeLeader. Il2CppObjectBaseToPtr, unlike the NotNull form
    /// used for this, turns a null leader into a zero pointer, so a null is handed on to the native
    /// method rather than rejected here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 237932, RefRangeEnd = 237934, XrefRangeStart = 237904, XrefRangeEnd = 237932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeLeader(BcofPlayer leader)
    {
        // A one-slot argument array is built on the stack. The runtime reads one pointer per
        // parameter, in declared order, and the slot only needs to live for the duration of the
        // invoke below.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(leader);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeLeader_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 237955, RefRangeEnd = 237957, XrefRangeStart = 237934, XrefRangeEnd = 237955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LeaderRemoved()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeaderRemoved_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Passes the given player to the native PlayerLeft, marshalled through a one-slot stack array
    /// exactly as in ChangeLeader. A null argument arrives natively as a zero pointer.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 237984, RefRangeEnd = 237989, XrefRangeStart = 237957, XrefRangeEnd = 237984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerLeft(BcofPlayer leader)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(leader);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerLeft_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Passes the given player to the native AddPlayer using the same one-slot stack argument
    /// array. The PartyLeader and ThePlayers properties below read the fields as they stand after
    /// the call.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 238004, RefRangeEnd = 238009, XrefRangeStart = 237989, XrefRangeEnd = 238004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddPlayer(BcofPlayer leader)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(leader);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPlayer_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Forwards to the native Disband with no arguments and rethrows any native exception. The
    /// instance wrapper stays valid after the call.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 238048, RefRangeEnd = 238051, XrefRangeStart = 238009, XrefRangeEnd = 238048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Disband()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disband_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Calls the native GetTeamOwner, which hands back its int result boxed as a runtime object
    /// pointer instead of as a raw value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 238061, RefRangeEnd = 238062, XrefRangeStart = 238061, XrefRangeEnd = 238061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetTeamOwner()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTeamOwner_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns the address of the value inside the box, and dereferencing
        // it as int copies the four bytes out. For example, a boxed 3 yields 3.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Forwards to the native ValidateSq with no arguments, using the invoke-then-rethrow pattern
    /// shared by the other void methods.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 238119, RefRangeEnd = 238121, XrefRangeStart = 238092, XrefRangeEnd = 238119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateSq()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSq_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The native method is declared private, as the handle name shows, but the runtime invoke
    /// reaches it regardless, so this wrapper can be public.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 237869, RefRangeEnd = 237870, XrefRangeStart = 237869, XrefRangeEnd = 237870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUi()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor. The allocation alone does not execute constructor code, so
    /// field values set by the constructor exist only after the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238121, XrefRangeEnd = 238135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SquadScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadScript>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running native
    /// code. This is the form the interop layer uses when it only holds a pointer.
    /// </summary>
    public SquadScript(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// The offset is looked up on every get and set, and the int is read or written directly at
    /// that address. A plain value needs no GC write barrier.
    /// </summary>
    public unsafe int MyTeam
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyTeam));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyTeam)) = value;
        }
    }

    /// <summary>
    /// The getter copies the native string into a new managed string on each read. The setter
    /// allocates a new native string and stores its pointer through il2cpp_gc_wbarrier_set_field,
    /// so the garbage collector sees the new reference.
    /// </summary>
    public unsafe string SquadName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SquadName)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SquadName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A separate field from SquadName, using the same conversion: each read makes a new managed
    /// copy, and each write allocates a native string stored through the write barrier.
    /// </summary>
    public unsafe string SavedName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedName)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the int in place in the native object, using the same offset arithmetic as
    /// MyTeam.
    /// </summary>
    public unsafe int MyIndex
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyIndex));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyIndex)) = value;
        }
    }

    /// <summary>
    /// An int read and written directly in native memory. Its value lives in the native object, so
    /// every wrapper for that object sees the same number.
    /// </summary>
    public unsafe int PartyScore
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartyScore));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartyScore)) = value;
        }
    }

    /// <summary>
    /// A direct int read and write at the field's offset, like MyTeam.
    /// </summary>
    public unsafe int PartyTeam
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartyTeam));
        }
        set
        {

            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartyTeam)) = value;
        }
    }

    /// <summary>
    /// Treated as a one-byte C# bool at the field's offset. Native code reading the same byte sees
    /// every change at once.
    /// </summary>
    public unsafe bool Inuse
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inuse));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inuse)) = value;
        }
    }

    /// <summary>
    /// A bool read and written in place in native memory, like Inuse.
    /// </summary>
    public unsafe bool KickedFromSq
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KickedFromSq));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KickedFromSq)) = value;
        }
    }

    /// <summary>
    /// A bool stored in place in native memory. Code elsewhere can read it to tell which side the
    /// instance belongs to.
    /// </summary>
    public unsafe bool IsClient
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClient));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClient)) = value;
        }
    }

    /// <summary>
    /// The getter returns null when the field holds zero. Otherwise it returns a pooled wrapper
    /// around the native list itself, so Add or Remove through that wrapper change the squad's own
    /// list, not a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BcofPlayer> ThePlayers
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThePlayers));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BcofPlayer>>(value);
        }
        set
        {
            // A null value is stored as a zero pointer. Any other list has its native pointer
            // stored through the write barrier, so the garbage collector tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThePlayers)), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Returns null for a zero pointer, or otherwise the pooled BcofPlayer wrapper for the native
    /// leader object.
    /// </summary>
    public unsafe BcofPlayer PartyLeader
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartyLeader));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofPlayer>(value);
        }
        set
        {

            // Stores the leader's native pointer, or zero for null, through the GC write barrier,
            // as every reference field in this class does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartyLeader)), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// A bool stored in place at its offset. It is read and written the same way as Inuse.
    /// </summary>
    public unsafe bool NoneLeaderInvites
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoneLeaderInvites));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoneLeaderInvites)) = value;
        }
    }

    /// <summary>
    /// The enum value is read and written in place as SquadOpenness, so its size and layout have to
    /// match the native field exactly.
    /// </summary>
    public unsafe SquadOpenness Open
    {
        get
        {
            return *(SquadOpenness*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Open));
        }
        set
        {

            *(SquadOpenness*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Open)) = value;
        }
    }

    /// <summary>
    /// An int read and written directly at the field's offset, alongside PingPos.
    /// </summary>
    public unsafe int PingVal
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PingVal));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PingVal)) = value;
        }
    }

    /// <summary>
    /// Vector3 is returned by value, so changing a component of the result leaves the field
    /// untouched. To move it, read p = PingPos, set p.y = 2, then assign PingPos = p, which writes
    /// all three floats back.
    /// </summary>
    public unsafe Vector3 PingPos
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PingPos));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PingPos)) = value;
        }
    }

    /// <summary>
    /// Returns null for a zero pointer, or otherwise the pooled SquadUiItem wrapper. The setter
    /// stores the reference through the write barrier.
    /// </summary>
    public unsafe SquadUiItem MyUiItem
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyUiItem));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SquadUiItem>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyUiItem)), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Handled the same way as MyUiItem: null maps to a zero pointer in both directions, and writes
    /// go through the GC write barrier.
    /// </summary>
    public unsafe SquadUiItem AltUiItem
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltUiItem));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SquadUiItem>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltUiItem)), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
}
