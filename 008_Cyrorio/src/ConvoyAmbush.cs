/*
 * Exposes a native ConvoyAmbush game-mode object to managed code through IL2CPP interop. The
 * static constructor runs first and resolves the native class, its three float fields by name and
 * its methods by metadata token, caching the handles in static fields that every member below
 * reads. The float properties read and write memory directly at the object's address plus the
 * field offset. Methods invoke the native implementation through il2cpp_runtime_invoke, and
 * overrides first resolve the virtual slot on the actual object. A native exception comes back as
 * a pointer and is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.UI;

/// <summary>
/// Managed proxy deriving from ThunderGameModes; holds no state of its own beyond the native object
/// pointer kept by the base class, so all reads and writes go straight to native memory.
/// </summary>
public class ConvoyAmbush : ThunderGameModes
{
    /// <summary>
    /// Native field handle, filled once by the static constructor and used only to look up the
    /// field's byte offset inside a ConvoyAmbush instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ConvoyAmbushTimeBeforeNotDraw;

    private static readonly nint NativeFieldInfoPtr_Team1RespawnTimer;

    private static readonly nint NativeFieldInfoPtr_Team2RespawnTimer;

    /// <summary>
    /// Native method handles, each resolved by metadata token in the static constructor; a zero
    /// handle here would make the matching wrapper invoke nothing valid, so the static constructor
    /// must have run before any call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initt_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SomeTeamWon_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0;

    private static readonly nint NativeMethodInfoPtr_NumberofSpawns_Public_Virtual_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetRespawnTime_Public_Virtual_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RoundReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_EndRound_Public_Virtual_Void_Int32_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_updateTimeUI_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_BPupdateTimers_Public_Virtual_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CallEndMap_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_MapCanCapTimers_Public_Virtual_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SpawnTimers_Public_Virtual_Void_Int32_Int32_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Float field on the native object, accessed without any copy: the getter and setter
    /// dereference the field's address directly, so writes are visible to native code immediately.
    /// </summary>
    public unsafe float ConvoyAmbushTimeBeforeNotDraw
    {
        get
        {
            // The address is the native object pointer plus the field offset; for example, an
            // object at address 1000 with an offset of 24 is read at 1028 as four bytes
            // interpreted as a float. The NotNull conversion throws rather than letting a missing
            // native object be dereferenced.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConvoyAmbushTimeBeforeNotDraw);
            // Reinterprets the raw bytes as a float; the field's native type must really be a
            // 32-bit float or the value read is meaningless.
            return *(float*)(void*)num;
        }
        set
        {
            // Same address computation as the getter, recomputed on each write because the offset
            // is fetched from the runtime every time rather than cached.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConvoyAmbushTimeBeforeNotDraw);
            *(float*)(void*)num = value;
        }
    }

    /// <summary>
    /// Float field on the native object, read and written in place at its runtime offset in the
    /// same way as ConvoyAmbushTimeBeforeNotDraw.
    /// </summary>
    public unsafe float Team1RespawnTimer
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team1RespawnTimer);
            return *(float*)(void*)num;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team1RespawnTimer);
            *(float*)(void*)num = value;
        }
    }

    /// <summary>
    /// Float field on the native object with the same in-place access pattern as Team1RespawnTimer.
    /// </summary>
    public unsafe float Team2RespawnTimer
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team2RespawnTimer);
            return *(float*)(void*)num;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team2RespawnTimer);
            *(float*)(void*)num = value;
        }
    }

    /// <summary>
    /// Runs once before first use of the type; the order matters because field and method lookups
    /// need the class pointer, and the class must be initialized before its members are touched.
    /// </summary>
    static ConvoyAmbush()
    {
        // Looks up the native class by assembly name, an empty namespace and the class name, and
        // stores it where the interop runtime finds it for this managed type.
        Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConvoyAmbush");
        // Runs the native class's static initialization so its static state exists before any
        // instance is created or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr);
        // Fields are resolved by their native name; a name that does not match leaves the handle
        // unusable for the property accessors.
        NativeFieldInfoPtr_ConvoyAmbushTimeBeforeNotDraw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, "ConvoyAmbushTimeBeforeNotDraw");
        NativeFieldInfoPtr_Team1RespawnTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, "Team1RespawnTimer");
        NativeFieldInfoPtr_Team2RespawnTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, "Team2RespawnTimer");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // method it is stored under.
        NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, 100668189);
        NativeMethodInfoPtr_Initt_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, 100668190);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, 100668191);
        NativeMethodInfoPtr_SomeTeamWon_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, 100668192);
        NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, 100668193);
        NativeMethodInfoPtr_NumberofSpawns_Public_Virtual_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, 100668194);
        NativeMethodInfoPtr_SetRespawnTime_Public_Virtual_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, 100668195);
        NativeMethodInfoPtr_RoundReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, 100668196);
        NativeMethodInfoPtr_EndRound_Public_Virtual_Void_Int32_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, 100668197);
        NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, 100668198);
        NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, 100668199);
        NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, 100668200);
        NativeMethodInfoPtr_updateTimeUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, 100668201);
        NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, 100668202);
        NativeMethodInfoPtr_BPupdateTimers_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, 100668203);
        NativeMethodInfoPtr_CallEndMap_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, 100668204);
        NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, 100668205);
        NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, 100668206);
        NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, 100668207);
        NativeMethodInfoPtr_MapCanCapTimers_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, 100668208);
        NativeMethodInfoPtr_SpawnTimers_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, 100668209);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr, 100668210);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor; used when
    /// the object already lives on the native side.
    /// </summary>
    public ConvoyAmbush(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native StartUp with no arguments; as a virtual override, the native method is
    /// chosen from the object's actual class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187188, XrefRangeEnd = 187193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void StartUp()
    {
        // Result discarded; the call only serves to throw early if this wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method maps the declared handle to the implementation for the
        // object's runtime class, so a native subclass override runs instead of the base body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A non-zero out pointer means the native call threw; it is converted to a managed
        // exception here instead of being silently ignored.
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187193, XrefRangeEnd = 187206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same virtual dispatch as StartUp, with no arguments and no return value used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initt_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Not an override, so the stored handle is invoked directly with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187206, XrefRangeEnd = 187233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Direct invoke of the private native method; the returned pointer is unused because the
        // method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187234, XrefRangeEnd = 187244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateObjective(BcofPlayer theplayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Argument array for il2cpp_runtime_invoke, allocated on the stack and holding one pointer
        // per parameter in declaration order.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(theplayer);
        // Dispatches virtually on this object and hands over the one-element argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void RoundReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual dispatch with no arguments, same shape as StartUp.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RoundReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void MapReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual dispatch with no arguments; any native exception surfaces through the check that
        // follows.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    public override unsafe void MapUpdateTimers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual dispatch so a native subclass's timer logic is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    public override unsafe void RoundupdateTimers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual dispatch with no arguments, same pattern as MapUpdateTimers.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    public unsafe void updateTimeUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateTimeUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    public override unsafe void FFupdateTimers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual dispatch with no arguments, same pattern as the other timer updates.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 178616, RefRangeEnd = 178617, XrefRangeStart = 178616, XrefRangeEnd = 178617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CallEndMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallEndMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TurnOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual dispatch with no arguments; exceptions are rethrown as managed exceptions.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TestChangeMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual dispatch with no arguments, same pattern as TurnOff.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ForcePacketSent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual dispatch with no arguments, same pattern as TurnOff.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187265, XrefRangeEnd = 187266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConvoyAmbush()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvoyAmbush>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the freshly allocated object so its fields
        // get their native initial values before managed code uses it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        if (intPtr != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
