/*
 * Wraps the native ToolTipMasterUi component, exposing one static field, two instance reference
 * fields and its Awake, LateUpdate and constructor methods as managed members that forward to
 * native memory and native calls. The static constructor resolves the class, field and method
 * handles once, and every member relies on them. The static tipUi property is stored on the class
 * rather than on an instance, so every wrapper reads and writes the same native slot. Instance
 * reference fields go through the object pool on reads and through a garbage-collector write
 * barrier on writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ToolTipMasterUi : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address; no native allocation or constructor
	/// call happens here.
	/// </summary>
	public ToolTipMasterUi(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle of a static field; unlike the instance field handles, it is used with the static get
	/// and set calls instead of as an offset into an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tipUi;

	private static readonly IntPtr NativeFieldInfoPtr_TipFloatGo;

	private static readonly IntPtr NativeFieldInfoPtr_uIHub;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the native method each
	/// one names is run through il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverUi_Public_Void_ToolTipUIEnum_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverUi_Public_Void_ToolTipUIEnum_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotOverUi_Public_Void_ToolTipUIEnum_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ToolTipMasterUi tipUi
	{
		get
		{
			IntPtr value;
			// A static field has no owning object, so its value is copied out of the class's
			// static storage into a local before it is checked.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tipUi, &value);
			// A zero address means no instance is stored; otherwise the pool returns the managed
			// wrapper for that native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ToolTipMasterUi>(value);
		}
		set
		{
			// Stores the value's native address in the class's static storage, which every
			// instance shares.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tipUi, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject TipFloatGo
	{
		get
		{
			// Instance fields are read at this object's native address plus the field offset,
			// which is looked up on every access.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipFloatGo));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage-collector write barrier so that the native collector sees
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)((IntPtr)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipFloatGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIHub uIHub
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIHub));
			// Zero means no UIHub is referenced; otherwise the pool supplies the managed wrapper.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIHub>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as TipFloatGo, here for the UIHub reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)((IntPtr)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIHub)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ToolTipMasterUi()
	{
		// The class pointer is stored and the native class initialised before any field or method
		// lookup, since each lookup needs that pointer.
		Il2CppClassPointerStore<ToolTipMasterUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToolTipMasterUi");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolTipMasterUi>.NativeClassPtr);
		NativeFieldInfoPtr_tipUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTipMasterUi>.NativeClassPtr, "tipUi");
		NativeFieldInfoPtr_TipFloatGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTipMasterUi>.NativeClassPtr, "TipFloatGo");
		NativeFieldInfoPtr_uIHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTipMasterUi>.NativeClassPtr, "uIHub");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTipMasterUi>.NativeClassPtr, 100671198);
		NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTipMasterUi>.NativeClassPtr, 100671199);
		NativeMethodInfoPtr_OverUi_Public_Void_ToolTipUIEnum_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTipMasterUi>.NativeClassPtr, 100671200);
		NativeMethodInfoPtr_OverUi_Public_Void_ToolTipUIEnum_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTipMasterUi>.NativeClassPtr, 100671201);
		NativeMethodInfoPtr_NotOverUi_Public_Void_ToolTipUIEnum_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTipMasterUi>.NativeClassPtr, 100671202);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTipMasterUi>.NativeClassPtr, 100671203);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311411, XrefRangeEnd = 311416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc = default(IntPtr);
		// Forwards to the native Awake on this object with no arguments; a native exception comes
		// back in exc and is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311416, XrefRangeEnd = 311428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr exc = default(IntPtr);
		// Same invocation pattern, running the native LateUpdate on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToolTipMasterUi()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolTipMasterUi>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the chained constructor
		// call, then rethrows any exception it raised.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
