/*
 * Exposes the native IL2CPP class CommanderBattle to managed code as a ThunderGameModes subclass.
 * The static constructor resolves the native class, one field and the method handles once. Each
 * wrapper method then passes this object's native pointer, plus any arguments, to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Overridden members
 * look up the override for the object's runtime class before invoking; the others call their
 * cached handle directly. The single property reads and writes a float in the native object's
 * memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class CommanderBattle : ThunderGameModes
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be resolved and initialized
	/// first, because every lookup below takes classPtr. The field is found by name and the methods
	/// by metadata token.
	/// </summary>
	static CommanderBattle()
	{
		Il2CppClassPointerStore<CommanderBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommanderBattle");
		// Initializes the native class's static state before any object of it is created or any
		// method of it is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommanderBattle>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<CommanderBattle>.NativeClassPtr;
		// Only the field handle is cached here; the property converts it to a byte offset on every
		// access.
		NativeFieldInfoPtr_BattleTimeBeforeNotDraw = IL2CPP.GetIl2CppField(classPtr, "BattleTimeBeforeNotDraw");
		NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668145);
		NativeMethodInfoPtr_Initt_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668146);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668147);
		NativeMethodInfoPtr_RoundReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668148);
		NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668149);
		NativeMethodInfoPtr_NumberofSpawns_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668150);
		NativeMethodInfoPtr_SetRespawnTime_Public_Virtual_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668151);
		NativeMethodInfoPtr_EndRound_Public_Virtual_Void_Int32_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668152);
		NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668153);
		NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668154);
		NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668155);
		NativeMethodInfoPtr_updateTimeUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668156);
		NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668157);
		NativeMethodInfoPtr_BPupdateTimers_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668158);
		NativeMethodInfoPtr_CallEndMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668159);
		NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668160);
		NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668161);
		NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668162);
		NativeMethodInfoPtr_MapCanCapTimers_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668163);
		NativeMethodInfoPtr_SpawnTimers_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668164);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668165);
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186970, XrefRangeEnd = 186975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void StartUp()
	{
		// Called first so that a wrapper without a live native object throws in managed code
		// before the native call is attempted; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so an override in a further subclass runs instead of this class's body. No
		// arguments are passed, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// exception stays zero on success; otherwise it is converted to a managed exception and
		// thrown here, so native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186975, XrefRangeEnd = 186984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Initt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same virtual dispatch and error path as StartUp, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initt_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186984, XrefRangeEnd = 187017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Not virtual, so the cached handle is invoked directly, without an override lookup; a
		// subclass cannot redirect this call on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void RoundReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Dispatched through the runtime class like the other overrides, so the version that runs
		// depends on the object's actual native type.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RoundReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187017, XrefRangeEnd = 187039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void UpdateObjective(BcofPlayer theplayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One pointer slot per native parameter. The stack memory lives until this method returns,
		// which covers the call because il2cpp_runtime_invoke returns only after the native method
		// finishes.
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the NotNull form used for this, a null player passes through as a zero pointer,
		// leaving the missing-player case to the native method.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(theplayer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception raised while handling the player surfaces here, after the call, not
		// inside it.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void MapReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Virtual dispatch with no arguments, same pattern as RoundReset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe void MapUpdateTimers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolves the override each call rather than caching it, because the runtime class can
		// differ from one instance to another.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe void RoundupdateTimers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same per-call override lookup as MapUpdateTimers.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void updateTimeUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Non-virtual, so it is invoked straight through its cached handle like FixedUpdate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateTimeUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe void FFupdateTimers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Virtual dispatch with no arguments; any native exception is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 178616, RefRangeEnd = 178617, XrefRangeStart = 178616, XrefRangeEnd = 178617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CallEndMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Direct invoke through the cached handle, with no override lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallEndMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void TurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Virtual dispatch, so a native subclass's TurnOff runs when the object is of that type.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void TestChangeMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same no-argument virtual dispatch as TurnOff.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void ForcePacketSent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same no-argument virtual dispatch; the native method decides what is sent.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native constructor on that object, because il2cpp_object_new only allocates
	/// memory and leaves the fields at their zero defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CommanderBattle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommanderBattle>.NativeClassPtr)) {
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor relies on this to attach the freshly allocated object.
	/// </summary>
	public CommanderBattle(IntPtr pointer) : base(pointer) {
	}

	// Properties
	public unsafe float BattleTimeBeforeNotDraw {
		// The address is the object's base plus the offset from il2cpp_field_get_offset. For
		// example, with a base of 0x1000 and an offset of 0x40, the float is read at 0x1040.
		get {
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CommanderBattle.NativeFieldInfoPtr_BattleTimeBeforeNotDraw));
		}
		// Writes directly into native memory, so native code sees the new value immediately,
		// without any setter or notification being called.
		set {
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CommanderBattle.NativeFieldInfoPtr_BattleTimeBeforeNotDraw)) = value;
		}
	}
	
	// NonMethods
	private static readonly IntPtr NativeFieldInfoPtr_BattleTimeBeforeNotDraw;
	/// <summary>
	/// Method handles are assigned only in the static constructor and shared by all instances;
	/// readonly keeps them from being reassigned afterward.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initt_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RoundReset_Public_Virtual_Void_0;
	/// <summary>
	/// Handle for the one wrapper that takes an argument, the player passed in the args slot.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0;
	private static readonly IntPtr NativeMethodInfoPtr_NumberofSpawns_Public_Virtual_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRespawnTime_Public_Virtual_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndRound_Public_Virtual_Void_Int32_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_updateTimeUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BPupdateTimers_Public_Virtual_Void_Int32_0;
	/// <summary>
	/// Handle for CallEndMap, invoked directly rather than through virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CallEndMap_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MapCanCapTimers_Public_Virtual_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpawnTimers_Public_Virtual_Void_Int32_Int32_0;
	/// <summary>
	/// Handle for the native constructor, run on each object allocated by the parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
