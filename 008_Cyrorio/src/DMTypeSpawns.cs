/*
 * Wraps a native IL2CPP object of the DMTypeSpawns class so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class, field and method
 * handles once. Each property then adds a field's offset to this object's native pointer and reads
 * or writes the value stored there. Each method passes its method handle to il2cpp_runtime_invoke
 * and rethrows any native exception. All handles must be resolved before any member runs, and the
 * static constructor provides that order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// An instance holds no managed state of its own; every value below lives in native memory reached
/// through the object's pointer.
/// </summary>
public class DMTypeSpawns : MonoBehaviour
{
	/// <summary>
	/// Calls the native getPos with no arguments and turns the returned pointer into a Transform
	/// wrapper from the object pool, or null when the call returns a null pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173927, RefRangeEnd = 173928, XrefRangeStart = 173897, XrefRangeEnd = 173927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform getPos()
	{
		// Throws if this wrapper has no native pointer, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// num receives a native exception pointer, which stays zero when the call completes
		// normally.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DMTypeSpawns.NativeMethodInfoPtr_getPos_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// Has to follow the invoke: a non-zero num becomes a managed exception here, so a failed
		// call never reaches the result handling below.
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr = ptr;
		Transform transform;
		// A zero return maps to null instead of asking the pool to wrap address zero.
		if (!(ptr == IntPtr.Zero))
		{
			transform = Il2CppObjectPool.Get<Transform>(intPtr);
		}
		else
		{
			transform = null;
		}
		return transform;
	}

	/// <summary>
	/// Invokes the native ResetMap on this object with no arguments and no result; a native
	/// exception is rethrown right after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173935, RefRangeEnd = 173936, XrefRangeStart = 173935, XrefRangeEnd = 173935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DMTypeSpawns.NativeMethodInfoPtr_ResetMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The chained constructor allocates the native object, then the body runs the native
	/// parameterless constructor on it, so the object is set up natively before managed code
	/// touches it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173936, XrefRangeEnd = 173939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DMTypeSpawns()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DMTypeSpawns>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DMTypeSpawns.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an object that already exists natively at pointer, without allocating or running any
	/// native constructor.
	/// </summary>
	public DMTypeSpawns(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of the class is used, so every handle below is set before a
	/// property or method reads it.
	/// </summary>
	static DMTypeSpawns()
	{
		// The class handle is resolved first because each field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<DMTypeSpawns>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DMTypeSpawns");
		// Runs the native class's static initialization so its statics are ready before any
		// instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DMTypeSpawns>.NativeClassPtr);
		// Field handles are found by name; each property asks for the field's offset from its
		// handle on every access.
		DMTypeSpawns.NativeFieldInfoPtr_NumberOfSpawnsAtThisPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMTypeSpawns>.NativeClassPtr, "NumberOfSpawnsAtThisPoint");
		DMTypeSpawns.NativeFieldInfoPtr_currentSpawnNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMTypeSpawns>.NativeClassPtr, "currentSpawnNumber");
		DMTypeSpawns.NativeFieldInfoPtr_AddedSpawnHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMTypeSpawns>.NativeClassPtr, "AddedSpawnHeight");
		DMTypeSpawns.NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMTypeSpawns>.NativeClassPtr, "startPos");
		DMTypeSpawns.NativeFieldInfoPtr_spawnareaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMTypeSpawns>.NativeClassPtr, "spawnareaID");
		DMTypeSpawns.NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMTypeSpawns>.NativeClassPtr, "space");
		DMTypeSpawns.NativeFieldInfoPtr_spawnmask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMTypeSpawns>.NativeClassPtr, "spawnmask");
		DMTypeSpawns.NativeFieldInfoPtr_OnStartList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMTypeSpawns>.NativeClassPtr, "OnStartList");
		DMTypeSpawns.NativeFieldInfoPtr_IsSceneProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMTypeSpawns>.NativeClassPtr, "IsSceneProp");
		DMTypeSpawns.NativeFieldInfoPtr_scenePropVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMTypeSpawns>.NativeClassPtr, "scenePropVars");
		DMTypeSpawns.NativeFieldInfoPtr_OverrideDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMTypeSpawns>.NativeClassPtr, "OverrideDistance");
		// Method handles are found by metadata token rather than by name.
		DMTypeSpawns.NativeMethodInfoPtr_getPos_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMTypeSpawns>.NativeClassPtr, 100667677);
		DMTypeSpawns.NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMTypeSpawns>.NativeClassPtr, 100667678);
		DMTypeSpawns.NativeMethodInfoPtr_ResetMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMTypeSpawns>.NativeClassPtr, 100667679);
		DMTypeSpawns.NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMTypeSpawns>.NativeClassPtr, 100667680);
		DMTypeSpawns.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMTypeSpawns>.NativeClassPtr, 100667681);
	}

	/// <summary>
	/// Reads and writes the raw bytes at the object's address plus the field offset, so the pointer
	/// type used in the cast has to match the native field's type.
	/// </summary>
	public unsafe int NumberOfSpawnsAtThisPoint
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMTypeSpawns.NativeFieldInfoPtr_NumberOfSpawnsAtThisPoint));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMTypeSpawns.NativeFieldInfoPtr_NumberOfSpawnsAtThisPoint)) = value;
		}
	}

	public unsafe int currentSpawnNumber
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMTypeSpawns.NativeFieldInfoPtr_currentSpawnNumber));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMTypeSpawns.NativeFieldInfoPtr_currentSpawnNumber)) = value;
		}
	}

	public unsafe float AddedSpawnHeight
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMTypeSpawns.NativeFieldInfoPtr_AddedSpawnHeight));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMTypeSpawns.NativeFieldInfoPtr_AddedSpawnHeight)) = value;
		}
	}

	/// <summary>
	/// The Vector3 is copied out and in as a whole struct, so changing a component of the returned
	/// value leaves the native field as it was until a whole Vector3 is assigned back.
	/// </summary>
	public unsafe Vector3 startPos
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMTypeSpawns.NativeFieldInfoPtr_startPos));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMTypeSpawns.NativeFieldInfoPtr_startPos)) = value;
		}
	}

	public unsafe int spawnareaID
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMTypeSpawns.NativeFieldInfoPtr_spawnareaID));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMTypeSpawns.NativeFieldInfoPtr_spawnareaID)) = value;
		}
	}

	public unsafe float space
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMTypeSpawns.NativeFieldInfoPtr_space));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMTypeSpawns.NativeFieldInfoPtr_space)) = value;
		}
	}

	/// <summary>
	/// Copied as a whole struct like startPos, so edits to a returned LayerMask need to be assigned
	/// back.
	/// </summary>
	public unsafe LayerMask spawnmask
	{
		get
		{
			return *(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMTypeSpawns.NativeFieldInfoPtr_spawnmask));
		}
		set
		{
			*(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMTypeSpawns.NativeFieldInfoPtr_spawnmask)) = value;
		}
	}

	/// <summary>
	/// Read as a one-byte bool; the setter writes exactly 1 or 0 so the native field never holds
	/// any other byte value.
	/// </summary>
	public unsafe bool OnStartList
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMTypeSpawns.NativeFieldInfoPtr_OnStartList));
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMTypeSpawns.NativeFieldInfoPtr_OnStartList)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte storage as OnStartList: true is stored as 1 and false as 0.
	/// </summary>
	public unsafe bool IsSceneProp
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMTypeSpawns.NativeFieldInfoPtr_IsSceneProp));
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMTypeSpawns.NativeFieldInfoPtr_IsSceneProp)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// There is only a getter: it boxes the ScenePropVars struct found at the field's address into
	/// a native object and wraps that object in a new ScenePropVars on each call.
	/// </summary>
	public unsafe ScenePropVars scenePropVars
	{
		get
		{
			return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMTypeSpawns.NativeFieldInfoPtr_scenePropVars)));
		}
	}

	public unsafe float OverrideDistance
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMTypeSpawns.NativeFieldInfoPtr_OverrideDistance));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMTypeSpawns.NativeFieldInfoPtr_OverrideDistance)) = value;
		}
	}

	/// <summary>
	/// Handles resolved by the static constructor; being static and readonly, they are set only
	/// there and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NumberOfSpawnsAtThisPoint;

	private static readonly IntPtr NativeFieldInfoPtr_currentSpawnNumber;

	private static readonly IntPtr NativeFieldInfoPtr_AddedSpawnHeight;

	private static readonly IntPtr NativeFieldInfoPtr_startPos;

	private static readonly IntPtr NativeFieldInfoPtr_spawnareaID;

	private static readonly IntPtr NativeFieldInfoPtr_space;

	private static readonly IntPtr NativeFieldInfoPtr_spawnmask;

	private static readonly IntPtr NativeFieldInfoPtr_OnStartList;

	private static readonly IntPtr NativeFieldInfoPtr_IsSceneProp;

	private static readonly IntPtr NativeFieldInfoPtr_scenePropVars;

	private static readonly IntPtr NativeFieldInfoPtr_OverrideDistance;

	private static readonly IntPtr NativeMethodInfoPtr_getPos_Public_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
