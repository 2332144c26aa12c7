/*
 * Exposes a native game-runtime DriversSeat object to managed code, an InteractableObject subclass
 * that holds a seat transform, two dummy hand items, a dismount flag and a ray-origin transform.
 * The static constructor runs once and resolves the native class, its field handles and its method
 * handles; every property and method below depends on those handles. Properties read and write the
 * native object's memory directly at runtime-reported field offsets. Methods pack their arguments
 * into pointer arrays, call into the runtime with il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, and unbox or convert the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DriversSeat : InteractableObject
{
	/// <summary>
	/// Field handles, filled by the static constructor through name lookups; each is passed to
	/// il2cpp_field_get_offset to find where that field sits inside a given native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_movingObjectType;

	private static readonly IntPtr NativeFieldInfoPtr_SitTrans;

	private static readonly IntPtr NativeFieldInfoPtr_DummyItemToHaveInHand;

	private static readonly IntPtr NativeFieldInfoPtr_DummyItemToHaveInLEFTHand;

	private static readonly IntPtr NativeFieldInfoPtr_JustDismount;

	private static readonly IntPtr NativeFieldInfoPtr_RayForPlayerpos;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. Virtual ones are
	/// re-resolved against the runtime type on each call, and the rest are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MovePlayer_Private_Void_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Enum stored inline in the native object, so it is read and written as a raw value with no
	/// wrapper object and no write barrier.
	/// </summary>
	public unsafe MovingObjectType movingObjectType
	{
		get
		{
			// Address = native object base + field byte offset; e.g. an object at 0x1000 with an
			// offset of 0x48 gives 0x1048. Il2CppObjectBaseToPtrNotNull throws before any memory
			// is touched if this wrapper holds no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movingObjectType);
			return *(MovingObjectType*)intPtr;
		}
		set
		{
			*(MovingObjectType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movingObjectType)) = value;
		}
	}

	/// <summary>
	/// Reference field holding the seat's Transform; reads give a managed wrapper over the native
	/// pointer stored in the field.
	/// </summary>
	public unsafe Transform SitTrans
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SitTrans);
			// The field holds a pointer to another native object, so it is dereferenced once to
			// get that object's address.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			// A zero pointer means the native field is unset, and it maps to C# null instead of
			// producing a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Gets a managed Transform wrapper for the native pointer so callers can use the
				// normal Unity API on it.
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's GC write barrier so the native collector
			// learns of the new reference; a plain pointer write could leave it unaware.
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SitTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native GameObject reference read and written with the same null mapping and write-barrier
	/// store as SitTrans.
	/// </summary>
	public unsafe GameObject DummyItemToHaveInHand
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyItemToHaveInHand);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyItemToHaveInHand), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second GameObject reference, stored in its own native field; it is read and written exactly
	/// like DummyItemToHaveInHand.
	/// </summary>
	public unsafe GameObject DummyItemToHaveInLEFTHand
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyItemToHaveInLEFTHand);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyItemToHaveInLEFTHand), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool field stored as a single byte inside the object.
	/// </summary>
	public unsafe bool JustDismount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JustDismount);
			// The byte at the field offset is reinterpreted as a C# bool.
			return *(bool*)intPtr;
		}
		// Writes exactly one byte, 1 for true and 0 for false, so the neighbouring bytes of the
		// native object are left untouched.
		set
		{
			*(sbyte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JustDismount)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Transform reference handled like SitTrans: a zero pointer reads as null, and stores use the
	/// write barrier.
	/// </summary>
	public unsafe Transform RayForPlayerpos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayForPlayerpos);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayForPlayerpos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the first use of the type. Every handle below depends on the class pointer,
	/// so the class must be resolved first.
	/// </summary>
	static DriversSeat()
	{
		// Looks up the native class by assembly, an empty namespace and type name, then caches it
		// in the shared per-type store that il2cpp_object_new and the lookups below read.
		Il2CppClassPointerStore<DriversSeat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DriversSeat");
		// Runs the native class's static initialisation before any field offset is queried or any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr);
		// Field handles are found by their native field names, so renaming one of these strings
		// breaks the lookup for that property.
		NativeFieldInfoPtr_movingObjectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, "movingObjectType");
		NativeFieldInfoPtr_SitTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, "SitTrans");
		NativeFieldInfoPtr_DummyItemToHaveInHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, "DummyItemToHaveInHand");
		NativeFieldInfoPtr_DummyItemToHaveInLEFTHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, "DummyItemToHaveInLEFTHand");
		NativeFieldInfoPtr_JustDismount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, "JustDismount");
		NativeFieldInfoPtr_RayForPlayerpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, "RayForPlayerpos");
		// Method handles are found by metadata token, not by name; each token is tied to a single
		// native method and must not be reordered or reused.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, 100672099);
		NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, 100672100);
		NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, 100672101);
		NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, 100672102);
		NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, 100672103);
		NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, 100672104);
		NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, 100672105);
		NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, 100672106);
		NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, 100672107);
		NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, 100672108);
		NativeMethodInfoPtr_MovePlayer_Private_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, 100672109);
		NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, 100672110);
		NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, 100672111);
		NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, 100672112);
		NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, 100672113);
		NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, 100672114);
		NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, 100672115);
		NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, 100672116);
		NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, 100672117);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr, 100672118);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340195, XrefRangeEnd = 340205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// Called only for its check: it throws at once if the wrapper has no native object, before
		// any runtime lookup happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// type, so a native subclass's Init runs. A null argument array is passed because Init
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// The runtime reports a thrown native exception through the out pointer instead of
		// unwinding; a non-zero value is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ResetMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override bool SinglePlayerUse(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack: reference-type arguments are passed as raw
		// native object pointers, and a null player becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IntPtr exception;
		// Dispatches virtually, so the native type's own SinglePlayerUse body decides the result.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A value-type return comes back boxed, so the bool is read from the unboxed payload. This
		// step runs only after the exception check, because a failed call has no usable result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe override bool UseObject(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IntPtr exception;
		// Same one-argument virtual call as SinglePlayerUse, aimed at the UseObject handle; the
		// native boolean result is unboxed the same way.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe override bool UnUseObject(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IntPtr exception;
		// Invokes the native UnUseObject override for the player and unboxes its boolean result.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe override void WeJustDIed(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IntPtr exception;
		// Void virtual call: the return value is discarded, and only the exception pointer is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 340305, RefRangeEnd = 340307, XrefRangeStart = 340269, XrefRangeEnd = 340305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MovePlayer(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IntPtr exception;
		// The method handle is invoked as it is, with no virtual lookup; its handle name marks it
		// as private and the method is not an override, so the resolved method is the one to run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePlayer_Private_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override bool ClientCheck(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IntPtr exception;
		// Virtual call whose boxed boolean result is unboxed after the exception check, like
		// UseObject.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340333, XrefRangeEnd = 340378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetDisplayMessage(BcofPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr exception;
		// The native method returns a native string object, not a boxed value, so no unboxing is
		// done here.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the native string's characters into a new managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void IntFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No-argument virtual call into the native fixed-step update for this seat.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void IntUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same pattern as IntFixedUpdate, dispatched to the native per-frame update override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TurnBordersON()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Forwards to the native TurnBordersON override with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TurnBordersOFF()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Forwards to the native TurnBordersOFF override; the pairing between this and
		// TurnBordersON lives in native code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340378, XrefRangeEnd = 340379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DriversSeat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DriversSeat>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the newly allocated object; until this
		// call, the native fields hold only the allocator's defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, without allocating memory or
	/// running the native constructor. This is the form used when an existing native pointer needs
	/// a managed view.
	/// </summary>
	public DriversSeat(IntPtr pointer)
		: base(pointer)
	{
	}
}
