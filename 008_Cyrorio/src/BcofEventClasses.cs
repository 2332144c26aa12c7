/*
 * Wraps thirteen native packet classes so managed code can create them and hold references to
 * them. Nine of the classes derive from BcofServerEventPacket and four derive from
 * BcofClientEventPacket. Every class follows the same pattern. Its static constructor finds the
 * native class in Assembly-CSharp.dll, stores it in Il2CppClassPointerStore for that type and
 * resolves the native parameterless constructor by token. The managed parameterless constructor
 * allocates a native object, wraps it through the pointer constructor and runs the native
 * constructor on it, turning any native exception into a managed one. The pointer constructor only
 * wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Proxy for the native BcofServerGiveWeaponEventPacket. It adds no instance fields; the native
/// object pointer is handed to the base constructor.
/// </summary>
public class BcofServerGiveWeaponEventPacket : BcofServerEventPacket
{
	/// <summary>
	/// Set once in the static constructor, which the runtime runs before any instance constructor,
	/// so the invoke below always reads a handle that has already been looked up.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BcofServerGiveWeaponEventPacket()
	{
		// The lookup uses the assembly name, an empty namespace and the exact class name, so this
		// string must match the native class name. Storing the result in Il2CppClassPointerStore
		// makes it the class pointer that every allocation of this type reads.
		Il2CppClassPointerStore<BcofServerGiveWeaponEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerGiveWeaponEventPacket");
		// Initializes the native class before its constructor is resolved or any object is
		// allocated, so native static state is ready when the constructor runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerGiveWeaponEventPacket>.NativeClassPtr);
		// Depends on the class pointer stored two lines above, so these steps must stay in this
		// order. The token picks the parameterless constructor within that class, and every class
		// here passes a different token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerGiveWeaponEventPacket>.NativeClassPtr, 100664971);
	}

	/// <summary>
	/// These attributes only carry metadata; the constructor body does not read them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31773, XrefRangeEnd = 31780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BcofServerGiveWeaponEventPacket()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerGiveWeaponEventPacket>.NativeClassPtr))
	{
		// Receives the native exception object, if any, that the invoke reports.
		IntPtr intPtr = default(IntPtr);
		// By the time this body runs, the this(...) initializer has already allocated the native
		// object and wrapped it. The object exists but stays uninitialized until this call. A null
		// argument array matches a constructor that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		// Throws a managed exception when the native constructor reported one, so a failed native
		// construction stops here instead of returning a wrapper whose native fields were never
		// set.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance without running the native constructor. Nothing here
	/// checks the pointer, so the caller must pass an object of this native class.
	/// </summary>
	public BcofServerGiveWeaponEventPacket(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Bound to the native BotHealthAmmo packet class through its own class-pointer entry and token.
/// Construction otherwise matches the give-weapon wrapper.
/// </summary>
public class BcofServerBotHealthAmmoEventPacket : BcofServerEventPacket
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BcofServerBotHealthAmmoEventPacket()
	{
		// Il2CppClassPointerStore is generic per type, so this entry is separate from the
		// give-weapon entry; each static constructor fills only its own.
		Il2CppClassPointerStore<BcofServerBotHealthAmmoEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerBotHealthAmmoEventPacket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerBotHealthAmmoEventPacket>.NativeClassPtr);
		// Resolved against this class's pointer, never another wrapper's, so a wrong token here
		// would fail or select the wrong method only for this type.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerBotHealthAmmoEventPacket>.NativeClassPtr, 100664972);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31780, XrefRangeEnd = 31794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BcofServerBotHealthAmmoEventPacket()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerBotHealthAmmoEventPacket>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		// Without this check, a native throw would be ignored and the caller would receive an
		// object that was never initialized.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Use this overload when native code already owns the instance; calling the parameterless
	/// constructor instead would allocate a second, separate object.
	/// </summary>
	public BcofServerBotHealthAmmoEventPacket(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Server-side interact-with-object packet. A client wrapper with the same suffix appears later and
/// has its own base class, class pointer and token.
/// </summary>
public class BcofServerInteractWithObjectEventPacket : BcofServerEventPacket
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BcofServerInteractWithObjectEventPacket()
	{
		Il2CppClassPointerStore<BcofServerInteractWithObjectEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerInteractWithObjectEventPacket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerInteractWithObjectEventPacket>.NativeClassPtr);
		// Uses a different token from the client interact wrapper, so the two native constructors
		// are resolved independently.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerInteractWithObjectEventPacket>.NativeClassPtr, 100664973);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31794, XrefRangeEnd = 31805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BcofServerInteractWithObjectEventPacket()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerInteractWithObjectEventPacket>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps without allocating; the native object keeps whatever state it already has.
	/// </summary>
	public BcofServerInteractWithObjectEventPacket(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Proxy for the native interact object-state packet, derived from the server base.
/// </summary>
public class BcofServerInteractObjectStateEventPacket : BcofServerEventPacket
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BcofServerInteractObjectStateEventPacket()
	{
		Il2CppClassPointerStore<BcofServerInteractObjectStateEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerInteractObjectStateEventPacket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerInteractObjectStateEventPacket>.NativeClassPtr);
		// The token is only valid inside the class pointer obtained on the line above; pairing it
		// with another class pointer would not select this constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerInteractObjectStateEventPacket>.NativeClassPtr, 100664974);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31805, XrefRangeEnd = 31815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BcofServerInteractObjectStateEventPacket()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerInteractObjectStateEventPacket>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		// Raises only when the invoke filled in an exception object; otherwise construction
		// completes normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public BcofServerInteractObjectStateEventPacket(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// First of the four wrappers here that derive from BcofClientEventPacket instead of the server
/// base. Construction is identical to the server wrappers.
/// </summary>
public class BcofClientInteractWithObjectEventPacket : BcofClientEventPacket
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BcofClientInteractWithObjectEventPacket()
	{
		// Looked up under its own native name, so the client and server interact classes map to
		// different native classes despite their similar names.
		Il2CppClassPointerStore<BcofClientInteractWithObjectEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofClientInteractWithObjectEventPacket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofClientInteractWithObjectEventPacket>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofClientInteractWithObjectEventPacket>.NativeClassPtr, 100664975);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31815, XrefRangeEnd = 31822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BcofClientInteractWithObjectEventPacket()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofClientInteractWithObjectEventPacket>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the pointer to the client base constructor rather than the server one.
	/// </summary>
	public BcofClientInteractWithObjectEventPacket(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Client-side explosive-fuse packet. The server wrapper with the same suffix follows directly.
/// </summary>
public class BcofClientExplosiveFuseEventPacket : BcofClientEventPacket
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BcofClientExplosiveFuseEventPacket()
	{
		Il2CppClassPointerStore<BcofClientExplosiveFuseEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofClientExplosiveFuseEventPacket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofClientExplosiveFuseEventPacket>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofClientExplosiveFuseEventPacket>.NativeClassPtr, 100664976);
	}

	/// <summary>
	/// Only the metadata differs from the other wrappers; the constructor body is the same
	/// allocate, invoke and check sequence.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 31828, RefRangeEnd = 31831, XrefRangeStart = 31822, XrefRangeEnd = 31828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BcofClientExplosiveFuseEventPacket()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofClientExplosiveFuseEventPacket>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the client explosive-fuse constructor handle resolved in the static constructor
		// above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public BcofClientExplosiveFuseEventPacket(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Server-side explosive-fuse packet, paired with the client wrapper just above.
/// </summary>
public class BcofServerExplosiveFuseEventPacket : BcofServerEventPacket
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BcofServerExplosiveFuseEventPacket()
	{
		Il2CppClassPointerStore<BcofServerExplosiveFuseEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerExplosiveFuseEventPacket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerExplosiveFuseEventPacket>.NativeClassPtr);
		// A token distinct from the client fuse wrapper's keeps the two constructors apart.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerExplosiveFuseEventPacket>.NativeClassPtr, 100664977);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31831, XrefRangeEnd = 31837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BcofServerExplosiveFuseEventPacket()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerExplosiveFuseEventPacket>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public BcofServerExplosiveFuseEventPacket(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Proxy for the native limber-cannon packet, derived from the server base.
/// </summary>
public class BcofServerLimberCannonEventPacket : BcofServerEventPacket
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BcofServerLimberCannonEventPacket()
	{
		Il2CppClassPointerStore<BcofServerLimberCannonEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerLimberCannonEventPacket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerLimberCannonEventPacket>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerLimberCannonEventPacket>.NativeClassPtr, 100664978);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31837, XrefRangeEnd = 31850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BcofServerLimberCannonEventPacket()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerLimberCannonEventPacket>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Allocation has already happened in the this(...) initializer, so this call only
		// initializes the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No native constructor runs on this path; the wrapped object must already be initialized.
	/// </summary>
	public BcofServerLimberCannonEventPacket(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Client-side cannon prop-select packet, the third of the four client wrappers.
/// </summary>
public class BcofClientCannonPropSelectEventPacket : BcofClientEventPacket
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BcofClientCannonPropSelectEventPacket()
	{
		Il2CppClassPointerStore<BcofClientCannonPropSelectEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofClientCannonPropSelectEventPacket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofClientCannonPropSelectEventPacket>.NativeClassPtr);
		// Resolved by the class pointer set just above, which must be stored first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofClientCannonPropSelectEventPacket>.NativeClassPtr, 100664979);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31850, XrefRangeEnd = 31856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BcofClientCannonPropSelectEventPacket()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofClientCannonPropSelectEventPacket>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public BcofClientCannonPropSelectEventPacket(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Server-side cannon prop-select packet, paired with the client wrapper above.
/// </summary>
public class BcofServerCannonPropSelectEventPacket : BcofServerEventPacket
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BcofServerCannonPropSelectEventPacket()
	{
		Il2CppClassPointerStore<BcofServerCannonPropSelectEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerCannonPropSelectEventPacket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerCannonPropSelectEventPacket>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerCannonPropSelectEventPacket>.NativeClassPtr, 100664980);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31856, XrefRangeEnd = 31882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BcofServerCannonPropSelectEventPacket()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerCannonPropSelectEventPacket>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		// A native failure surfaces here as a managed exception thrown from the constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public BcofServerCannonPropSelectEventPacket(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Proxy for the native delete-scene-prop packet, derived from the server base.
/// </summary>
public class BcofServerDeleteScenePropEventPacket : BcofServerEventPacket
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BcofServerDeleteScenePropEventPacket()
	{
		Il2CppClassPointerStore<BcofServerDeleteScenePropEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerDeleteScenePropEventPacket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerDeleteScenePropEventPacket>.NativeClassPtr);
		// Each static constructor runs once per type, so this lookup happens at most once however
		// many packets are created.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerDeleteScenePropEventPacket>.NativeClassPtr, 100664981);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31882, XrefRangeEnd = 31888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BcofServerDeleteScenePropEventPacket()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerDeleteScenePropEventPacket>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public BcofServerDeleteScenePropEventPacket(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Server-side scene-prop packet, paired with the client wrapper that follows.
/// </summary>
public class BcofServerScenePropEventPacket : BcofServerEventPacket
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BcofServerScenePropEventPacket()
	{
		Il2CppClassPointerStore<BcofServerScenePropEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerScenePropEventPacket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerScenePropEventPacket>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerScenePropEventPacket>.NativeClassPtr, 100664982);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31888, XrefRangeEnd = 31944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BcofServerScenePropEventPacket()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerScenePropEventPacket>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs on the object the this(...) initializer allocated from this type's class pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public BcofServerScenePropEventPacket(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Last of the four client wrappers, for the scene-prop packet.
/// </summary>
public class BcofClientScenePropEventPacket : BcofClientEventPacket
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BcofClientScenePropEventPacket()
	{
		Il2CppClassPointerStore<BcofClientScenePropEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofClientScenePropEventPacket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofClientScenePropEventPacket>.NativeClassPtr);
		// Its token differs from the server scene-prop wrapper's, so each resolves its own
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofClientScenePropEventPacket>.NativeClassPtr, 100664983);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 31975, RefRangeEnd = 31976, XrefRangeStart = 31944, XrefRangeEnd = 31975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BcofClientScenePropEventPacket()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofClientScenePropEventPacket>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		// Ends construction by rethrowing any native exception, as every wrapper here does.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native client scene-prop object and passes the pointer to the client base.
	/// </summary>
	public BcofClientScenePropEventPacket(IntPtr pointer)
		: base(pointer)
	{
	}
}
