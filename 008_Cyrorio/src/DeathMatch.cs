/*
 * Exposes the native DeathMatch game-mode class to managed code as a thin proxy. Each method packs
 * its arguments, hands them to il2cpp_runtime_invoke with a cached native method pointer, and
 * rethrows any native exception as a managed one. The static constructor fills all of those
 * pointers once: it looks up the class in Assembly-CSharp.dll, then each method by token, so the
 * lookups are done before any wrapper can run. Methods that override ThunderGameModes members
 * resolve the real target on the object at call time, while the others invoke their cached pointer
 * directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class DeathMatch : ThunderGameModes
{
	/// <summary>
	/// Native method handle for StartUp, assigned once in the static constructor and read-only
	/// after that. Each field below plays the same role for the member named in it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initt_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	/// <summary>
	/// Handle for the only wrapper here that takes an argument, so it is the only one that builds
	/// an argument array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0;

	private static readonly nint NativeMethodInfoPtr_NumberofSpawns_Public_Virtual_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetRespawnTime_Public_Virtual_Single_Boolean_0;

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
	/// Handle for the native constructor, which the parameterless managed constructor runs after
	/// allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187325, XrefRangeEnd = 187330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StartUp()
	{
		// Checks up front that this wrapper is bound to a native object. The returned pointer is
		// discarded and fetched again inside the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The target is looked up on the object's own runtime class, so an override in a native
		// subclass of DeathMatch is the one that runs. The argument array is null because StartUp
		// takes no parameters, and num receives any native exception object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A non-zero num is turned into a managed exception here, so callers see native failures
		// as ordinary throws rather than a silently ignored code.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187330, XrefRangeEnd = 187334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Dispatches through the object's runtime class in the same way as StartUp, with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initt_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187334, XrefRangeEnd = 187351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// FixedUpdate is not an override, so the cached pointer is invoked directly with no
		// per-call virtual lookup. A native subclass's version would not be chosen here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateObjective(BcofPlayer killingPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// il2cpp_runtime_invoke takes an array of pointers to arguments. One stack slot is enough
		// for the single reference argument, and it needs no freeing because it ends with this
		// call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(killingPlayer);
		// The slot holds the player's native object pointer itself, because reference-type
		// arguments are passed by pointer rather than boxed. killingPlayer goes through
		// Il2CppObjectBaseToPtr, not the NotNull form used for this.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// Raised only after the native call has returned, so any side effects the native method
		// made before failing are already in place.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void MapReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Virtual dispatch with no arguments, the same pattern as StartUp.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public override unsafe void MapUpdateTimers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Resolved per call on the runtime class, so the native override chain decides what
		// actually runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public override unsafe void RoundupdateTimers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Same virtual, argument-free dispatch as MapUpdateTimers, with its own method handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe void updateTimeUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// updateTimeUI is not virtual here, so the cached handle is invoked directly, the same as
		// FixedUpdate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateTimeUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FFupdateTimers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Virtual dispatch with no arguments; any native exception surfaces through the check
		// below.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 178616, RefRangeEnd = 178617, XrefRangeStart = 178616, XrefRangeEnd = 178617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallEndMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// CallEndMap is neither virtual nor an override, so its handle is invoked as-is on this
		// object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallEndMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Virtual dispatch with no arguments; the runtime class of the object decides which
		// TurnOff runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TestChangeMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Virtual dispatch with no arguments, following the same pattern as TurnOff.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ForcePacketSent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Virtual dispatch with no arguments; as with every wrapper here, the native return path
		// is reported only through num.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeathMatch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathMatch>.NativeClassPtr))
	{
		// By this point the this(...) call has already allocated a blank native DeathMatch and
		// bound this wrapper to it. This step then runs the native constructor on that object.
		// Without it, the object would stay allocated but unconstructed.
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. The parameterless
	/// constructor relies on it to attach the fresh allocation.
	/// </summary>
	public DeathMatch(nint pointer)
		: base(pointer)
	{
	}

	static DeathMatch()
	{
		// The static constructor runs before any static field is read, so every wrapper above
		// finds its handle set. The class is found by assembly, empty namespace and class name,
		// and is stored where the parameterless constructor reads it to allocate.
		Il2CppClassPointerStore<DeathMatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeathMatch");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathMatch>.NativeClassPtr);
		// Each method is fetched by token from the class pointer stored above, so these lookups
		// must come after the class lookup.
		NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMatch>.NativeClassPtr, 100668217u);
		NativeMethodInfoPtr_Initt_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMatch>.NativeClassPtr, 100668218u);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMatch>.NativeClassPtr, 100668219u);
		NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMatch>.NativeClassPtr, 100668220u);
		NativeMethodInfoPtr_NumberofSpawns_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMatch>.NativeClassPtr, 100668221u);
		NativeMethodInfoPtr_SetRespawnTime_Public_Virtual_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMatch>.NativeClassPtr, 100668222u);
		NativeMethodInfoPtr_EndRound_Public_Virtual_Void_Int32_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMatch>.NativeClassPtr, 100668223u);
		NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMatch>.NativeClassPtr, 100668224u);
		NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMatch>.NativeClassPtr, 100668225u);
		NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMatch>.NativeClassPtr, 100668226u);
		NativeMethodInfoPtr_updateTimeUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMatch>.NativeClassPtr, 100668227u);
		NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMatch>.NativeClassPtr, 100668228u);
		NativeMethodInfoPtr_BPupdateTimers_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMatch>.NativeClassPtr, 100668229u);
		NativeMethodInfoPtr_CallEndMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMatch>.NativeClassPtr, 100668230u);
		NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMatch>.NativeClassPtr, 100668231u);
		NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMatch>.NativeClassPtr, 100668232u);
		NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMatch>.NativeClassPtr, 100668233u);
		NativeMethodInfoPtr_MapCanCapTimers_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMatch>.NativeClassPtr, 100668234u);
		NativeMethodInfoPtr_SpawnTimers_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMatch>.NativeClassPtr, 100668235u);
		// The native constructor handle is resolved along with the rest, so constructing a
		// DeathMatch also triggers all of these lookups first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathMatch>.NativeClassPtr, 100668236u);
	}
}
