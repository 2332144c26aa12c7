/*
 * Exposes the native CBConquest game mode, found in Assembly-CSharp.dll, to managed code as a thin
 * proxy over Il2Cpp runtime handles. The static constructor resolves the class, three field
 * handles and the method handles once. Each wrapper method then forwards its call to the native
 * implementation through il2cpp_runtime_invoke and turns any native exception into a managed one.
 * Overridden members are looked up through the instance's own runtime class, while FixedUpdate,
 * updateTimeUI and CallEndMap invoke their handle directly. The three properties read and write
 * the native object's memory at offsets taken from the field handles, so every member relies on
 * the static constructor having run and on the wrapper pointing at a native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances carry only the native object pointer passed to the base constructor. All game-mode
/// state lives in that native object and is reached through the properties and invokes below, not
/// through managed fields.
/// </summary>
public class CBConquest : ThunderGameModes
{
    /// <summary>
    /// Field handle for UpdateScoresTimer, resolved by name in the static constructor. The property
    /// accessors use it only to compute the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UpdateScoresTimer;

    /// <summary>
    /// Field handle for changingMap; like the others, it is turned into a byte offset on every
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_changingMap;

    /// <summary>
    /// Field handle for the allcaps array field; it holds an object reference, so its setter must
    /// go through the write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allcaps;

    /// <summary>
    /// Method handles, resolved by metadata token. Handles for virtual methods are passed to
    /// il2cpp_object_get_virtual_method before invoking; non-virtual ones are invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initt_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_NumberofSpawns_Public_Virtual_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRespawnTime_Public_Virtual_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CapInOrderBonusTime_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndRound_Public_Virtual_Void_Int32_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_updateTimeUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BPupdateTimers_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CallEndMap_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MapCanCapTimers_Public_Virtual_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnTimers_Public_Virtual_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DigIn_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// runs after allocating the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CBConquest()
    {
        // This must come first, because every field and method lookup below takes this class
        // pointer. The assembly name, empty namespace and class name must match the native
        // metadata for the lookups to find anything.
        Il2CppClassPointerStore<CBConquest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CBConquest");
        // Runs the native class's static initialisation before any field offset is read or any
        // method is invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CBConquest>.NativeClassPtr);
        // Fields are looked up by their native name, and the handles are kept rather than offsets.
        // The accessors ask for the offset each time.
        CBConquest.NativeFieldInfoPtr_UpdateScoresTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, "UpdateScoresTimer");
        CBConquest.NativeFieldInfoPtr_changingMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, "changingMap");
        CBConquest.NativeFieldInfoPtr_allcaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, "allcaps");
        // Methods are found by metadata token rather than by name, so each token must identify the
        // matching method of this class. The tokens here run consecutively, in the same order as
        // the handle fields are declared.
        CBConquest.NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, 100668104);
        CBConquest.NativeMethodInfoPtr_Initt_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, 100668105);
        CBConquest.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, 100668106);
        CBConquest.NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, 100668107);
        CBConquest.NativeMethodInfoPtr_NumberofSpawns_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, 100668108);
        CBConquest.NativeMethodInfoPtr_SetRespawnTime_Public_Virtual_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, 100668109);
        CBConquest.NativeMethodInfoPtr_CapInOrderBonusTime_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, 100668110);
        CBConquest.NativeMethodInfoPtr_EndRound_Public_Virtual_Void_Int32_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, 100668111);
        CBConquest.NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, 100668112);
        CBConquest.NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, 100668113);
        CBConquest.NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, 100668114);
        CBConquest.NativeMethodInfoPtr_updateTimeUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, 100668115);
        CBConquest.NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, 100668116);
        CBConquest.NativeMethodInfoPtr_BPupdateTimers_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, 100668117);
        CBConquest.NativeMethodInfoPtr_CallEndMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, 100668118);
        CBConquest.NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, 100668119);
        CBConquest.NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, 100668120);
        CBConquest.NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, 100668121);
        CBConquest.NativeMethodInfoPtr_MapCanCapTimers_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, 100668122);
        CBConquest.NativeMethodInfoPtr_SpawnTimers_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, 100668123);
        CBConquest.NativeMethodInfoPtr_DigIn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, 100668124);
        CBConquest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBConquest>.NativeClassPtr, 100668125);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186077, XrefRangeEnd = 186082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void StartUp()
    {
        // Fails early on a wrapper with no native object, before any native call is made; the
        // returned pointer itself is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // StartUp takes no parameters, so the argument array passed to the runtime is null.
        IntPtr* args = null;
        // Resolves the implementation for the object's actual runtime class, so an override in a
        // native subclass runs instead of this class's method. It is then invoked with the
        // instance as receiver.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CBConquest.NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer from the invoke is raised here as a managed exception.
        // Without this check a native failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186082, XrefRangeEnd = 186097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initt()
    {
        // Same early null-object check as StartUp, repeated in every instance wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Uses the same virtual lookup as StartUp, so native overrides of Initt are honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CBConquest.NativeMethodInfoPtr_Initt_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186097, XrefRangeEnd = 186152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // FixedUpdate is not virtual here, so its handle is invoked directly with no per-instance
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(CBConquest.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186152, XrefRangeEnd = 186154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateObjective(BcofPlayer theplayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A single slot holds the one argument. The stack buffer lives long enough because the
        // invoke completes before the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(theplayer);
        // The player is converted with the non-throwing Il2CppObjectBaseToPtr rather than the
        // NotNull variant. This wrapper passes a null player as a zero pointer instead of
        // rejecting it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CBConquest.NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186154, XrefRangeEnd = 186155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CapInOrderBonusTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // No arguments; the override of CapInOrderBonusTime for the instance's runtime class is
        // the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CBConquest.NativeMethodInfoPtr_CapInOrderBonusTime_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186161, XrefRangeEnd = 186162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void MapReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // MapReset goes through the same lookup, so the instance's own override decides what a
        // reset does.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CBConquest.NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186162, XrefRangeEnd = 186163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void MapUpdateTimers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Timer updates for the map are forwarded unchanged; any exception surfaces on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CBConquest.NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public override unsafe void RoundupdateTimers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // The round-timer update is forwarded through the same lookup and invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CBConquest.NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void updateTimeUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // updateTimeUI is non-virtual here, so the handle runs as resolved, regardless of the
        // instance's runtime class.
        IL2CPP.il2cpp_runtime_invoke(CBConquest.NativeMethodInfoPtr_updateTimeUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public override unsafe void FFupdateTimers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Forwards FFupdateTimers through the per-instance lookup with an empty argument list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CBConquest.NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 178616, RefRangeEnd = 178617, XrefRangeStart = 178616, XrefRangeEnd = 178617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CallEndMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // CallEndMap is public but not virtual, so it is invoked by handle without a per-instance
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(CBConquest.NativeMethodInfoPtr_CallEndMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TurnOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // TurnOff is forwarded through the override lookup like the other overridden members.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CBConquest.NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TestChangeMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // TestChangeMap is forwarded the same way; nothing is checked on the managed side before
        // the native call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CBConquest.NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ForcePacketSent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // ForcePacketSent is forwarded with no arguments and no return value.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CBConquest.NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186163, XrefRangeEnd = 186164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DigIn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // DigIn follows the same pattern: check the object, look up the override, invoke, then
        // rethrow.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CBConquest.NativeMethodInfoPtr_DigIn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creating a new instance first allocates a fresh native object with il2cpp_object_new and
    /// hands its pointer to the pointer constructor. It then runs the native parameterless
    /// constructor on that object. Both steps are needed, because allocation alone skips the native
    /// constructor's initialisation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186164, XrefRangeEnd = 186165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CBConquest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CBConquest>.NativeClassPtr))
    {
        // There is no separate null-object check first, because the receiver is the object just
        // allocated in the chained constructor call.
        IntPtr exception;
        IntPtr* args = null;
        // The native constructor is invoked directly by handle; constructors are never looked up
        // per instance.
        IL2CPP.il2cpp_runtime_invoke(CBConquest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor, so it leaves
    /// that object's native state untouched.
    /// </summary>
    public CBConquest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Backed by native memory rather than a managed field. Each access recomputes the offset from
    /// the field handle, so reads see the native object's current value.
    /// </summary>
    public unsafe float UpdateScoresTimer
    {
        get
        {
            // The address is the object's base plus the field offset. For example, with an offset
            // of 0x18 the float is read from the four bytes starting 0x18 bytes past the object
            // pointer.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBConquest.NativeFieldInfoPtr_UpdateScoresTimer));
            return *(float*)fieldPtr;
        }
        // A plain store is enough here, because a float holds no object reference for the
        // collector to track; compare the allcaps setter.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBConquest.NativeFieldInfoPtr_UpdateScoresTimer)) = value;
        }
    }

    public unsafe bool changingMap
    {
        // Reads the byte at the field offset as a C# bool, using the same base-plus-offset
        // addressing as UpdateScoresTimer.
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBConquest.NativeFieldInfoPtr_changingMap));
            return *(bool*)fieldPtr;
        }
        // Writes the bool directly into the native object; later native reads of changingMap see
        // the new value.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBConquest.NativeFieldInfoPtr_changingMap)) = value;
        }
    }

    /// <summary>
    /// The array itself stays native; the getter returns a managed wrapper over the stored pointer,
    /// not a copy of the elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<CapturePoint> allcaps
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBConquest.NativeFieldInfoPtr_allcaps));
            // Reads the raw object pointer stored in the field.
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is unset and maps to null. Otherwise
            // Il2CppObjectPool supplies the managed wrapper for that pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<CapturePoint>>(intPtr) : null;
        }
        set
        {
            // The object pointer is fetched once and reused, both as the base address and as the
            // owner passed to the write barrier.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
            // which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CBConquest.NativeFieldInfoPtr_allcaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
