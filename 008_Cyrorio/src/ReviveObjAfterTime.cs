/*
 * Exposes a native game component to managed code: each method and property here forwards to the
 * object's IL2CPP counterpart instead of running managed logic. The static constructor runs first
 * and resolves the native class, then field handles by name and method handles by metadata token,
 * all cached in static fields. Method wrappers pass those handles and this object's native pointer
 * to the runtime invoke call, then rethrow any native exception as a managed one. Properties read
 * and write the native object's memory directly at each field's runtime-reported offset, so
 * managed code and native game code see the same state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ReviveObjAfterTime : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each property passes its handle to
    /// il2cpp_field_get_offset to find where the value lives inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_objectHit;
    private static readonly nint NativeFieldInfoPtr_replacHit;
    private static readonly nint NativeFieldInfoPtr_UniqueID;
    private static readonly nint NativeFieldInfoPtr_RespawnTimer;
    private static readonly nint NativeFieldInfoPtr_StartRespawnTimer;
    private static readonly nint NativeFieldInfoPtr_ShrinkTime;
    private static readonly nint NativeFieldInfoPtr_StartShrinkTime;
    private static readonly nint NativeFieldInfoPtr_StayTime;
    private static readonly nint NativeFieldInfoPtr_StartStayTime;
    private static readonly nint NativeFieldInfoPtr_DoneInit;
    private static readonly nint NativeFieldInfoPtr_DontRevive;
    private static readonly nint NativeFieldInfoPtr_RepairThis;
    private static readonly nint NativeFieldInfoPtr_RepairPerHit;
    private static readonly nint NativeFieldInfoPtr_MaxRepairNeeded;
    private static readonly nint NativeFieldInfoPtr_CurRepairHealth;
    private static readonly nint NativeFieldInfoPtr_IsTankorWhatever;
    private static readonly nint NativeFieldInfoPtr_MyTeam;
    private static readonly nint NativeFieldInfoPtr_SendRepairPack;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; the wrappers pass them
    /// to il2cpp_runtime_invoke, so a zero handle here would break every call through that wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OverwriteTimer_Public_Void_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetMap_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetThis_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DoHeal_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetHealth_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs the native Awake on the native object this wrapper points to; the managed body adds no
    /// behaviour of its own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        // The result is discarded: this call fails early when the wrapper has no native object,
        // before the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The arguments pointer is null because the native method takes no parameters; any
        // exception thrown natively comes back through exc rather than unwinding into managed
        // code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero exc into a managed exception, so callers can catch native failures with
        // ordinary try/catch.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable in the same way as Awake: check the pointer, invoke with no
    /// arguments, rethrow any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native FixedUpdate; calling it by hand runs the native step an extra time on
    /// top of any scheduling the engine already does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344909, XrefRangeEnd = 344963, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void FixedUpdate()
    {
        // Same discarded null-pointer check as in Awake, which keeps the failure managed rather
        // than a native crash.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ResetMap with no arguments; any state change it makes is visible
    /// afterwards through the properties below, since they read the same native memory.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345038, RefRangeEnd = 345041, XrefRangeStart = 344963, XrefRangeEnd = 345038, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe void ResetMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ResetThis; like the other wrappers it returns nothing, so callers
    /// must re-read the properties to see the result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345041, XrefRangeEnd = 345042, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ResetThis()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetThis_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor, so the wrapper
    /// and its native object start out linked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345044, XrefRangeEnd = 345047, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ReviveObjAfterTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the native object and bound
        // it to this wrapper, which is why no separate null check is done first.
        nint exc;
        // Runs the native constructor body with no arguments; skipping this would leave the native
        // fields at their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the object pool
    /// getters rely on this form to hand back wrappers for pointers they already hold.
    /// </summary>
    public ReviveObjAfterTime(nint pointer) : base (pointer) { }

    /// <summary>
    /// The language runs this once, before any other use of the type, so every handle below is
    /// ready before the first wrapper call or property access.
    /// </summary>
    static ReviveObjAfterTime()
    {
        // Looks the class up by assembly, namespace and name; the namespace is an empty string
        // here, and every later lookup depends on this pointer, so it must be set first.
        Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReviveObjAfterTime");
        // Runs the native class initialiser so its static state exists before any field or method
        // of it is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr);
        // Field lookups use the exact native field names; renaming a property here has no effect
        // on which native field it reaches.
        NativeFieldInfoPtr_objectHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, "objectHit");
        NativeFieldInfoPtr_replacHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, "replacHit");
        NativeFieldInfoPtr_UniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, "UniqueID");
        NativeFieldInfoPtr_RespawnTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, "RespawnTimer");
        NativeFieldInfoPtr_StartRespawnTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, "StartRespawnTimer");
        NativeFieldInfoPtr_ShrinkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, "ShrinkTime");
        NativeFieldInfoPtr_StartShrinkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, "StartShrinkTime");
        NativeFieldInfoPtr_StayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, "StayTime");
        NativeFieldInfoPtr_StartStayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, "StartStayTime");
        NativeFieldInfoPtr_DoneInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, "DoneInit");
        NativeFieldInfoPtr_DontRevive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, "DontRevive");
        NativeFieldInfoPtr_RepairThis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, "RepairThis");
        NativeFieldInfoPtr_RepairPerHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, "RepairPerHit");
        NativeFieldInfoPtr_MaxRepairNeeded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, "MaxRepairNeeded");
        NativeFieldInfoPtr_CurRepairHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, "CurRepairHealth");
        NativeFieldInfoPtr_IsTankorWhatever = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, "IsTankorWhatever");
        NativeFieldInfoPtr_MyTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, "MyTeam");
        NativeFieldInfoPtr_SendRepairPack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, "SendRepairPack");
        // Methods are found by numeric metadata token rather than by name; each token must match
        // the native method whose handle name it is stored under.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, 100672325);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, 100672326);
        NativeMethodInfoPtr_OverwriteTimer_Public_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, 100672327);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, 100672328);
        NativeMethodInfoPtr_ResetMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, 100672329);
        NativeMethodInfoPtr_ResetThis_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, 100672330);
        NativeMethodInfoPtr_DoHeal_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, 100672331);
        NativeMethodInfoPtr_SetHealth_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, 100672332);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveObjAfterTime>.NativeClassPtr, 100672333);
    }
    /// <summary>
    /// Getter reads the raw reference stored at the field's offset and returns null when it is 0,
    /// otherwise a managed wrapper from the object pool; the setter stores through the GC write
    /// barrier so the native collector registers the new reference.
    /// </summary>
    public unsafe OnObjectHit objectHit { get { nint ptr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectHit)); return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OnObjectHit>(ptr); } set { nint to = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint)((byte*)to + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectHit)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Same reference-field pattern as objectHit: a null value is read as 0 and returned as null,
    /// and writes go through the write barrier rather than a plain store.
    /// </summary>
    public unsafe OnObjectHit replacHit { get { nint ptr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replacHit)); return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OnObjectHit>(ptr); } set { nint to = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, (nint)((byte*)to + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replacHit)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Value fields are read and written in place at object pointer plus offset; with no reference
    /// involved, no write barrier is needed.
    /// </summary>
    public unsafe int UniqueID { get => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueID)); set => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueID)) = value; }
    /// <summary>
    /// The offset is queried on every access rather than cached; for example, with an offset of
    /// 0x20, both get and set touch the four bytes starting at the object address plus 0x20.
    /// </summary>
    public unsafe float RespawnTimer { get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RespawnTimer)); set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RespawnTimer)) = value; }
    /// <summary>
    /// Plain float store; nothing here ties this value to RespawnTimer, so any relation between
    /// them comes from the native methods that read them.
    /// </summary>
    public unsafe float StartRespawnTimer { get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRespawnTimer)); set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRespawnTimer)) = value; }
    public unsafe float ShrinkTime { get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShrinkTime)); set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShrinkTime)) = value; }
    public unsafe float StartShrinkTime { get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartShrinkTime)); set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartShrinkTime)) = value; }
    public unsafe float StayTime { get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StayTime)); set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StayTime)) = value; }
    public unsafe float StartStayTime { get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartStayTime)); set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartStayTime)) = value; }
    /// <summary>
    /// Bool fields are read as a single byte at the offset, matching the one-byte layout of the
    /// native bool.
    /// </summary>
    public unsafe bool DoneInit { get => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneInit)); set => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneInit)) = value; }
    public unsafe bool DontRevive { get => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontRevive)); set => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontRevive)) = value; }
    public unsafe bool RepairThis { get => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepairThis)); set => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepairThis)) = value; }
    /// <summary>
    /// Float field read and written directly; values are stored as given, with no clamping or range
    /// check on either side.
    /// </summary>
    public unsafe float RepairPerHit { get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepairPerHit)); set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepairPerHit)) = value; }
    public unsafe float MaxRepairNeeded { get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRepairNeeded)); set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRepairNeeded)) = value; }
    /// <summary>
    /// Writing here changes the native value immediately and skips any native method such as
    /// SetHealth, so no native side effects follow the change.
    /// </summary>
    public unsafe float CurRepairHealth { get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurRepairHealth)); set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurRepairHealth)) = value; }
    /// <summary>
    /// Same one-byte bool access as DoneInit; true or false written here is seen at once by native
    /// code reading the field.
    /// </summary>
    public unsafe bool IsTankorWhatever { get => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTankorWhatever)); set => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTankorWhatever)) = value; }
    /// <summary>
    /// Int field accessed in place; any int is accepted, since the setter does no range check.
    /// </summary>
    public unsafe int MyTeam { get => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyTeam)); set => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyTeam)) = value; }
    /// <summary>
    /// Last float field, accessed like the others; as with every property here, the getter and
    /// setter throw if the wrapper has no native object.
    /// </summary>
    public unsafe float SendRepairPack { get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendRepairPack)); set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendRepairPack)) = value; }
}
