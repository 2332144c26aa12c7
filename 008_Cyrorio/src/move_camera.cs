/*
 * Exposes a native move_camera component to managed code. The static constructor resolves the
 * class, the fields speed, rotateSpeed and lightning_bolts, and the methods Start, Update and the
 * constructor. The properties read and write those fields in place in native memory, with the
 * lightning_bolts array wrapped as an Il2CppReferenceArray of lightning_bolt. Start, Update and
 * the parameterless constructor invoke the native methods and rethrow any exception they report.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class move_camera : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_rotateSpeed;

	/// <summary>
	/// Handle for a field that holds a native array of lightning_bolt references rather than a
	/// single object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lightning_bolts;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float speed
	{
		get
		{
			// Base address plus the offset looked up from the field handle gives where the float
			// lives in the native object.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe float rotateSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<lightning_bolt> lightning_bolts
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightning_bolts));
			// A zero pointer means no array has been assigned and yields null; otherwise the pool
			// supplies an Il2CppReferenceArray wrapper over the same native array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<lightning_bolt>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new array reference,
			// and a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightning_bolts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362023, XrefRangeEnd = 362028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362028, XrefRangeEnd = 362096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native Update with no arguments and collects any native exception in exc for
		// the next line to raise.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe move_camera()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<move_camera>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor has just
		// allocated.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static move_camera()
	{
		Il2CppClassPointerStore<move_camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "move_camera");
		// Initialises the class, and its field and method lookups below all depend on the class
		// pointer set just before.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<move_camera>.NativeClassPtr);
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<move_camera>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<move_camera>.NativeClassPtr, "rotateSpeed");
		NativeFieldInfoPtr_lightning_bolts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<move_camera>.NativeClassPtr, "lightning_bolts");
		// Method handles come from metadata tokens, and the three used here are consecutive.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<move_camera>.NativeClassPtr, 100673424);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<move_camera>.NativeClassPtr, 100673425);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<move_camera>.NativeClassPtr, 100673426);
	}

	/// <summary>
	/// Wraps an existing native move_camera without allocating it or running its native
	/// constructor.
	/// </summary>
	public move_camera(IntPtr pointer)
		: base(pointer)
	{
	}
}
