/*
 * Gives managed code a typed view of a native IL2CPP object of class SitDownIntObj from
 * Assembly-CSharp.dll, without storing any of its state on the managed side. The static
 * constructor resolves the native class, eight field handles and the method handles once. Each
 * property then reads or writes the native object's memory at the offset of its field. Each method
 * forwards to the native implementation through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The CLR runs the static constructor before any member is used, so
 * every handle is resolved before the first access.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDummyDll;

/// <summary>
/// The wrapper holds only the native object pointer kept by its base class, so two wrappers over
/// the same pointer see the same data, and every property access goes straight to native memory.
/// </summary>
public class SitDownIntObj : InteractableObject
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor. Each access asks
	/// il2cpp_field_get_offset for the byte offset, and that offset is added to the object's base
	/// address.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_IsTelephone;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_TurnOffWhenUsed;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_DummyItemToHaveInHand;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_DummyItemToHaveInLeftHand;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_LastPhoneCall;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_UseLastPlayerPos;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_RayForPlayerpos;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_TurnOffColsForSitting;

	/// <summary>
	/// Method handles for virtual methods are not called directly. They are passed to
	/// il2cpp_object_get_virtual_method, so an override in the runtime class of the native object
	/// is the one that runs.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayCarWarranty_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_MovePlayer_Private_Void_BcofPlayer_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_TurnOffColList_Public_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value-type fields are read and written as raw memory at base plus offset. For example, an
	/// offset of 0x40 means the bool sits 64 bytes past the object pointer, and no GC barrier is
	/// needed because no reference is stored.
	/// </summary>
	public unsafe bool IsTelephone
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so an
			// invalid wrapper fails here rather than reading from address zero plus offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTelephone));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTelephone)) = value;
		}
	}

	public unsafe GameObject TurnOffWhenUsed
	{
		get
		{
			// The field holds a raw native reference, so a zero pointer is reported as null
			// instead of being wrapped.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOffWhenUsed));
			// Il2CppObjectPool supplies the managed wrapper for the pointer, so callers get a
			// GameObject they can use like any other.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			// The object pointer is fetched once so that the same base address is used both as the
			// barrier's owner and for the slot address.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a GC-managed object goes through the write barrier so that
			// the native collector sees the new reference. Il2CppObjectBaseToPtr, unlike the
			// NotNull form, turns a null value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOffWhenUsed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject DummyItemToHaveInHand
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyItemToHaveInHand));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyItemToHaveInHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject DummyItemToHaveInLeftHand
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyItemToHaveInLeftHand));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyItemToHaveInLeftHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float is read and written in place at the field offset, using the same pattern as
	/// IsTelephone.
	/// </summary>
	public unsafe float LastPhoneCall
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPhoneCall));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPhoneCall)) = value;
		}
	}

	/// <summary>
	/// This bool is read and written directly at its offset, like the other value-type fields.
	/// </summary>
	public unsafe bool UseLastPlayerPos
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseLastPlayerPos));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseLastPlayerPos)) = value;
		}
	}

	public unsafe GameObject RayForPlayerpos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayForPlayerpos));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayForPlayerpos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list returned is an Il2CppSystem list wrapping the native list, not a
	/// System.Collections.Generic list, so adding or removing colliders changes the native list
	/// itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Collider> TurnOffColsForSitting
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOffColsForSitting));
			// A zero field yields null, so callers must handle a missing list before iterating it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Collider>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a list replaces the reference through the write barrier. Assigning null
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOffColsForSitting)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// pointer is taken as given.
	/// </summary>
	public unsafe SitDownIntObj(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355217, XrefRangeEnd = 355230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// The first call only checks that the wrapper is backed by a native object, so that a bad
		// wrapper throws before any native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so the argument array is null. A native exception is not
		// thrown here but returned through exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Turns a non-zero native exception pointer in exc into a managed exception. Without this
		// call, native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355230, XrefRangeEnd = 355281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ResetMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override bool SinglePlayerUse(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null player becomes a zero pointer and is passed on as a null argument. The address of
		// this single local serves as a one-element argument array.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		// The virtual lookup means a native subclass override of SinglePlayerUse runs, not
		// necessarily this class's own code.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed as a native object. Unboxing gives a pointer to the
		// value, which is then dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe override bool UseObject(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		// UseObject follows the same single-argument, boxed-bool pattern as SinglePlayerUse,
		// dispatched through the runtime class's vtable.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe override void WeJustDIed(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		// No value is returned, so the invoke result is ignored, and only the exception check
		// follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override bool UnUseObject(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		// UnUseObject uses the same boxed-bool return path as UseObject.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355434, XrefRangeEnd = 355519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetDisplayMessage(BcofPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// The native result is a string object pointer, not a boxed value, so it is not unboxed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a managed string, so later changes to the native string do
		// not affect the returned value.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	public unsafe override bool ClientCheck(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		// ClientCheck returns its bool boxed, and the result is unboxed the same way as in the
		// other bool-returning methods.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 355584, RefRangeEnd = 355586, XrefRangeStart = 355555, XrefRangeEnd = 355584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayCarWarranty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// PlayCarWarranty is not virtual, so the stored method handle is invoked directly with no
		// vtable lookup. The returned pointer is never used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCarWarranty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TurnBordersON()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Even though the method is parameterless, the handle is still resolved against the
		// object's runtime class before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TurnBordersOFF()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// TurnBordersOFF is dispatched the same way as TurnBordersON, and only a native exception
		// is surfaced.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 355603, RefRangeEnd = 355605, XrefRangeStart = 355586, XrefRangeEnd = 355603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MovePlayer(BcofPlayer usingPlayerClass)
	{
		// The NotNull check runs first, so a wrapper with no native object throws before the
		// player argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		// The method handle is for a private native method and is invoked directly, which skips
		// both access checks and virtual dispatch. The result pointer is discarded.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePlayer_Private_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355605, XrefRangeEnd = 355619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TurnOffColList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to whatever TurnOffColList override the runtime class defines.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnOffColList_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355619, XrefRangeEnd = 355626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SitDownIntObj()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr))
	{
		// The native constructor runs only after allocation and wrapping. Skipping it would leave
		// the native fields at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SitDownIntObj()
	{
		// Looks up the class by assembly name, an empty namespace and class name, and stores the
		// result where allocation and other generic helpers can read it.
		Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SitDownIntObj");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr);
		// Field handles are found by name, so a field renamed in the native class would not be
		// found here.
		NativeFieldInfoPtr_IsTelephone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, "IsTelephone");
		NativeFieldInfoPtr_TurnOffWhenUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, "TurnOffWhenUsed");
		NativeFieldInfoPtr_DummyItemToHaveInHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, "DummyItemToHaveInHand");
		NativeFieldInfoPtr_DummyItemToHaveInLeftHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, "DummyItemToHaveInLeftHand");
		NativeFieldInfoPtr_LastPhoneCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, "LastPhoneCall");
		NativeFieldInfoPtr_UseLastPlayerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, "UseLastPlayerPos");
		NativeFieldInfoPtr_RayForPlayerpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, "RayForPlayerpos");
		NativeFieldInfoPtr_TurnOffColsForSitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, "TurnOffColsForSitting");
		// Method handles are looked up by metadata token within the class, so each token must
		// match the loaded Assembly-CSharp.dll for the right method to be bound.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, 100672915);
		NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, 100672916);
		NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, 100672917);
		NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, 100672918);
		NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, 100672919);
		NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, 100672920);
		NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, 100672921);
		NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, 100672922);
		NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, 100672923);
		NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, 100672924);
		NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, 100672925);
		NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, 100672926);
		NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, 100672927);
		NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, 100672928);
		NativeMethodInfoPtr_PlayCarWarranty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, 100672929);
		NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, 100672930);
		NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, 100672931);
		NativeMethodInfoPtr_MovePlayer_Private_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, 100672932);
		NativeMethodInfoPtr_TurnOffColList_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, 100672933);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SitDownIntObj>.NativeClassPtr, 100672934);
	}
}
