/*
 * Exposes a native lightning_strike component to managed code, where every member works on the
 * native object and none keeps managed state of its own. The static constructor runs first and
 * resolves the class pointer, six field handles and three method handles that all the other
 * members rely on. Each property turns its field handle into a byte offset and reads or writes the
 * value directly in the native object's memory. Start, Update and the parameterless constructor
 * each invoke the matching native method and rethrow any exception it reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class lightning_strike : MonoBehaviour
{
	/// <summary>
	/// Native field handle for last_strike_time, set once in the static constructor and turned into
	/// a byte offset on each access to the property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_last_strike_time;

	private static readonly IntPtr NativeFieldInfoPtr_bolt;

	private static readonly IntPtr NativeFieldInfoPtr_strike_repeat_period;

	private static readonly IntPtr NativeFieldInfoPtr_strike_arc_time;

	private static readonly IntPtr NativeFieldInfoPtr_bolt_width;

	private static readonly IntPtr NativeFieldInfoPtr_bolt_fade_time;

	/// <summary>
	/// Native method handle found by metadata token in the static constructor and invoked by Start.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float last_strike_time
	{
		get
		{
			// The address is the object's native base address plus the field offset, so the float
			// read here is whatever native code last stored.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last_strike_time));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last_strike_time)) = value;
		}
	}

	public unsafe lightning_bolt bolt
	{
		get
		{
			// Reads the raw object reference held in the native bolt field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bolt));
			// A zero reference becomes null, and any other reference is passed to
			// Il2CppObjectPool.Get to get a managed lightning_bolt wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<lightning_bolt>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a plain write, so the
			// IL2CPP garbage collector records the new reference; Il2CppObjectBaseToPtr is used
			// for value because, unlike the NotNull form used for this, it accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bolt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float strike_repeat_period
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strike_repeat_period));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strike_repeat_period)) = value;
		}
	}

	public unsafe float strike_arc_time
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strike_arc_time));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strike_arc_time)) = value;
		}
	}

	public unsafe float bolt_width
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bolt_width));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bolt_width)) = value;
		}
	}

	public unsafe float bolt_fade_time
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bolt_fade_time));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bolt_fade_time)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362004, XrefRangeEnd = 362009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Start on this object with no arguments, and a native exception comes
		// back through exc instead of being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A non-zero exc is raised here as a managed exception, so a failure inside the native
		// body surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362009, XrefRangeEnd = 362020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362020, XrefRangeEnd = 362023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe lightning_strike()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<lightning_strike>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object with il2cpp_object_new,
		// and this step runs the native constructor on it so its fields get their native initial
		// values.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static lightning_strike()
	{
		// Looks the class up by assembly, empty namespace and class name; every later lookup here
		// takes this pointer, so it has to be set first.
		Il2CppClassPointerStore<lightning_strike>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "lightning_strike");
		// Initialises the native class before any of its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<lightning_strike>.NativeClassPtr);
		NativeFieldInfoPtr_last_strike_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_strike>.NativeClassPtr, "last_strike_time");
		NativeFieldInfoPtr_bolt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_strike>.NativeClassPtr, "bolt");
		NativeFieldInfoPtr_strike_repeat_period = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_strike>.NativeClassPtr, "strike_repeat_period");
		NativeFieldInfoPtr_strike_arc_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_strike>.NativeClassPtr, "strike_arc_time");
		NativeFieldInfoPtr_bolt_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_strike>.NativeClassPtr, "bolt_width");
		NativeFieldInfoPtr_bolt_fade_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_strike>.NativeClassPtr, "bolt_fade_time");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_strike>.NativeClassPtr, 100673421);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_strike>.NativeClassPtr, 100673422);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_strike>.NativeClassPtr, 100673423);
	}

	/// <summary>
	/// Wraps a native object that already exists, and neither allocates a new one nor runs the
	/// native constructor.
	/// </summary>
	public lightning_strike(IntPtr pointer)
		: base(pointer)
	{
	}
}
