/*
 * Exposes a native IL2CPP object of class IntObjSpawnScProp from Assembly-CSharp.dll to managed
 * code, so that its fields can be read and written and its virtual methods called. The static
 * constructor runs first and resolves the class pointer, the field handles and the method handles
 * once. Every property and method below depends on those handles. Each property finds its field by
 * adding the field's offset to the object's native address. Each method looks up the override for
 * the object's runtime class, calls it through il2cpp_runtime_invoke, rethrows any native
 * exception, and converts the result back into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of a native object: the managed instance holds no field data of its own, and every
/// read or write goes to native memory.
/// </summary>
public class IntObjSpawnScProp : InteractableObject
{
	/// <summary>
	/// Reference field holding a GameObject, stored in native memory as a raw object pointer.
	/// </summary>
	public unsafe UnityEngine.GameObject ScPropPrefab
	{
		get
		{
			// The field address is the object's native base pointer plus the field offset. For
			// example, an object at base B with an offset of 24 has this field at B+24.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScPropPrefab));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer is returned as null. Any other pointer is mapped through
			// Il2CppObjectPool to a managed GameObject wrapper.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the IL2CPP collector records the new
			// reference. A null value is converted to a zero pointer, which the getter reads back
			// as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScPropPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second GameObject reference field, read and written in the same way as ScPropPrefab but
	/// through its own field handle.
	/// </summary>
	public unsafe UnityEngine.GameObject ScPropPrefabT2
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScPropPrefabT2));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScPropPrefabT2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field. The pointer arithmetic, null mapping and write barrier are the
	/// same as for the GameObject fields.
	/// </summary>
	public unsafe UnityEngine.Transform SpawnTransSpot
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnTransSpot));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnTransSpot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type int field, read and written as four raw bytes at its offset.
	/// </summary>
	public unsafe int MaxAmountAllowedToSpawn
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAmountAllowedToSpawn));
			// The int is read in place at the computed address. No object pool or null check
			// applies, because the field is not a reference.
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAmountAllowedToSpawn)) = value;
		}
	}

	/// <summary>
	/// Second int field. It is also accessed directly with no write barrier, because an int holds
	/// no reference the collector must track.
	/// </summary>
	public unsafe int MapResetAllowedtoSpawn
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapResetAllowedtoSpawn));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapResetAllowedtoSpawn)) = value;
		}
	}

	/// <summary>
	/// Forwards Init to the native method. The call takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353835, XrefRangeEnd = 353856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Init()
	{
		// The return value is discarded. The call only makes the method fail before any native
		// call when this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method selects the override for the object's actual native
		// class, so a native subclass's version runs. A null argument array is passed because Init
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-zero exception pointer from the native call is raised here as a managed exception.
		// Nothing after this line runs in that case.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards ResetMap to the native virtual method with no arguments, using the same lookup,
	/// invoke and rethrow steps as Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353856, XrefRangeEnd = 353866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void ResetMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native single-player use path for a player. The native result is returned as a
	/// bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool SinglePlayerUse(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the player's native pointer. A null player
		// becomes a zero pointer rather than a managed throw.
		IntPtr* values = stackalloc IntPtr[1];
		*values = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IntPtr exception;
		// The native return value comes back as a pointer to a boxed object, not as a raw bool.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the bool inside the box, and that pointer is dereferenced
		// to get the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards UseObject with the player argument. It returns the native method's bool after
	/// rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353866, XrefRangeEnd = 353882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool UseObject(BcofPlayer usingPlayerClass)
	{
		// Checks that this wrapper has a native object before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* values = stackalloc IntPtr[1];
		*values = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards UnUseObject, which has the same argument marshalling and bool unboxing as
	/// UseObject, to the handle stored in
	/// NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353906, XrefRangeEnd = 353912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool UnUseObject(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* values = stackalloc IntPtr[1];
		*values = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the player to the native WeJustDIed method. The method returns nothing, so the invoke
	/// result is ignored.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void WeJustDIed(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* values = stackalloc IntPtr[1];
		*values = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards ClientCheck with one player argument and returns the unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool ClientCheck(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* values = stackalloc IntPtr[1];
		*values = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Asks the native object for a display message for the given player.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353992, XrefRangeEnd = 353998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override string GetDisplayMessage(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* values = stackalloc IntPtr[1];
		*values = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IntPtr exception;
		// The result is a pointer to a native IL2CPP string.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Forwards IntFixedUpdate to the native override with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void IntFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards IntUpdate to the native override with no arguments. Only the native implementation
	/// decides what happens each update.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void IntUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards TurnBordersON to the native virtual method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void TurnBordersON()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards TurnBordersOFF to the native virtual method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void TurnBordersOFF()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native instance and runs its native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353998, XrefRangeEnd = 353999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IntObjSpawnScProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntObjSpawnScProp>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native .ctor directly through its handle, without a virtual lookup, because
		// constructors are not overridden.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer. Its native constructor is
	/// not run again.
	/// </summary>
	public IntObjSpawnScProp(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member above can be used, and fills every static handle that the
	/// members read.
	/// </summary>
	static IntObjSpawnScProp()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. The
		// pointer is stored in Il2CppClassPointerStore so the allocating constructor can reach it.
		Il2CppClassPointerStore<IntObjSpawnScProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntObjSpawnScProp");
		IntPtr classPointer = Il2CppClassPointerStore<IntObjSpawnScProp>.NativeClassPtr;
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		// Field handles are looked up by field name. Their offsets later locate each field inside
		// every instance.
		NativeFieldInfoPtr_ScPropPrefab = IL2CPP.GetIl2CppField(classPointer, "ScPropPrefab");
		NativeFieldInfoPtr_ScPropPrefabT2 = IL2CPP.GetIl2CppField(classPointer, "ScPropPrefabT2");
		NativeFieldInfoPtr_SpawnTransSpot = IL2CPP.GetIl2CppField(classPointer, "SpawnTransSpot");
		NativeFieldInfoPtr_MaxAmountAllowedToSpawn = IL2CPP.GetIl2CppField(classPointer, "MaxAmountAllowedToSpawn");
		NativeFieldInfoPtr_MapResetAllowedtoSpawn = IL2CPP.GetIl2CppField(classPointer, "MapResetAllowedtoSpawn");
		// Method handles are looked up by metadata token rather than by name. The virtual calls
		// above start from these handles.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672756);
		NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672757);
		NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672758);
		NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672759);
		NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672760);
		NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672761);
		NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672762);
		NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672763);
		NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672764);
		NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672765);
		NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672766);
		NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672767);
		NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672768);
		NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672769);
		NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672770);
		NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672771);
		NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672772);
		NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672773);
		// Handle for the native parameterless constructor, used only by the allocating
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672774);
	}

	/// <summary>
	/// Handle for the ScPropPrefab field. It is set once in the static constructor and then only
	/// read, as the offset source for that property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ScPropPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_ScPropPrefabT2;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnTransSpot;

	/// <summary>
	/// Handle for the MaxAmountAllowedToSpawn int field, used to compute its offset on every get
	/// and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxAmountAllowedToSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_MapResetAllowedtoSpawn;

	/// <summary>
	/// Handle for the Init method. The calls above pass it to the virtual lookup, so the override
	/// for each object's class is resolved at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0;

	/// <summary>
	/// Handle for the IntFixedUpdate method, resolved once and reused on every forwarded call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native constructor, invoked without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
