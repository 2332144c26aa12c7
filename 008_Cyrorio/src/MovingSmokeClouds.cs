/*
 * Wraps a native IL2CPP MovingSmokeClouds component so managed code can read and write its fields
 * and call its methods. The static constructor runs once, before any member is used. It finds the
 * native class, then looks up every field by name and every method by token, and stores the
 * results in static pointers. Each property then reads or writes native memory at the instance
 * address plus that field's offset. Each method passes the instance, and any argument, to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The wrapper holds no
 * state of its own: every value lives in the native object behind base.Pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using System;

/// <summary>
/// Extends the interop MonoBehaviour, so base.Pointer is the address of the native component, and
/// every property and method below works on that address.
/// </summary>
public class MovingSmokeClouds : MonoBehaviour
{
	/// <summary>
	/// The offset is asked from the runtime on each access rather than stored, so the getter always
	/// matches the native layout the static constructor resolved.
	/// </summary>
	public unsafe int IndexId
	{
		get
		{
			// Adds the field offset in bytes to the object start; for example, an object at 0x1000
			// with an offset of 0x18 gives 0x1018, and the int is read from there.
			nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_IndexId));
			return (*(int*)(void*)ptr);
		}
		// Stores straight into native memory with no write barrier, which is allowed because an
		// int holds no object reference for the garbage collector to track.
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_IndexId)) = value;
		}
	}

	public unsafe int PrefabID
	{
		get
		{
			nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_PrefabID));
			return (*(int*)(void*)ptr);
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_PrefabID)) = value;
		}
	}

	/// <summary>
	/// Floats follow the same direct read and write as the ints; the native field must really be a
	/// 4-byte float, or the value read here is garbage.
	/// </summary>
	public unsafe float TimeBeforeSinking
	{
		get
		{
			nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_TimeBeforeSinking));
			return (*(float*)(void*)ptr);
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_TimeBeforeSinking)) = value;
		}
	}

	public unsafe float StartTimeBeforeSinking
	{
		get
		{
			nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_StartTimeBeforeSinking));
			return (*(float*)(void*)ptr);
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_StartTimeBeforeSinking)) = value;
		}
	}

	public unsafe float TimeToReachMax
	{
		get
		{
			nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_TimeToReachMax));
			return (*(float*)(void*)ptr);
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_TimeToReachMax)) = value;
		}
	}

	public unsafe float StartTimeToReachMax
	{
		get
		{
			nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_StartTimeToReachMax));
			return (*(float*)(void*)ptr);
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_StartTimeToReachMax)) = value;
		}
	}

	/// <summary>
	/// The value is read through a bool pointer, so the native field is taken as one byte, and any
	/// non-zero byte counts as true.
	/// </summary>
	public unsafe bool GoingUp
	{
		get
		{
			nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_GoingUp));
			return (*(bool*)(void*)ptr);
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_GoingUp)) = value;
		}
	}

	public unsafe bool Shrink
	{
		get
		{
			nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_Shrink));
			return (*(bool*)(void*)ptr);
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_Shrink)) = value;
		}
	}

	public unsafe float TimeToShrink
	{
		get
		{
			nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_TimeToShrink));
			return (*(float*)(void*)ptr);
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_TimeToShrink)) = value;
		}
	}

	public unsafe float StartTimeToShrink
	{
		get
		{
			nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_StartTimeToShrink));
			return (*(float*)(void*)ptr);
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_StartTimeToShrink)) = value;
		}
	}

	/// <summary>
	/// Fields that hold object references differ from the value fields above: the getter wraps a
	/// pointer, and the setter must tell the garbage collector about the store.
	/// </summary>
	public unsafe MovingObject movingObject
	{
		get
		{
			nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_movingObject));
			// The field holds a raw native object address, which is zero when the native field is
			// null.
			nint intPtr = (*(nint*)(void*)ptr);
			// A zero address maps to null; any other address goes to Il2CppObjectPool, which gives
			// a managed wrapper for that native object.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<MovingObject>(intPtr);
		}
		set
		{
			// Casting to the base type lets the pointer helper below take this instance.
			Il2CppObjectBase il2CppObjectBase = this;
			// Throws when this wrapper has no native object, so the setter never writes through a
			// zero address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			// Goes through il2cpp_gc_wbarrier_set_field and not a plain store, so the collector
			// records the new reference; Il2CppObjectBaseToPtr turns a null value into zero, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_movingObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference field, handled the same way as movingObject: null when the stored address is
	/// zero, with a write barrier on set.
	/// </summary>
	public unsafe GameObject GasShellCasing
	{
		get
		{
			nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_GasShellCasing));
			nint intPtr = (*(nint*)(void*)ptr);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_GasShellCasing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Transform reference with the same null and write-barrier handling as the other
	/// reference properties.
	/// </summary>
	public unsafe Transform MovingChild
	{
		get
		{
			nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_MovingChild));
			nint intPtr = (*(nint*)(void*)ptr);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_MovingChild)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is copied whole as a struct, so the native field must hold three floats laid out the
	/// way UnityEngine.Vector3 is; writing it needs no barrier.
	/// </summary>
	public unsafe Vector3 MaxTargetScale
	{
		get
		{
			nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_MaxTargetScale));
			return (*(Vector3*)(void*)ptr);
		}
		set
		{
			*(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_MaxTargetScale)) = value;
		}
	}

	public unsafe Vector3 startingScale
	{
		get
		{
			nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_startingScale));
			return (*(Vector3*)(void*)ptr);
		}
		set
		{
			*(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_startingScale)) = value;
		}
	}

	/// <summary>
	/// Holds a cached Transform reference; reading it gives the stored field, which may be null,
	/// and does not query the GameObject.
	/// </summary>
	public unsafe Transform _transform
	{
		get
		{
			nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr__transform));
			nint intPtr = (*(nint*)(void*)ptr);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AreaDamageFromObjects AreaDamage
	{
		get
		{
			nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_AreaDamage));
			nint intPtr = (*(nint*)(void*)ptr);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<AreaDamageFromObjects>(intPtr);
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_AreaDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The array is a native object in its own right, so the field stores one reference to it; the
	/// getter wraps that array, and changes made through the wrapper change the native array's
	/// elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<FireDamageArea> FireAreaDamage
	{
		get
		{
			nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_FireAreaDamage));
			nint intPtr = (*(nint*)(void*)ptr);
			// Returns null when no array has been assigned, so callers must check for null before
			// indexing.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FireDamageArea>>(intPtr);
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_FireAreaDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A flag read and written as a single byte, like GoingUp and Shrink.
	/// </summary>
	public unsafe bool DoneInit
	{
		get
		{
			nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_DoneInit));
			return (*(bool*)(void*)ptr);
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_DoneInit)) = value;
		}
	}

	public unsafe bool dying
	{
		get
		{
			nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_dying));
			return (*(bool*)(void*)ptr);
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MovingSmokeClouds.NativeFieldInfoPtr_dying)) = value;
		}
	}

	/// <summary>
	/// Native field handles filled in by the static constructor; the property accessors pass them
	/// to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IndexId;

	private static readonly IntPtr NativeFieldInfoPtr_PrefabID;

	private static readonly IntPtr NativeFieldInfoPtr_TimeBeforeSinking;

	private static readonly IntPtr NativeFieldInfoPtr_StartTimeBeforeSinking;

	private static readonly IntPtr NativeFieldInfoPtr_TimeToReachMax;

	private static readonly IntPtr NativeFieldInfoPtr_StartTimeToReachMax;

	private static readonly IntPtr NativeFieldInfoPtr_GoingUp;

	private static readonly IntPtr NativeFieldInfoPtr_Shrink;

	private static readonly IntPtr NativeFieldInfoPtr_TimeToShrink;

	private static readonly IntPtr NativeFieldInfoPtr_StartTimeToShrink;

	private static readonly IntPtr NativeFieldInfoPtr_movingObject;

	private static readonly IntPtr NativeFieldInfoPtr_GasShellCasing;

	private static readonly IntPtr NativeFieldInfoPtr_MovingChild;

	private static readonly IntPtr NativeFieldInfoPtr_MaxTargetScale;

	private static readonly IntPtr NativeFieldInfoPtr_startingScale;

	private static readonly IntPtr NativeFieldInfoPtr__transform;

	private static readonly IntPtr NativeFieldInfoPtr_AreaDamage;

	private static readonly IntPtr NativeFieldInfoPtr_FireAreaDamage;

	private static readonly IntPtr NativeFieldInfoPtr_DoneInit;

	private static readonly IntPtr NativeFieldInfoPtr_dying;

	/// <summary>
	/// Native method handles, also filled in by the static constructor, that the wrapper methods
	/// pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoPlayer_Public_Void_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerFixedUpdate_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveObj_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveThis_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeJoinPacket_Public_BcofServerSpawnMovingCloudEventPacket_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecievedPacket_Public_Void_BcofServerSpawnMovingCloudEventPacket_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The runtime runs this static constructor once, before the first instance or static member is
	/// used, so every handle is set before any property or method reads it.
	/// </summary>
	static MovingSmokeClouds()
	{
		// Finds the class by assembly name, an empty namespace and class name; every lookup below
		// depends on this pointer, so it must come first.
		Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MovingSmokeClouds");
		// Makes the runtime initialise the native class, including its static data, before any
		// field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr);
		// Each field is found by its exact native name, so renaming a native field breaks the
		// matching lookup here.
		MovingSmokeClouds.NativeFieldInfoPtr_IndexId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, "IndexId");
		MovingSmokeClouds.NativeFieldInfoPtr_PrefabID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, "PrefabID");
		MovingSmokeClouds.NativeFieldInfoPtr_TimeBeforeSinking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, "TimeBeforeSinking");
		MovingSmokeClouds.NativeFieldInfoPtr_StartTimeBeforeSinking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, "StartTimeBeforeSinking");
		MovingSmokeClouds.NativeFieldInfoPtr_TimeToReachMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, "TimeToReachMax");
		MovingSmokeClouds.NativeFieldInfoPtr_StartTimeToReachMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, "StartTimeToReachMax");
		MovingSmokeClouds.NativeFieldInfoPtr_GoingUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, "GoingUp");
		MovingSmokeClouds.NativeFieldInfoPtr_Shrink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, "Shrink");
		MovingSmokeClouds.NativeFieldInfoPtr_TimeToShrink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, "TimeToShrink");
		MovingSmokeClouds.NativeFieldInfoPtr_StartTimeToShrink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, "StartTimeToShrink");
		MovingSmokeClouds.NativeFieldInfoPtr_movingObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, "movingObject");
		MovingSmokeClouds.NativeFieldInfoPtr_GasShellCasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, "GasShellCasing");
		MovingSmokeClouds.NativeFieldInfoPtr_MovingChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, "MovingChild");
		MovingSmokeClouds.NativeFieldInfoPtr_MaxTargetScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, "MaxTargetScale");
		MovingSmokeClouds.NativeFieldInfoPtr_startingScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, "startingScale");
		MovingSmokeClouds.NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, "_transform");
		MovingSmokeClouds.NativeFieldInfoPtr_AreaDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, "AreaDamage");
		MovingSmokeClouds.NativeFieldInfoPtr_FireAreaDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, "FireAreaDamage");
		MovingSmokeClouds.NativeFieldInfoPtr_DoneInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, "DoneInit");
		MovingSmokeClouds.NativeFieldInfoPtr_dying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, "dying");
		// Methods are looked up by metadata token and not by name; each token picks one method of
		// this class.
		MovingSmokeClouds.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, 100672258);
		MovingSmokeClouds.NativeMethodInfoPtr_DoPlayer_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, 100672259);
		MovingSmokeClouds.NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, 100672260);
		MovingSmokeClouds.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, 100672261);
		MovingSmokeClouds.NativeMethodInfoPtr_PlayerFixedUpdate_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, 100672262);
		MovingSmokeClouds.NativeMethodInfoPtr_MoveObj_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, 100672263);
		MovingSmokeClouds.NativeMethodInfoPtr_RemoveThis_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, 100672264);
		MovingSmokeClouds.NativeMethodInfoPtr_MakeJoinPacket_Public_BcofServerSpawnMovingCloudEventPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, 100672265);
		MovingSmokeClouds.NativeMethodInfoPtr_RecievedPacket_Public_Void_BcofServerSpawnMovingCloudEventPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, 100672266);
		MovingSmokeClouds.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr, 100672267);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343632, XrefRangeEnd = 343665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// Throws early when the wrapper has no native object, before any call into the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Takes no arguments, so the argument array is null; a native exception comes back in
		// value and is not thrown inside the runtime.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MovingSmokeClouds.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// Turns a non-zero exception pointer into a managed exception, so native errors reach the
		// caller as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 343709, RefRangeEnd = 343710, XrefRangeStart = 343665, XrefRangeEnd = 343709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void DoPlayer(BcofPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Builds a one-slot argument array on the stack; the slot holds the player's native
		// address, or zero when player is null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		// Passes the instance and the argument array to the runtime, which calls the native method
		// with the player as its one parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MovingSmokeClouds.NativeMethodInfoPtr_DoPlayer_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343772, XrefRangeEnd = 343773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		// Follows the same no-argument call pattern as OnEnable, using the FixedUpdate method
		// handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MovingSmokeClouds.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 343827, RefRangeEnd = 343829, XrefRangeStart = 343800, XrefRangeEnd = 343827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void MoveObj()
	{
		// Calls the native MoveObj on this instance with no arguments and rethrows any native
		// exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MovingSmokeClouds.NativeMethodInfoPtr_MoveObj_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 343870, RefRangeEnd = 343874, XrefRangeStart = 343829, XrefRangeEnd = 343870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void RemoveThis()
	{
		// Calls the native RemoveThis with no arguments; what it removes is decided entirely on
		// the native side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MovingSmokeClouds.NativeMethodInfoPtr_RemoveThis_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 343917, RefRangeEnd = 343919, XrefRangeStart = 343874, XrefRangeEnd = 343917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe BcofServerSpawnMovingCloudEventPacket MakeJoinPacket()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Here the invoke result matters: it is the address of the packet object the native method
		// returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MovingSmokeClouds.NativeMethodInfoPtr_MakeJoinPacket_Public_BcofServerSpawnMovingCloudEventPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// The exception check comes before the result is used, so a failed native call never hands
		// back a wrapped packet.
		Il2CppException.RaiseExceptionIfNecessary(value);
		nint intPtr2 = intPtr;
		// Returns null when the native method gave back null; otherwise the pool supplies the
		// managed wrapper for the returned packet.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BcofServerSpawnMovingCloudEventPacket>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 343935, RefRangeEnd = 343936, XrefRangeStart = 343919, XrefRangeEnd = 343935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void RecievedPacket(BcofServerSpawnMovingCloudEventPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Same one-argument layout as DoPlayer; a null packet is passed as a zero address.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(packet);
		// The native method gets the packet through the argument array; any exception it raises is
		// rethrown by the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MovingSmokeClouds.NativeMethodInfoPtr_RecievedPacket_Public_Void_BcofServerSpawnMovingCloudEventPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through il2cpp_object_new, wraps it through
	/// the pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343936, XrefRangeEnd = 343942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MovingSmokeClouds() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovingSmokeClouds>.NativeClassPtr))
	{
		IntPtr value;
		// Runs the native constructor after allocation, so the native object's fields are set up
		// before the wrapper is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MovingSmokeClouds.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing anything; the
	/// object pool uses this path when it builds wrappers from raw addresses.
	/// </summary>
	public MovingSmokeClouds(IntPtr pointer) : base(pointer)
	{
	}
}
