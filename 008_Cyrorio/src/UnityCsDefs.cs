/*
 * Gives managed code typed access to two native IL2CPP classes from Assembly-CSharp.dll: a boxed
 * value type describing a bot request, and a MonoBehaviour bot agent. Each static constructor
 * looks up its native class pointer once, then resolves field handles by name and, for the agent,
 * method handles by metadata token, caching them in static readonly fields. Property accessors
 * turn a field handle into a byte offset on each access and read or write the native object's
 * memory at that offset. Reference fields go through the object pool on read and a GC write
 * barrier on write, and agent methods forward to native code through runtime invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wraps a boxed native instance, so every field offset is measured from the start of the boxed
/// object, header included, not from the raw struct data.
/// </summary>
public sealed class NeedBotStruct : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; accessors ask the runtime for
    /// the byte offset behind each handle on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bcofPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_AssignToPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_Team;
    private static readonly IntPtr NativeFieldInfoPtr_Troop;
    private static readonly IntPtr NativeFieldInfoPtr_SpecialWep;
    private static readonly IntPtr NativeFieldInfoPtr_StayonTeamBot;
    private static readonly IntPtr NativeFieldInfoPtr_FindNearestSpawn;
    private static readonly IntPtr NativeFieldInfoPtr_IsBotCommander;
    private static readonly IntPtr NativeFieldInfoPtr_Thetroop;
    private static readonly IntPtr NativeFieldInfoPtr_botControls;
    private static readonly IntPtr NativeFieldInfoPtr_WantedCannon;
    private static readonly IntPtr NativeFieldInfoPtr_DefendCap;

    /// <summary>
    /// Runs before any member is used, so all handles below are ready when the first accessor runs.
    /// </summary>
    static NeedBotStruct()
    {
        // The class pointer must be stored first, because every field lookup below takes it as its
        // argument.
        Il2CppClassPointerStore<NeedBotStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NeedBotStruct");
        // Makes the runtime initialise the native class, including its static data, before any
        // field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NeedBotStruct>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<NeedBotStruct>.NativeClassPtr;
        NativeFieldInfoPtr_bcofPlayer = IL2CPP.GetIl2CppField(classPtr, "bcofPlayer");
        NativeFieldInfoPtr_AssignToPlayer = IL2CPP.GetIl2CppField(classPtr, "AssignToPlayer");
        NativeFieldInfoPtr_Team = IL2CPP.GetIl2CppField(classPtr, "Team");
        NativeFieldInfoPtr_Troop = IL2CPP.GetIl2CppField(classPtr, "Troop");
        NativeFieldInfoPtr_SpecialWep = IL2CPP.GetIl2CppField(classPtr, "SpecialWep");
        NativeFieldInfoPtr_StayonTeamBot = IL2CPP.GetIl2CppField(classPtr, "StayonTeamBot");
        NativeFieldInfoPtr_FindNearestSpawn = IL2CPP.GetIl2CppField(classPtr, "FindNearestSpawn");
        NativeFieldInfoPtr_IsBotCommander = IL2CPP.GetIl2CppField(classPtr, "IsBotCommander");
        NativeFieldInfoPtr_Thetroop = IL2CPP.GetIl2CppField(classPtr, "Thetroop");
        NativeFieldInfoPtr_botControls = IL2CPP.GetIl2CppField(classPtr, "botControls");
        NativeFieldInfoPtr_WantedCannon = IL2CPP.GetIl2CppField(classPtr, "WantedCannon");
        NativeFieldInfoPtr_DefendCap = IL2CPP.GetIl2CppField(classPtr, "DefendCap");
    }
    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything.
    /// </summary>
    public NeedBotStruct(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a fresh native object of this class and wraps it, so its fields start at the
    /// runtime's zeroed defaults.
    /// </summary>
    public NeedBotStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NeedBotStruct>.NativeClassPtr)) { }

    public unsafe BcofPlayer bcofPlayer
    {
        get
        {
            // Field address is object base plus offset; for example a base of 0x1000 and an offset
            // of 0x18 gives 0x1018, where the stored object pointer is read.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofPlayer);
            IntPtr target = *(IntPtr*)address;
            // A zero pointer in the field comes back as null; otherwise the pool supplies the
            // managed wrapper for that native object.
            return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofPlayer>(target);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector learns that this object now refers to the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool AssignToPlayer
    {
        get
        {
            // Reads one byte at the field address as a bool; plain value fields hold no
            // references, so their setters write memory directly with no barrier.
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssignToPlayer);
            return *(bool*)address;
        }
        set
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssignToPlayer);
            *(bool*)address = value;
        }
    }

    /// <summary>
    /// Reads and writes four bytes at the field offset as a native int.
    /// </summary>
    public unsafe int Team
    {
        get
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team);
            return *(int*)address;
        }
        set
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team);
            *(int*)address = value;
        }
    }

    /// <summary>
    /// Same direct four-byte access as Team, using the Troop field's own offset.
    /// </summary>
    public unsafe int Troop
    {
        get
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Troop);
            return *(int*)address;
        }
        set
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Troop);
            *(int*)address = value;
        }
    }

    public unsafe bool SpecialWep
    {
        get
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialWep);
            return *(bool*)address;
        }
        set
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialWep);
            *(bool*)address = value;
        }
    }

    public unsafe bool StayonTeamBot
    {
        get
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StayonTeamBot);
            return *(bool*)address;
        }
        set
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StayonTeamBot);
            *(bool*)address = value;
        }
    }

    public unsafe bool FindNearestSpawn
    {
        get
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FindNearestSpawn);
            return *(bool*)address;
        }
        set
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FindNearestSpawn);
            *(bool*)address = value;
        }
    }

    public unsafe bool IsBotCommander
    {
        get
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBotCommander);
            return *(bool*)address;
        }
        set
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBotCommander);
            *(bool*)address = value;
        }
    }

    /// <summary>
    /// Reference field handled like bcofPlayer: pooled wrapper on read, write barrier on write.
    /// </summary>
    public unsafe TroopItem Thetroop
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thetroop);
            IntPtr target = *(IntPtr*)address;
            return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<TroopItem>(target);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thetroop), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only; the struct is stored inline in this object, so there is no pointer to follow.
    /// </summary>
    public unsafe BotControllStruct botControls
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_botControls);
            // Boxing copies the inline struct into a new native object, so changes made through
            // the returned wrapper do not reach this object's field.
            return new BotControllStruct(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BotControllStruct>.NativeClassPtr, address));
        }
    }

    /// <summary>
    /// Reference field read through the pool and written through the write barrier, the same as
    /// Thetroop.
    /// </summary>
    public unsafe InteractableObject WantedCannon
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantedCannon);
            IntPtr target = *(IntPtr*)address;
            return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractableObject>(target);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantedCannon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as WantedCannon; a zero field value is returned as null.
    /// </summary>
    public unsafe CapturePoint DefendCap
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefendCap);
            IntPtr target = *(IntPtr*)address;
            return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<CapturePoint>(target);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefendCap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Wraps a native MonoBehaviour, exposing three fields and forwarding five parameterless methods to
/// their native bodies.
/// </summary>
public class BcofAgent : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_botType;
    private static readonly IntPtr NativeFieldInfoPtr_BcofPlayerClass;
    private static readonly IntPtr NativeFieldInfoPtr_IsUsed;
    /// <summary>
    /// Method handles resolved from metadata tokens; each wrapper method below passes its handle to
    /// runtime invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayerFixedUpdate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayerUpdate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same setup order as the struct: store the class pointer, initialise the native class, then
    /// resolve handles against it.
    /// </summary>
    static BcofAgent()
    {
        Il2CppClassPointerStore<BcofAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofAgent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofAgent>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<BcofAgent>.NativeClassPtr;
        NativeFieldInfoPtr_botType = IL2CPP.GetIl2CppField(classPtr, "botType");
        NativeFieldInfoPtr_BcofPlayerClass = IL2CPP.GetIl2CppField(classPtr, "BcofPlayerClass");
        NativeFieldInfoPtr_IsUsed = IL2CPP.GetIl2CppField(classPtr, "IsUsed");
        // Each token is a fixed metadata token for one method of this class; it is only passed to
        // the lookup, never interpreted here.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664727);
        NativeMethodInfoPtr_ResetMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664728);
        NativeMethodInfoPtr_PlayerFixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664729);
        NativeMethodInfoPtr_PlayerUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664730);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664731);
    }

    [CallerCount(0)]
    public unsafe void Init()
    {
        // Its result is discarded; the call only converts this wrapper to its native pointer
        // before the invoke, which converts it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // A null argument array is passed because the native method takes no parameters; any
        // native exception comes back through the out value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        // Turns a non-zero native exception pointer into a thrown managed exception, so failures
        // do not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwarded to the native method with no arguments, using the same invoke and exception steps
    /// as Init.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwarded per call like the other methods; this wrapper adds no scheduling of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24892, XrefRangeEnd = 24893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerFixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern as PlayerFixedUpdate, with its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24893, XrefRangeEnd = 24894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BcofAgent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofAgent>.NativeClassPtr))
    {
        // Chaining to the pointer constructor allocates the native object first; only then can the
        // native constructor be invoked on it.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object, and unlike the parameterless constructor it does not run
    /// the native constructor.
    /// </summary>
    public BcofAgent(IntPtr pointer) : base(pointer) { }

    public unsafe BotType botType
    {
        get
        {
            // Reads the enum directly from the field address, using the size of BotType's
            // underlying type.
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_botType);
            return *(BotType*)address;
        }
        set
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_botType);
            *(BotType*)address = value;
        }
    }

    /// <summary>
    /// Reference field: a zero pointer reads as null, and writes go through the GC write barrier.
    /// </summary>
    public unsafe BcofPlayer BcofPlayerClass
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BcofPlayerClass);
            IntPtr target = *(IntPtr*)address;
            return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofPlayer>(target);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BcofPlayerClass), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsUsed
    {
        get
        {
            // Single byte at the field offset read and written as a bool, with no barrier needed.
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUsed);
            return *(bool*)address;
        }
        set
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUsed);
            *(bool*)address = value;
        }
    }
}
