/*
 * Makes a native IL2CPP component usable from managed C# through raw runtime handles, and routes
 * every member through them. The static constructor resolves the native class once, then looks up
 * one field handle per data property and one method handle per call. Every later member relies on
 * those handles already being set. The five getter methods and the parameterless constructor run
 * native code through il2cpp_runtime_invoke and rethrow any native exception. The fourteen
 * properties skip invocation and read or write the native object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed instance holds only a pointer to the native object and keeps no copies of field
/// values, so two wrappers over the same pointer see each other's property writes at once.
/// </summary>
public class AnimatorReloadTimes : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved by exact native name in the static constructor; each property turns
	/// its handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UsesMultiBulletMode;

	private static readonly IntPtr NativeFieldInfoPtr_TimeBulletInBarrel;

	private static readonly IntPtr NativeFieldInfoPtr_TimeBulletIsRammed;

	private static readonly IntPtr NativeFieldInfoPtr_TimeLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_TimeDrawRammer;

	private static readonly IntPtr NativeFieldInfoPtr_TimeReturnRammer;

	private static readonly IntPtr NativeFieldInfoPtr_TimeHammerPulledBackOnLoad;

	private static readonly IntPtr NativeFieldInfoPtr_TimeCapRemoved;

	private static readonly IntPtr NativeFieldInfoPtr_TimeCapPlaced;

	private static readonly IntPtr NativeFieldInfoPtr_AutoCockDelay;

	private static readonly IntPtr NativeFieldInfoPtr_HammerMoveSpeedMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_MultiBulletTimePrepare;

	private static readonly IntPtr NativeFieldInfoPtr_MultiBulletTimeLoadone;
	/// <summary>
	/// Last field handle; like the others it stays valid for the life of the process once the
	/// static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ReloadIKOffset;

	/// <summary>
	/// Method handles are found by metadata token rather than by name; each one is paired with the
	/// wrapper method of matching name below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTimeBulletInBarrel_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimeBulletIsRammed_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimeLoaded_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimeDrawRammer_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimeReturnRammer_Public_Single_0;

	/// <summary>
	/// Used only by the parameterless constructor, which runs the native constructor on a freshly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once before any member is used, so all handles are ready before the first instance or
	/// property access.
	/// </summary>
	static AnimatorReloadTimes()
	{
		// Must come first, because every field and method lookup below takes this class pointer,
		// and the allocating constructor reads it from the same generic store.
		Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimatorReloadTimes");
		// Triggers the native class's static initialisation before any field offset is queried or
		// any native method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr);
		NativeFieldInfoPtr_UsesMultiBulletMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr, "UsesMultiBulletMode");
		NativeFieldInfoPtr_TimeBulletInBarrel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr, "TimeBulletInBarrel");
		NativeFieldInfoPtr_TimeBulletIsRammed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr, "TimeBulletIsRammed");
		NativeFieldInfoPtr_TimeLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr, "TimeLoaded");
		NativeFieldInfoPtr_TimeDrawRammer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr, "TimeDrawRammer");
		NativeFieldInfoPtr_TimeReturnRammer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr, "TimeReturnRammer");
		NativeFieldInfoPtr_TimeHammerPulledBackOnLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr, "TimeHammerPulledBackOnLoad");
		NativeFieldInfoPtr_TimeCapRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr, "TimeCapRemoved");
		NativeFieldInfoPtr_TimeCapPlaced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr, "TimeCapPlaced");
		NativeFieldInfoPtr_AutoCockDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr, "AutoCockDelay");
		NativeFieldInfoPtr_HammerMoveSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr, "HammerMoveSpeedMultiplier");
		NativeFieldInfoPtr_MultiBulletTimePrepare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr, "MultiBulletTimePrepare");
		NativeFieldInfoPtr_MultiBulletTimeLoadone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr, "MultiBulletTimeLoadone");
		NativeFieldInfoPtr_ReloadIKOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr, "ReloadIKOffset");
		NativeMethodInfoPtr_GetTimeBulletInBarrel_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr, 100666126);
		NativeMethodInfoPtr_GetTimeBulletIsRammed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr, 100666127);
		NativeMethodInfoPtr_GetTimeLoaded_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr, 100666128);
		NativeMethodInfoPtr_GetTimeDrawRammer_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr, 100666129);
		NativeMethodInfoPtr_GetTimeReturnRammer_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr, 100666130);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr, 100666131);
	}

	[CallerCount(0)]
	public unsafe float GetTimeBulletInBarrel()
	{
		// The NotNull conversion rejects a wrapper with no native object before the invoke is
		// attempted; its result is discarded here and the pointer is converted again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays a zero pointer when the call
		// returns normally.
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, hence the null argument array; the float comes back boxed
		// because il2cpp_runtime_invoke returns an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeBulletInBarrel_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Must precede the unbox: when the native call throws, exc is set and intPtr does not
		// point to a usable boxed float.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the float inside the box, and the dereference copies the
		// value out.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The result comes from the native method body, not from the TimeBulletIsRammed field read
	/// that the property performs.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetTimeBulletIsRammed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeBulletIsRammed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same invoke, check, unbox sequence as GetTimeBulletInBarrel, against its own method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 118094L, RefRangeEnd = 118097L, XrefRangeStart = 118094L, XrefRangeEnd = 118094L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe float GetTimeLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeLoaded_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The native method runs on every call, and no result is cached between calls.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetTimeDrawRammer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeDrawRammer_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A native exception surfaces here as a managed exception before any unboxing happens.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetTimeReturnRammer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeReturnRammer_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native object through il2cpp_object_new, hands its pointer to the IntPtr
	/// constructor, then runs the native constructor on it, so the native object already exists if
	/// that constructor throws.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 118097L, XrefRangeEnd = 118100L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AnimatorReloadTimes()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorReloadTimes>.NativeClassPtr))
	{
		// A nonzero exc after the call means the native constructor threw.
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// pointer goes to the base wrapper unchanged.
	/// </summary>
	public AnimatorReloadTimes(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the native field as a one-byte bool, and the setter stores exactly 1 or 0.
	/// </summary>
	public unsafe bool UsesMultiBulletMode
	{
		get
		{
			// The offset is fetched from the runtime on each access and added to the object's base
			// address; for example, base 0x1000 plus offset 0x18 reads the byte at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsesMultiBulletMode));
			return *(bool*)(void*)intPtr;
		}
		// Writing through a byte pointer changes only this field's byte and leaves neighbouring
		// fields untouched.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsesMultiBulletMode)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reads and writes the native float in place; no native method runs, so a set takes effect at
	/// once and the value is not checked.
	/// </summary>
	public unsafe float TimeBulletInBarrel
	{
		get
		{
			// Pointer arithmetic is done on byte pointers, so the offset counts bytes, not floats.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeBulletInBarrel));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeBulletInBarrel)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as TimeBulletInBarrel, at this field's offset.
	/// </summary>
	public unsafe float TimeBulletIsRammed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeBulletIsRammed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeBulletIsRammed)) = value;
		}
	}

	/// <summary>
	/// Unlike GetTimeLoaded, this never calls into native code; it returns whatever float is stored
	/// in the field.
	/// </summary>
	public unsafe float TimeLoaded
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeLoaded));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeLoaded)) = value;
		}
	}

	/// <summary>
	/// Writes land directly in native memory, so native code that reads the field afterwards sees
	/// the new value.
	/// </summary>
	public unsafe float TimeDrawRammer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeDrawRammer));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeDrawRammer)) = value;
		}
	}

	/// <summary>
	/// Direct float read and write at this field's offset, with no runtime invoke.
	/// </summary>
	public unsafe float TimeReturnRammer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeReturnRammer));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeReturnRammer)) = value;
		}
	}

	/// <summary>
	/// Direct float access; any float, including negatives or NaN, is stored as given.
	/// </summary>
	public unsafe float TimeHammerPulledBackOnLoad
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeHammerPulledBackOnLoad));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeHammerPulledBackOnLoad)) = value;
		}
	}

	/// <summary>
	/// The offset lookup runs on every get and set; nothing is cached in the wrapper.
	/// </summary>
	public unsafe float TimeCapRemoved
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeCapRemoved));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeCapRemoved)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access pattern as the other float properties.
	/// </summary>
	public unsafe float TimeCapPlaced
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeCapPlaced));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeCapPlaced)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the stored float directly; setting it does not run any native method.
	/// </summary>
	public unsafe float AutoCockDelay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoCockDelay));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoCockDelay)) = value;
		}
	}

	/// <summary>
	/// Stored value is returned as is; the wrapper applies no scaling or clamping.
	/// </summary>
	public unsafe float HammerMoveSpeedMultiplier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HammerMoveSpeedMultiplier));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HammerMoveSpeedMultiplier)) = value;
		}
	}

	/// <summary>
	/// Direct float access at this field's offset.
	/// </summary>
	public unsafe float MultiBulletTimePrepare
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiBulletTimePrepare));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiBulletTimePrepare)) = value;
		}
	}

	/// <summary>
	/// Direct float access; the name is used exactly as the native field name looked up in the
	/// static constructor.
	/// </summary>
	public unsafe float MultiBulletTimeLoadone
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiBulletTimeLoadone));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiBulletTimeLoadone)) = value;
		}
	}

	/// <summary>
	/// Final property, accessed in place like the rest: the base pointer plus the runtime field
	/// offset, read or written as a float.
	/// </summary>
	public unsafe float ReloadIKOffset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadIKOffset));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadIKOffset)) = value;
		}
	}
}
