/*
 * Wraps a native BuildUpUi component in managed code, so every property and method forwards to the
 * IL2CPP runtime and the wrapper holds none of the component's data itself. The static constructor
 * resolves the native class, its field handles and its method handles. Each accessor turns a field
 * handle into an offset against the wrapped object's pointer, and each method invokes a resolved
 * method handle and rethrows any native exception. All state lives in native memory, so two
 * wrappers around the same pointer see the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour through the interop layer, so an instance is only a handle, and the
/// component itself is the native object behind the pointer.
/// </summary>
public class BuildUpUi : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists, without allocating memory or running any
	/// constructor.
	/// </summary>
	public BuildUpUi(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Backed by a static native field rather than a managed static, so it is read and written
	/// through the runtime's static field API and shares that field with native code.
	/// </summary>
	public static unsafe BuildUpUi buildUp
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's raw object pointer into the local, which is why the
			// local's address is passed in.
			IL2CPP.il2cpp_field_static_get_value(BuildUpUi.NativeFieldInfoPtr_buildUp, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; any other pointer is turned into a wrapper by the
			// object pool.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BuildUpUi>(intPtr2);
		}
		set
		{
			// Stores the native pointer of value in the static field; the managed wrapper itself
			// is not kept.
			IL2CPP.il2cpp_field_static_set_value(BuildUpUi.NativeFieldInfoPtr_buildUp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181768, RefRangeEnd = 181769, XrefRangeStart = 181761, XrefRangeEnd = 181768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Invokes the native method with no arguments, passed as a null argument array; a native
		// exception comes back through the out pointer instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(BuildUpUi.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces at this call; a zero pointer lets the call return normally.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public unsafe TextMeshProUGUI HeaderText
	{
		get
		{
			// The slot address is the object's base pointer plus the offset the runtime reports
			// for the field handle; for example, a base of 0x1000 and an offset of 0x18 give
			// 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BuildUpUi.NativeFieldInfoPtr_HeaderText));
			// The slot holds an object reference, so dereferencing it gives the target's native
			// pointer, which is zero when the field is unset.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier rather than a plain memory
			// write, so the collector is told about the new reference the field now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(BuildUpUi.NativeFieldInfoPtr_HeaderText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI CenterText
	{
		get
		{
			// Same offset-based read as HeaderText, but using the CenterText field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BuildUpUi.NativeFieldInfoPtr_CenterText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(BuildUpUi.NativeFieldInfoPtr_CenterText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI BottomText
	{
		get
		{
			// Same offset-based read, using the BottomText field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BuildUpUi.NativeFieldInfoPtr_BottomText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded reference store as the other two text fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(BuildUpUi.NativeFieldInfoPtr_BottomText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float MyTimer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BuildUpUi.NativeFieldInfoPtr_MyTimer));
			// A float is stored inline in the object, so it is read straight from the field
			// address with no wrapper and no null check.
			return *(float*)value;
		}
		// Written as raw bytes with no write barrier, because barriers are needed only for
		// reference fields.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(BuildUpUi.NativeFieldInfoPtr_MyTimer)) = value;
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 180309, RefRangeEnd = 180313, XrefRangeStart = 180309, XrefRangeEnd = 180313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOff()
	{
		// Same invocation pattern as Init, using the TurnOff handle.
		IL2CPP.il2cpp_runtime_invoke(BuildUpUi.NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// The native method is private, but the runtime invokes it by handle whatever its access
		// level.
		IL2CPP.il2cpp_runtime_invoke(BuildUpUi.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181952, XrefRangeEnd = 181956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// Invoked by handle with no arguments, and any native exception is rethrown just as in
		// Init.
		IL2CPP.il2cpp_runtime_invoke(BuildUpUi.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a new native object in three steps. il2cpp_object_new allocates it, the pointer
	/// constructor wraps it, and only then is the native parameterless constructor invoked, because
	/// that invoke needs the wrapped pointer as its target. Leaving out the invoke would leave the
	/// object allocated but not constructed.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuildUpUi() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildUpUi>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(BuildUpUi.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Field handles are set by name in the static constructor and are read-only after that; each
	/// accessor asks for its offset again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buildUp;

	private static readonly IntPtr NativeFieldInfoPtr_HeaderText;

	private static readonly IntPtr NativeFieldInfoPtr_CenterText;

	private static readonly IntPtr NativeFieldInfoPtr_BottomText;

	private static readonly IntPtr NativeFieldInfoPtr_MyTimer;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoBuildUp_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoLastStand_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoHoldCap_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoFallBack_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is first used, so every handle above is set before an accessor reads
	/// it.
	/// </summary>
	static BuildUpUi()
	{
		// Looks the class up by assembly, an empty namespace and its name, then stores it where
		// the interop layer keeps this type's native class; the allocating constructor reads it
		// from there.
		Il2CppClassPointerStore<BuildUpUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuildUpUi");
		// Initializes the native class, which runs its static constructor, before any static field
		// is read through buildUp.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildUpUi>.NativeClassPtr);
		BuildUpUi.NativeFieldInfoPtr_buildUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildUpUi>.NativeClassPtr, "buildUp");
		BuildUpUi.NativeFieldInfoPtr_HeaderText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildUpUi>.NativeClassPtr, "HeaderText");
		BuildUpUi.NativeFieldInfoPtr_CenterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildUpUi>.NativeClassPtr, "CenterText");
		BuildUpUi.NativeFieldInfoPtr_BottomText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildUpUi>.NativeClassPtr, "BottomText");
		BuildUpUi.NativeFieldInfoPtr_MyTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildUpUi>.NativeClassPtr, "MyTimer");
		BuildUpUi.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildUpUi>.NativeClassPtr, 100667918);
		BuildUpUi.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildUpUi>.NativeClassPtr, 100667919);
		BuildUpUi.NativeMethodInfoPtr_DoBuildUp_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildUpUi>.NativeClassPtr, 100667920);
		BuildUpUi.NativeMethodInfoPtr_DoLastStand_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildUpUi>.NativeClassPtr, 100667921);
		BuildUpUi.NativeMethodInfoPtr_DoHoldCap_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildUpUi>.NativeClassPtr, 100667922);
		BuildUpUi.NativeMethodInfoPtr_DoFallBack_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildUpUi>.NativeClassPtr, 100667923);
		BuildUpUi.NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildUpUi>.NativeClassPtr, 100667924);
		BuildUpUi.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildUpUi>.NativeClassPtr, 100667925);
		BuildUpUi.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildUpUi>.NativeClassPtr, 100667926);
		BuildUpUi.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildUpUi>.NativeClassPtr, 100667927);
	}
}
