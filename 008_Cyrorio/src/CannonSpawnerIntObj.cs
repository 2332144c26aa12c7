/*
 * Exposes a native IL2CPP game class to managed code as a proxy. Each instance wraps a pointer to
 * a native object, and every call or field access is forwarded across the interop boundary. The
 * static constructor resolves the native class once, along with its field descriptors by name and
 * its method descriptors by token, and caches them in static readonly fields. The override methods
 * pass their arguments as an array of native pointers to InvokeVirtual, which finds the override
 * for the object's runtime class, runs it and rethrows any native exception; InvokeVirtualBool
 * also unboxes boolean results. Properties read and write the native object's memory at offsets
 * from FieldAddress, using GetReference and SetReference for object references.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using TMPro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AI;


public class CannonSpawnerIntObj : InteractableObject
{
    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored in the shared store
    /// first, so the parameterless constructor can allocate instances of this class, and is then
    /// read back into a local for the lookups below.
    /// </summary>
    static CannonSpawnerIntObj()
	{
		Il2CppClassPointerStore<CannonSpawnerIntObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CannonSpawnerIntObj");
		IntPtr classPtr = Il2CppClassPointerStore<CannonSpawnerIntObj>.NativeClassPtr;
		// Initializes the native class, running its static setup, before any descriptor is fetched
		// or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field descriptors are found by their native names, so each name must match a field on
		// the native class exactly; the descriptor is only used to get that field's byte offset.
		NativeFieldInfoPtr_cannonItems = IL2CPP.GetIl2CppField(classPtr, "cannonItems");
		NativeFieldInfoPtr_UsedcannonItems = IL2CPP.GetIl2CppField(classPtr, "UsedcannonItems");
		NativeFieldInfoPtr_SpawnPoints = IL2CPP.GetIl2CppField(classPtr, "SpawnPoints");
		NativeFieldInfoPtr_movingObjectType = IL2CPP.GetIl2CppField(classPtr, "movingObjectType");
		NativeFieldInfoPtr_TheEra = IL2CPP.GetIl2CppField(classPtr, "TheEra");
		NativeFieldInfoPtr_LastUsedSpawnID = IL2CPP.GetIl2CppField(classPtr, "LastUsedSpawnID");
		NativeFieldInfoPtr_CannonSpawnID = IL2CPP.GetIl2CppField(classPtr, "CannonSpawnID");
		NativeFieldInfoPtr_TeamThatCanUse = IL2CPP.GetIl2CppField(classPtr, "TeamThatCanUse");
		NativeFieldInfoPtr_uiHub = IL2CPP.GetIl2CppField(classPtr, "uiHub");
		NativeFieldInfoPtr_spawnmask = IL2CPP.GetIl2CppField(classPtr, "spawnmask");
		NativeFieldInfoPtr_serverSettings = IL2CPP.GetIl2CppField(classPtr, "serverSettings");
		NativeFieldInfoPtr_OnlyArtyCanUse = IL2CPP.GetIl2CppField(classPtr, "OnlyArtyCanUse");
		// Method descriptors are found by metadata token rather than by name, which binds each one
		// to a single overload, as with the two SpawnCannon entries below.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672034);
		NativeMethodInfoPtr_ChangeoutCannons_Public_Void_EraEnum_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672035);
		NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672036);
		NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672037);
		NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672038);
		NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672039);
		NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672040);
		NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672041);
		NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672042);
		NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672043);
		NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672044);
		NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672045);
		NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672046);
		NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672047);
		NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672048);
		NativeMethodInfoPtr_SpawnCannon_Public_Void_Int32_Vector3_Quaternion_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672049);
		NativeMethodInfoPtr_SpawnCannon_Public_Boolean_Int32_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672050);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672051);
	}

    /// <summary>
    /// Forwards to the native implementation with no arguments. Dispatch goes through the object's
    /// runtime class, so a native subclass override runs instead when the object is of that type.
    /// </summary>
    public override unsafe void Init()
	{
		InvokeVirtual(NativeMethodInfoPtr_Init_Public_Virtual_Void_0, null);
	}

    /// <summary>
    /// Forwards to the native map reset with no arguments, dispatched virtually in the same way as
    /// Init.
    /// </summary>
    public override unsafe void ResetMap()
	{
		InvokeVirtual(NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0, null);
	}

    /// <summary>
    /// Passes the player as its native pointer and unboxes the boolean that the native method
    /// returns; UseObject, UnUseObject and ClientCheck follow the same path.
    /// </summary>
    public override unsafe bool SinglePlayerUse(BcofPlayer usingPlayerClass)
	{
		return InvokeVirtualBool(NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0, usingPlayerClass);
	}

    public override unsafe bool UseObject(BcofPlayer usingPlayerClass)
	{
		return InvokeVirtualBool(NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0, usingPlayerClass);
	}

    public override unsafe bool UnUseObject(BcofPlayer usingPlayerClass)
	{
		return InvokeVirtualBool(NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0, usingPlayerClass);
	}

    /// <summary>
    /// Builds the one-element argument array itself instead of going through InvokeVirtualBool,
    /// because the native method returns nothing to unbox.
    /// </summary>
    public override unsafe void WeJustDIed(BcofPlayer usingPlayerClass)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		InvokeVirtual(NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0, (void**)args);
	}

    public override unsafe bool ClientCheck(BcofPlayer usingPlayerClass)
	{
		return InvokeVirtualBool(NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0, usingPlayerClass);
	}

    public override unsafe string GetDisplayMessage(BcofPlayer player)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		// The native method returns a pointer to a native string, which is converted to a managed
		// string on the next line.
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0, (void**)args);
		return IL2CPP.Il2CppStringToManaged(result);
	}

    /// <summary>
    /// The per-tick hooks are forwarded unchanged with no arguments; any work they do happens in
    /// the native method.
    /// </summary>
    public override unsafe void IntFixedUpdate()
	{
		InvokeVirtual(NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0, null);
	}

    public override unsafe void IntUpdate()
	{
		InvokeVirtual(NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0, null);
	}

    /// <summary>
    /// The border toggles forward with no arguments, the same way Init does.
    /// </summary>
    public override unsafe void TurnBordersON()
	{
		InvokeVirtual(NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0, null);
	}

    public override unsafe void TurnBordersOFF()
	{
		InvokeVirtual(NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0, null);
	}

    /// <summary>
    /// Shared invoke path for the overrides. It looks up the method that the object's runtime class
    /// actually uses for the given descriptor, calls it with this object as the target, and returns
    /// the raw native result pointer.
    /// </summary>
    private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, args, out exception);
		// A native exception reported through the out parameter is raised here as a managed
		// exception before any result is returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

    /// <summary>
    /// Boolean results arrive boxed as a native object; il2cpp_object_unbox yields the address of
    /// the payload, which is then read in place as a bool.
    /// </summary>
    private unsafe bool InvokeVirtualBool(IntPtr methodInfo, BcofPlayer player)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr result = InvokeVirtual(methodInfo, (void**)args);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

    /// <summary>
    /// Field storage sits at the native object's address plus the field's offset from its
    /// descriptor. For example, an offset of 0x20 on an object at 0x1000 gives the address 0x1020.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

    /// <summary>
    /// Reads a native reference field. A zero pointer becomes null; any other pointer is turned
    /// into a managed wrapper of type T through the object pool.
    /// </summary>
    private unsafe T GetReference<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
		if (value == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(value);
	}

    /// <summary>
    /// Reference fields are written through the GC write barrier rather than with a plain store, so
    /// the native garbage collector is told about the new reference held by this object.
    /// </summary>
    private unsafe void SetReference(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

    /// <summary>
    /// Cached native field descriptors, one per wrapped field, set once by the static constructor
    /// and passed to FieldAddress, GetReference or SetReference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cannonItems;

    private static readonly IntPtr NativeFieldInfoPtr_UsedcannonItems;

    private static readonly IntPtr NativeFieldInfoPtr_SpawnPoints;

    private static readonly IntPtr NativeFieldInfoPtr_movingObjectType;

    private static readonly IntPtr NativeFieldInfoPtr_TheEra;

    private static readonly IntPtr NativeFieldInfoPtr_LastUsedSpawnID;

    private static readonly IntPtr NativeFieldInfoPtr_CannonSpawnID;

    private static readonly IntPtr NativeFieldInfoPtr_TeamThatCanUse;

    private static readonly IntPtr NativeFieldInfoPtr_uiHub;

    private static readonly IntPtr NativeFieldInfoPtr_spawnmask;

    private static readonly IntPtr NativeFieldInfoPtr_serverSettings;

    private static readonly IntPtr NativeFieldInfoPtr_OnlyArtyCanUse;

    /// <summary>
    /// Cached native method descriptors set by the static constructor. The virtual ones are passed
    /// to InvokeVirtual, which resolves the actual override for each object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeoutCannons_Public_Void_EraEnum_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnCannon_Public_Void_Int32_Vector3_Quaternion_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnCannon_Public_Boolean_Int32_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object; the parameterless constructor chains here after allocating
    /// a new one.
    /// </summary>
    public unsafe CannonSpawnerIntObj(IntPtr pointer) : base(pointer)
	{
	}

    /// <summary>
    /// Array fields are held by reference, so assigning a new array only replaces the pointer
    /// stored in the native object and copies no elements.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CannonItemInfo> cannonItems
	{
		get { return GetReference<Il2CppReferenceArray<CannonItemInfo>>(NativeFieldInfoPtr_cannonItems); }
		set { SetReference(NativeFieldInfoPtr_cannonItems, value); }
	}

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CannonItemInfo> UsedcannonItems
	{
		get { return GetReference<Il2CppReferenceArray<CannonItemInfo>>(NativeFieldInfoPtr_UsedcannonItems); }
		set { SetReference(NativeFieldInfoPtr_UsedcannonItems, value); }
	}

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> SpawnPoints
	{
		get { return GetReference<Il2CppReferenceArray<UnityEngine.GameObject>>(NativeFieldInfoPtr_SpawnPoints); }
		set { SetReference(NativeFieldInfoPtr_SpawnPoints, value); }
	}

    /// <summary>
    /// Value-type fields such as enums, ints and the bool are read and written directly in the
    /// native object's memory at their offset. They skip the write barrier because they hold no
    /// references.
    /// </summary>
    public unsafe MovingObjectType movingObjectType
	{
		get { return *(MovingObjectType*)FieldAddress(NativeFieldInfoPtr_movingObjectType); }
		set { *(MovingObjectType*)FieldAddress(NativeFieldInfoPtr_movingObjectType) = value; }
	}

    public unsafe EraEnum TheEra
	{
		get { return *(EraEnum*)FieldAddress(NativeFieldInfoPtr_TheEra); }
		set { *(EraEnum*)FieldAddress(NativeFieldInfoPtr_TheEra) = value; }
	}

    public unsafe int LastUsedSpawnID
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_LastUsedSpawnID); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_LastUsedSpawnID) = value; }
	}

    public unsafe int CannonSpawnID
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_CannonSpawnID); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_CannonSpawnID) = value; }
	}

    public unsafe int TeamThatCanUse
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_TeamThatCanUse); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_TeamThatCanUse) = value; }
	}

    /// <summary>
    /// Object references like this one come back as null when the native field holds a zero
    /// pointer.
    /// </summary>
    public unsafe UIHub uiHub
	{
		get { return GetReference<UIHub>(NativeFieldInfoPtr_uiHub); }
		set { SetReference(NativeFieldInfoPtr_uiHub, value); }
	}

    /// <summary>
    /// LayerMask is a struct, so it is copied in and out of the field by value, like the other
    /// value fields.
    /// </summary>
    public unsafe UnityEngine.LayerMask spawnmask
	{
		get { return *(UnityEngine.LayerMask*)FieldAddress(NativeFieldInfoPtr_spawnmask); }
		set { *(UnityEngine.LayerMask*)FieldAddress(NativeFieldInfoPtr_spawnmask) = value; }
	}

    public unsafe ServerSettings serverSettings
	{
		get { return GetReference<ServerSettings>(NativeFieldInfoPtr_serverSettings); }
		set { SetReference(NativeFieldInfoPtr_serverSettings, value); }
	}

    public unsafe bool OnlyArtyCanUse
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_OnlyArtyCanUse); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_OnlyArtyCanUse) = value; }
	}

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it for this class, the pointer
    /// constructor wraps it, and then the native parameterless constructor runs on it.
    /// </summary>
    public unsafe CannonSpawnerIntObj() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CannonSpawnerIntObj>.NativeClassPtr))
	{
		IntPtr exception = default;
		IntPtr* args = null;
		// Called directly rather than through virtual lookup, because a constructor descriptor
		// names one exact method; any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
