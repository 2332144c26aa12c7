/*
 * Wraps a native IL2CPP BreakOffDive Unity component so managed code can call its Awake, Init and
 * OnTriggerEnter methods and read or write its MyPlane and MyCol references. The static
 * constructor resolves the native class, the two field handles and the four method handles once.
 * Each method then forwards the call through il2cpp_runtime_invoke using its handle. Each property
 * reads or writes memory at the field's runtime offset inside the native object. Since the
 * language runs the static constructor before any instance is created, every handle is resolved
 * before a member can use it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BreakOffDive : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336976, XrefRangeEnd = 336977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Awake takes no arguments, so null is passed as the argument array; a native exception
		// comes back through intPtr rather than being thrown.
		IL2CPP.il2cpp_runtime_invoke(BreakOffDive.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer from the native call into a managed exception, so a
		// native failure surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 337007, RefRangeEnd = 337008, XrefRangeStart = 336977, XrefRangeEnd = 337007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BreakOffDive.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337008, XrefRangeEnd = 337033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array on the stack holding the native pointer of other;
		// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null collider is
		// passed as a zero pointer instead of failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(BreakOffDive.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe AirPlane MyPlane
	{
		get
		{
			// The field address is the native object's base pointer plus the offset the runtime
			// reports for MyPlane; the value stored there is itself a pointer to the referenced
			// object.
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakOffDive.NativeFieldInfoPtr_MyPlane)));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for the native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AirPlane>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw write so the native collector
			// tracks the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakOffDive.NativeFieldInfoPtr_MyPlane))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider MyCol
	{
		get
		{
			// Same offset-based read as MyPlane, applied to the Collider reference.
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakOffDive.NativeFieldInfoPtr_MyCol)));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakOffDive.NativeFieldInfoPtr_MyCol))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BreakOffDive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakOffDive>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BreakOffDive.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BreakOffDive()
	{
		// Looks up the class by assembly name, empty namespace and type name, then initializes it
		// in the runtime before any field or method handle is requested from it.
		Il2CppClassPointerStore<BreakOffDive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BreakOffDive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakOffDive>.NativeClassPtr);
		BreakOffDive.NativeFieldInfoPtr_MyPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakOffDive>.NativeClassPtr, "MyPlane");
		BreakOffDive.NativeFieldInfoPtr_MyCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakOffDive>.NativeClassPtr, "MyCol");
		// Method handles are located by metadata token rather than by name.
		BreakOffDive.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakOffDive>.NativeClassPtr, 100671936);
		BreakOffDive.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakOffDive>.NativeClassPtr, 100671937);
		BreakOffDive.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakOffDive>.NativeClassPtr, 100671938);
		BreakOffDive.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakOffDive>.NativeClassPtr, 100671939);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public BreakOffDive(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle passed to il2cpp_field_get_offset on every property access; the offset itself is not
	/// cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MyPlane;

	private static readonly IntPtr NativeFieldInfoPtr_MyCol;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
