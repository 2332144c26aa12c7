/*
 * Exposes a native IL2CPP ExplosiveObject instance to managed code through Il2CppInterop. Each
 * property reads or writes one native field at the object's pointer plus an offset found from a
 * field handle. Each method forwards to the matching native method through il2cpp_runtime_invoke.
 * The static constructor has to run first, because it resolves the class pointer and fills every
 * field and method handle that the members use. Reference fields go through Il2CppObjectPool and
 * the GC write barrier, while value fields are accessed in place; after every invoke, a native
 * exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using ClockStone;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: everything lives in the native object behind the Pointer
/// inherited from InteractableObject. The overrides below look up their target in the native
/// vtable, so a native subclass's implementation runs where one exists.
/// </summary>
public class ExplosiveObject : InteractableObject
{
	public unsafe UIHub uiHub
	{
		get
		{
			// The field address is the object pointer plus the field's offset. For example, an
			// object at 0x1000 with an offset of 0x18 has its reference read from 0x1018.
			nint value = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub);
			nint num = *(nint*)value;
			// A zero pointer means the native field holds null. Any other value is handed to the
			// object pool, which returns a managed wrapper for that native object.
			return (num == 0) ? null : Il2CppObjectPool.Get<UIHub>(num);
		}
		set
		{
			// Stores the reference through the GC write barrier so the collector tracks it. A null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float dasdistance
	{
		get
		{
			nint intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dasdistance);
			// The float is a value type with no references, so it is read and written directly at
			// the offset address, without a write barrier.
			return *(float*)intPtr;
		}
		set
		{
			nint intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dasdistance);
			*(float*)intPtr = value;
		}
	}

	public unsafe int ExlposiveIndexID
	{
		get
		{
			// The int is read in place at the object pointer plus this field's offset, just like
			// the float above.
			nint intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExlposiveIndexID);
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExlposiveIndexID);
			*(int*)intPtr = value;
		}
	}

	public unsafe ExplosionType ExplosivePrefab
	{
		get
		{
			// Same pattern as uiHub: it reads the stored pointer and maps zero to null.
			nint value = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplosivePrefab);
			nint num = *(nint*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<ExplosionType>(num);
		}
		set
		{
			// Goes through the write barrier, as for every reference-typed field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplosivePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject SmokefromFuse
	{
		get
		{
			// Both smoke properties below wrap GameObject references, using the same
			// null-or-pooled-wrapper rule.
			nint value = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmokefromFuse);
			nint num = *(nint*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmokefromFuse), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject SpawnedSmokeThing
	{
		get
		{
			nint value = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedSmokeThing);
			nint num = *(nint*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedSmokeThing), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string sssssssssssSounds
	{
		get
		{
			nint value = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sssssssssssSounds);
			// The native string pointer is converted to a managed string on every read. A zero
			// pointer gives null.
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			// The managed value is first converted into a native string, and that native pointer
			// is what gets stored through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sssssssssssSounds), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool markedfordeath
	{
		get
		{
			nint intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markedfordeath);
			// The bool occupies a single byte at the field's offset and is accessed directly.
			return *(bool*)intPtr;
		}
		set
		{
			nint intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markedfordeath);
			*(bool*)intPtr = value;
		}
	}

	public unsafe bool AllowedToInteract
	{
		get
		{
			// AllowedToInteract uses the same one-byte direct access as markedfordeath.
			nint intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowedToInteract);
			return *(bool*)intPtr;
		}
		set
		{
			nint intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowedToInteract);
			*(bool*)intPtr = value;
		}
	}

	public unsafe BcofPlayer killingplayer
	{
		get
		{
			nint value = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killingplayer);
			nint num = *(nint*)value;
			// Returns null when no player reference is stored natively; otherwise it returns the
			// pooled BcofPlayer wrapper.
			return (num == 0) ? null : Il2CppObjectPool.Get<BcofPlayer>(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killingplayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioObject thesound
	{
		get
		{
			nint value = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thesound);
			nint num = *(nint*)value;
			// Same null-or-wrapper rule, applied to an AudioObject reference.
			return (num == 0) ? null : Il2CppObjectPool.Get<AudioObject>(num);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thesound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool StopSound
	{
		get
		{
			// StopSound is another one-byte bool accessed in place, with no barrier.
			nint intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopSound);
			return *(bool*)intPtr;
		}
		set
		{
			nint intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopSound);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Field handles are filled by name in the static constructor. The properties use them only to
	/// ask the runtime for offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_uiHub;

	private static readonly nint NativeFieldInfoPtr_dasdistance;

	private static readonly nint NativeFieldInfoPtr_ExlposiveIndexID;

	private static readonly nint NativeFieldInfoPtr_ExplosivePrefab;

	private static readonly nint NativeFieldInfoPtr_SmokefromFuse;

	private static readonly nint NativeFieldInfoPtr_SpawnedSmokeThing;

	private static readonly nint NativeFieldInfoPtr_sssssssssssSounds;

	private static readonly nint NativeFieldInfoPtr_markedfordeath;

	private static readonly nint NativeFieldInfoPtr_AllowedToInteract;

	private static readonly nint NativeFieldInfoPtr_killingplayer;

	private static readonly nint NativeFieldInfoPtr_thesound;

	private static readonly nint NativeFieldInfoPtr_StopSound;

	/// <summary>
	/// Method handles are filled by token in the static constructor and passed to
	/// il2cpp_runtime_invoke, either directly or after a vtable lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClientSendSelectedShot_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetOffBox_Public_Void_BcofPlayer_0;

	private static readonly nint NativeMethodInfoPtr_LightOffBox_Public_Virtual_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly nint NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly nint NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly nint NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly nint NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0;

	private static readonly nint NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0;

	private static readonly nint NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TurnOffSound_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352110, XrefRangeEnd = 352123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// The wrapper's native pointer is fetched before anything else, so a wrapper with no
		// usable native object fails before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Init takes no arguments, so a null argument array is passed.
		void** intPtr = null;
		// Resolves the override for this object's actual native class, then invokes it with this
		// object as the instance.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352123, XrefRangeEnd = 352159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ResetMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// ResetMap uses the same no-argument virtual dispatch as Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352178, XrefRangeEnd = 352189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOffBox(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Builds a one-slot argument array holding the player's native pointer; a null player
		// becomes a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		// SetOffBox is not virtual, so the stored method handle is invoked directly, with no
		// vtable lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOffBox_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352238, XrefRangeEnd = 352245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ClientCheck(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		// Here reference is an alias of exc, so the exception pointer written by the invoke is the
		// one that gets checked.
		ref IntPtr reference = ref exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out reference);
		exc = reference;
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back as a boxed native object. Unboxing it gives the address of
		// the value, which is read as one byte.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352245, XrefRangeEnd = 352259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool SinglePlayerUse(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		ref IntPtr reference = ref exc;
		// SinglePlayerUse follows the ClientCheck pattern: virtual lookup, one player argument,
		// then a boxed bool result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out reference);
		exc = reference;
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352259, XrefRangeEnd = 352266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool UseObject(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		ref IntPtr reference = ref exc;
		// UseObject follows the same pattern, and its bool is unboxed only after the exception
		// check has passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out reference);
		exc = reference;
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352266, XrefRangeEnd = 352268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool UnUseObject(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		ref IntPtr reference = ref exc;
		// UnUseObject is the same virtual call with one argument and an unboxed bool result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out reference);
		exc = reference;
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override void WeJustDIed(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		// A virtual call with one player argument and no return value, so there is nothing to
		// unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352295, XrefRangeEnd = 352341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetDisplayMessage(BcofPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		// The native result is a string pointer rather than a boxed value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		// Converts the native string to a managed one; a zero result gives null.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352341, XrefRangeEnd = 352385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void IntFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// A per-step hook with no arguments, dispatched through the vtable.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352385, XrefRangeEnd = 352403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void IntUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Same no-argument virtual dispatch as IntFixedUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352403, XrefRangeEnd = 352421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOffSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// TurnOffSound is not virtual, so it invokes the stored handle directly on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TurnBordersON()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Virtual and argument-free, so it resolves the override for the object's native class and
		// then invokes it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TurnBordersOFF()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Same dispatch as TurnBordersON, using the other handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Allocates a fresh native ExplosiveObject with il2cpp_object_new and wraps it through the
	/// pointer constructor. It then runs the native parameterless constructor on that object, which
	/// requires the class pointer set by the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352421, XrefRangeEnd = 352424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExplosiveObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Runs the native constructor body on the newly allocated object; a native failure
		// surfaces as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running a native
	/// constructor.
	/// </summary>
	public ExplosiveObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used. Every field and method handle that the properties and
	/// methods read is filled in here.
	/// </summary>
	static ExplosiveObject()
	{
		// Finds the native class by assembly, an empty namespace and the class name. Every lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExplosiveObject");
		// Runs the native class initializer before any fields or methods are looked up on the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr);
		// Each field handle is resolved by its native field name. The getters and setters later
		// turn these handles into offsets.
		NativeFieldInfoPtr_uiHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, "uiHub");
		NativeFieldInfoPtr_dasdistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, "dasdistance");
		NativeFieldInfoPtr_ExlposiveIndexID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, "ExlposiveIndexID");
		NativeFieldInfoPtr_ExplosivePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, "ExplosivePrefab");
		NativeFieldInfoPtr_SmokefromFuse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, "SmokefromFuse");
		NativeFieldInfoPtr_SpawnedSmokeThing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, "SpawnedSmokeThing");
		NativeFieldInfoPtr_sssssssssssSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, "sssssssssssSounds");
		NativeFieldInfoPtr_markedfordeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, "markedfordeath");
		NativeFieldInfoPtr_AllowedToInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, "AllowedToInteract");
		NativeFieldInfoPtr_killingplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, "killingplayer");
		NativeFieldInfoPtr_thesound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, "thesound");
		NativeFieldInfoPtr_StopSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, "StopSound");
		// Each method handle is resolved by metadata token against the same class pointer.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, 100672630);
		NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, 100672631);
		NativeMethodInfoPtr_ClientSendSelectedShot_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, 100672632);
		NativeMethodInfoPtr_SetOffBox_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, 100672633);
		NativeMethodInfoPtr_LightOffBox_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, 100672634);
		NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, 100672635);
		NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, 100672636);
		NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, 100672637);
		NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, 100672638);
		NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, 100672639);
		NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, 100672640);
		NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, 100672641);
		NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, 100672642);
		NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, 100672643);
		NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, 100672644);
		NativeMethodInfoPtr_TurnOffSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, 100672645);
		NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, 100672646);
		NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, 100672647);
		// The native constructor's handle, used by the parameterless managed constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, 100672648);
	}
}
