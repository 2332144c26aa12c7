/*
 * Wraps a native IL2CPP `BeaconScript` object from a Unity game so that managed code can read its
 * fields and call its methods. The static constructor runs first and resolves the class pointer
 * and one handle per field and method. Each property adds its field's offset to the object's
 * native address. Reference fields are read through `Il2CppObjectPool` and written through the GC
 * write barrier, while float, int and enum fields are read and written directly through typed
 * pointers. Each method passes its arguments to `il2cpp_runtime_invoke` and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Inherits `MonoBehaviour`, so an instance is a managed view over a native component whose state
/// lives entirely in native memory; the wrapper itself stores nothing beyond that pointer.
/// </summary>
public unsafe class BeaconScript : MonoBehaviour
{
	/// <summary>
	/// Native field handles, one per wrapped field, filled in by the static constructor; the
	/// accessors only use them to ask for the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_followingplayer;
	private static readonly IntPtr NativeFieldInfoPtr_UnionSprite;
	private static readonly IntPtr NativeFieldInfoPtr_ConfedSprite;
	private static readonly IntPtr NativeFieldInfoPtr_FranceSprite;
	private static readonly IntPtr NativeFieldInfoPtr_GbSprite;
	private static readonly IntPtr NativeFieldInfoPtr_CompCommand;
	private static readonly IntPtr NativeFieldInfoPtr_RegCommand;
	private static readonly IntPtr NativeFieldInfoPtr_GenCommand;
	private static readonly IntPtr NativeFieldInfoPtr_thisrectTrans;
	private static readonly IntPtr NativeFieldInfoPtr_BeaconImage;
	private static readonly IntPtr NativeFieldInfoPtr_BeaconGO;
	private static readonly IntPtr NativeFieldInfoPtr_speed;
	private static readonly IntPtr NativeFieldInfoPtr_uiHub;
	private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;
	private static readonly IntPtr NativeFieldInfoPtr_zHud;
	private static readonly IntPtr NativeFieldInfoPtr_Command;
	private static readonly IntPtr NativeFieldInfoPtr_MinDist;
	private static readonly IntPtr NativeFieldInfoPtr_MaxDistance;
	private static readonly IntPtr NativeFieldInfoPtr_myFaction;
	/// <summary>
	/// Native method handles for the four invokable methods, including the parameterless
	/// constructor, resolved in the static constructor and passed to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetUpPlayer_Public_Void_BcofPlayer_0;
	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeaconLateUpdate_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public BcofPlayer followingplayer
	{
		get
		{
			// Reads the pointer-sized slot at object base plus field offset; for example, with an
			// offset of 24 and the object at base B, the object reference is loaded from B+24.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followingplayer));
			// A zero slot means no object is assigned and maps to null; otherwise the pool hands
			// back a managed wrapper for that native pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BcofPlayer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw pointer write, so the native
			// collector learns about the new reference; a plain store could let it miss a live
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followingplayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Sprite UnionSprite
	{
		get
		{
			// Same read pattern as `followingplayer`: offset lookup, pointer dereference, and zero
			// mapped to null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionSprite));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Every reference-typed setter in this class goes through the write barrier for the
			// same reason as `followingplayer`.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Sprite ConfedSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedSprite));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Sprite FranceSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FranceSprite));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FranceSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Sprite GbSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GbSprite));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GbSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Sprite CompCommand
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompCommand));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompCommand), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Sprite RegCommand
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RegCommand));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RegCommand), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Sprite GenCommand
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenCommand));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenCommand), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public RectTransform thisrectTrans
	{
		get
		{
			// `RectTransform` read the same way; the getter does no component lookup and only
			// returns whatever reference the native field holds.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisrectTrans));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisrectTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Image BeaconImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeaconImage));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeaconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject BeaconGO
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeaconGO));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeaconGO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field, so the accessors skip the object pool and the write barrier entirely.
	/// </summary>
	public float speed
	{
		get
		{
			// The field address is base plus offset, and the float is read in place from that
			// address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
			return *(float*)intPtr;
		}
		// Writes the float straight into native memory; no barrier is needed because no object
		// reference is stored.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	public UIHub uiHub
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIHub>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public BcofEngine bcofEngine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BcofEngine>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public zHUD zHud
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zHud));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<zHUD>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zHud), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field accessed in place like `speed`; the wrapper applies no range check to the
	/// value written.
	/// </summary>
	public int Command
	{
		get
		{
			// Reads four bytes at base plus offset as an int.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Command);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Command)) = value;
		}
	}

	/// <summary>
	/// Float field with the same direct read and write as `speed`; nothing here relates it to
	/// `MaxDistance` or enforces any ordering between them.
	/// </summary>
	public float MinDist
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinDist);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinDist)) = value;
		}
	}

	public float MaxDistance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDistance);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDistance)) = value;
		}
	}

	/// <summary>
	/// Enum field read and written by reinterpreting the native bytes as `Factions`, so the managed
	/// enum's underlying size must match the native field's.
	/// </summary>
	public Factions myFaction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myFaction);
			// The cast copies exactly `sizeof(Factions)` bytes out of the object; a size mismatch
			// would read neighbouring field data.
			return *(Factions*)intPtr;
		}
		set
		{
			*(Factions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myFaction)) = value;
		}
	}

	/// <summary>
	/// Must complete before any accessor or method runs, since every member reads the handles it
	/// stores; the runtime guarantees this by running it on the type's first use.
	/// </summary>
	static BeaconScript()
	{
		// Resolves the native class by assembly name, namespace and class name, and caches it in
		// `Il2CppClassPointerStore`, where the constructors and lookups below read it.
		Il2CppClassPointerStore<BeaconScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BeaconScript");
		// Initializes the native class so its static state is ready before any fields are looked
		// up or methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr);
		// Field handles are looked up by their native field names, so each string must match the
		// native field exactly.
		NativeFieldInfoPtr_followingplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, "followingplayer");
		NativeFieldInfoPtr_UnionSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, "UnionSprite");
		NativeFieldInfoPtr_ConfedSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, "ConfedSprite");
		NativeFieldInfoPtr_FranceSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, "FranceSprite");
		NativeFieldInfoPtr_GbSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, "GbSprite");
		NativeFieldInfoPtr_CompCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, "CompCommand");
		NativeFieldInfoPtr_RegCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, "RegCommand");
		NativeFieldInfoPtr_GenCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, "GenCommand");
		NativeFieldInfoPtr_thisrectTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, "thisrectTrans");
		NativeFieldInfoPtr_BeaconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, "BeaconImage");
		NativeFieldInfoPtr_BeaconGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, "BeaconGO");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_uiHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, "uiHub");
		NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, "bcofEngine");
		NativeFieldInfoPtr_zHud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, "zHud");
		NativeFieldInfoPtr_Command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, "Command");
		NativeFieldInfoPtr_MinDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, "MinDist");
		NativeFieldInfoPtr_MaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, "MaxDistance");
		NativeFieldInfoPtr_myFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, "myFaction");
		// Method handles are fetched by metadata token rather than by name, tying each handle to
		// one specific method definition.
		NativeMethodInfoPtr_SetUpPlayer_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, 100669791);
		NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, 100669792);
		NativeMethodInfoPtr_BeaconLateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, 100669793);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr, 100669794);
	}

	/// <summary>
	/// Wraps an existing native object without creating or initializing anything; the object pool
	/// and the parameterless constructor both come through here.
	/// </summary>
	public BeaconScript(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 258809, RefRangeEnd = 258810, XrefRangeStart = 258790, XrefRangeEnd = 258809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetUpPlayer(BcofPlayer player)
	{
		// Resolves the native address of this instance, which `il2cpp_runtime_invoke` uses as the
		// receiver.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack; for a reference-typed parameter the slot
		// holds the object pointer itself.
		IntPtr* args = stackalloc IntPtr[1];
		// Converts the managed `player` wrapper to its native pointer for the call.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr exception;
		// Invokes the native `SetUpPlayer`; any exception thrown natively is returned through
		// `exception` instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpPlayer_Public_Void_BcofPlayer_0, instance, (void**)args, out exception);
		// Turns a non-zero native exception pointer into a managed exception, so failures in
		// native code surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 258814, RefRangeEnd = 258822, XrefRangeStart = 258810, XrefRangeEnd = 258814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public void TurnOff()
	{
		// Same invoke pattern as `SetUpPlayer`, but with no parameters.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOff_Public_Void_0, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 258909, RefRangeEnd = 258912, XrefRangeStart = 258822, XrefRangeEnd = 258909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public void BeaconLateUpdate()
	{
		// Forwards to the native `BeaconLateUpdate` with no arguments; the wrapper does not
		// schedule it, so whatever calls it decides when it runs.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeaconLateUpdate_Public_Void_0, instance, null, out exception);
		// Rethrows any native failure, exactly as the other invokes do.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained pointer constructor first allocates it with
	/// `il2cpp_object_new`, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258912, XrefRangeEnd = 258915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public BeaconScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeaconScript>.NativeClassPtr))
	{
		// Allocation alone leaves every field at its zero default; the native constructor call
		// below is what runs the class's own initialization.
		IntPtr exception;
		// Runs the native parameterless constructor on the freshly allocated object, then rethrows
		// any failure as with the other invokes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
