/*
 * Exposes a native IL2CPP game-mode class to managed code as a subclass of ThunderGameModes,
 * forwarding the shown methods into the native runtime. The static constructor resolves the native
 * class once and stores per-method handles in the static readonly fields. The wrappers read their
 * handle, turn this wrapper into its native object pointer and call il2cpp_runtime_invoke. Methods
 * marked override first look up the implementation on the native object's own class, while
 * FixedUpdate, updateTimeUI, CallEndMap and the constructor invoke their stored handle directly.
 * Native exceptions come back through an out pointer and are rethrown in managed code after each
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class Siege : ThunderGameModes
{
	/// <summary>
	/// Each of these fields holds a native method handle set once in the static constructor and
	/// only read afterwards; the name spells out the method, its visibility, whether it is virtual,
	/// its return type and its parameter types, so overloads stay distinct.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initt_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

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

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member of Siege is used, so every handle field is filled before a
	/// wrapper method or constructor can read it.
	/// </summary>
	static Siege()
	{
		// The class pointer must be found first, because the class init and every method lookup
		// below take it as an argument; it is looked up by assembly file, an empty namespace and
		// the class name.
		Il2CppClassPointerStore<Siege>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Siege");
		// Runs the native class's static initialization so native static state exists before any
		// method on this class is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Siege>.NativeClassPtr);
		// Each handle is found by metadata token within the class just resolved; the wrappers pass
		// these handles to the runtime unchanged.
		NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Siege>.NativeClassPtr), 100669231);
		NativeMethodInfoPtr_Initt_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Siege>.NativeClassPtr), 100669232);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Siege>.NativeClassPtr), 100669233);
		NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Siege>.NativeClassPtr), 100669234);
		NativeMethodInfoPtr_NumberofSpawns_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Siege>.NativeClassPtr), 100669235);
		NativeMethodInfoPtr_SetRespawnTime_Public_Virtual_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Siege>.NativeClassPtr), 100669236);
		NativeMethodInfoPtr_RoundReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Siege>.NativeClassPtr), 100669237);
		NativeMethodInfoPtr_EndRound_Public_Virtual_Void_Int32_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Siege>.NativeClassPtr), 100669238);
		NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Siege>.NativeClassPtr), 100669239);
		NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Siege>.NativeClassPtr), 100669240);
		NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Siege>.NativeClassPtr), 100669241);
		NativeMethodInfoPtr_updateTimeUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Siege>.NativeClassPtr), 100669242);
		NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Siege>.NativeClassPtr), 100669243);
		NativeMethodInfoPtr_BPupdateTimers_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Siege>.NativeClassPtr), 100669244);
		NativeMethodInfoPtr_CallEndMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Siege>.NativeClassPtr), 100669245);
		NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Siege>.NativeClassPtr), 100669246);
		NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Siege>.NativeClassPtr), 100669247);
		NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Siege>.NativeClassPtr), 100669248);
		NativeMethodInfoPtr_MapCanCapTimers_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Siege>.NativeClassPtr), 100669249);
		NativeMethodInfoPtr_SpawnTimers_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Siege>.NativeClassPtr), 100669250);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<Siege>.NativeClassPtr), 100669251);
	}

	/// <summary>
	/// Forwards StartUp to the native object with no arguments. Because the method is virtual, the
	/// handle is resolved against the object's runtime class, so a native subclass override runs
	/// instead of the Siege body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233886, XrefRangeEnd = 233891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StartUp()
	{
		// Called only for its null check on this wrapper's native object; the result is discarded
		// and the same conversion is repeated as the invoke's target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The argument array is null because the native method takes no parameters; any native
		// exception is written to exc instead of escaping as a native fault.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		// Turns a non-zero native exception pointer into a managed exception and throws it, so
		// callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Initt the same way as StartUp: virtual lookup on the native object, no arguments,
	/// native exception rethrown afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233891, XrefRangeEnd = 233904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Initt_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the stored handle directly with no virtual lookup, so the Siege implementation of
	/// FixedUpdate runs even if the native object belongs to a subclass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233904, XrefRangeEnd = 233933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one reference argument, the player, to the native UpdateObjective through a one-slot
	/// pointer array, after resolving the override on the native object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233933, XrefRangeEnd = 233952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateObjective(BcofPlayer theplayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The runtime takes arguments as an array of pointers; one slot on the stack is enough for
		// the single player parameter and lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)theplayer);
		// The array is passed as void** so the runtime reads the player's native object pointer
		// from slot zero as the first argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards RoundReset to the native object through the virtual lookup, taking and returning
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233952, XrefRangeEnd = 233953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RoundReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_RoundReset_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards MapReset to the native object through the virtual lookup, with no arguments and a
	/// managed rethrow of any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void MapReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards MapUpdateTimers through the virtual lookup on the native object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void MapUpdateTimers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards RoundupdateTimers through the virtual lookup on the native object, with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void RoundupdateTimers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the handle for the private native updateTimeUI directly, skipping the virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void updateTimeUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateTimeUI_Private_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards FFupdateTimers through the virtual lookup on the native object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void FFupdateTimers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Not virtual, so CallEndMap invokes its stored handle directly and always runs the Siege
	/// implementation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 178616, RefRangeEnd = 178617, XrefRangeStart = 178616, XrefRangeEnd = 178617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallEndMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallEndMap_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards TurnOff through the virtual lookup on the native object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards TestChangeMap through the virtual lookup on the native object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TestChangeMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards ForcePacketSent through the virtual lookup on the native object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ForcePacketSent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native Siege: the chained constructor allocates a native object of the
	/// resolved class and binds this wrapper to it, then the body runs the native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Siege()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Siege>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper holds its pointer, since the invoke
		// needs that pointer as its target; a native exception here is rethrown after allocation
		// has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// pointer is handed to the base wrapper unchanged.
	/// </summary>
	public Siege(IntPtr pointer)
		: base(pointer)
	{
	}
}
