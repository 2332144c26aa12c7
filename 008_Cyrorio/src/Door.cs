/*
 * A managed proxy for the native IL2CPP class Door from Assembly-CSharp.dll, derived from
 * InteractableObject, through which managed code reads and writes the native object's fields and
 * calls its methods. The static constructor resolves the class pointer, then a field-info handle
 * for each field and a method handle for each method by token, and stores them in static fields.
 * Every property uses these handles to find its field's offset inside the native object at the
 * time of the call. Every method passes its method handle to il2cpp_runtime_invoke and turns any
 * native exception into a managed one. Because all of this uses the native object's memory
 * directly, every instance must wrap a live native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: each property and method works on the native object whose
/// pointer the base wrapper holds.
/// </summary>
public class Door : InteractableObject
{
	/// <summary>
	/// Field-info handles, one per native field, filled in by the static constructor. Each property
	/// turns its handle into a byte offset from the start of the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isOpen;

	private static readonly IntPtr NativeFieldInfoPtr_openRotation;

	private static readonly IntPtr NativeFieldInfoPtr_openRotationQt;

	private static readonly IntPtr NativeFieldInfoPtr_closedRotationQt;

	private static readonly IntPtr NativeFieldInfoPtr_timeToOpen;

	private static readonly IntPtr NativeFieldInfoPtr_openMessage;

	private static readonly IntPtr NativeFieldInfoPtr_closeMessage;

	private static readonly IntPtr NativeFieldInfoPtr_activeWhenOpen;

	private static readonly IntPtr NativeFieldInfoPtr_activeWhenClosed;

	private static readonly IntPtr NativeFieldInfoPtr_startedIsOpen;

	private static readonly IntPtr NativeFieldInfoPtr_movingDoor;

	private static readonly IntPtr NativeFieldInfoPtr_curTimeMoved;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Methods that dispatch
	/// virtually look up the override for the object's runtime class on each call, so a native
	/// subclass's override runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interaction_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_moveDoor_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_toggleActive_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The field's value lives only in native memory. Each get and set goes straight to it, so a
	/// write here is seen at once by native code and by any other wrapper of the same object.
	/// </summary>
	public unsafe bool isOpen
	{
		get
		{
			// The field's address is the object's base address plus the field offset. For example,
			// an object at 0x1000 with offset 0x18 reads the bool at 0x1018.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy of the Vector3. Changing a component of that copy leaves the
	/// native field unchanged, so assign a whole new Vector3 through the setter to update it.
	/// </summary>
	public unsafe Vector3 openRotation
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openRotation));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openRotation)) = value;
		}
	}

	/// <summary>
	/// Works like openRotation: getting and setting copy the whole Quaternion between managed and
	/// native memory.
	/// </summary>
	public unsafe Quaternion openRotationQt
	{
		get
		{
			return *(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openRotationQt));
		}
		set
		{
			*(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openRotationQt)) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as openRotationQt. Only a full assignment writes back to the native
	/// field.
	/// </summary>
	public unsafe Quaternion closedRotationQt
	{
		get
		{
			return *(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closedRotationQt));
		}
		set
		{
			*(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closedRotationQt)) = value;
		}
	}

	/// <summary>
	/// Float stored directly in native memory at this field's offset.
	/// </summary>
	public unsafe float timeToOpen
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToOpen));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToOpen)) = value;
		}
	}

	/// <summary>
	/// Each get builds a new managed string from the native string pointer in the field.
	/// </summary>
	public unsafe string openMessage
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openMessage)));
		}
		set
		{
			// The setter first converts the value to a native IL2CPP string and then stores that
			// string's pointer into the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// IL2CPP garbage collector knows the object now holds a reference to the new native
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openMessage), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Works like openMessage: conversion on each read, and a new native string plus a barriered
	/// store on each write.
	/// </summary>
	public unsafe string closeMessage
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeMessage)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeMessage), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A native field holds a reference to a GameObject array, and the getter wraps it for managed
	/// use.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> activeWhenOpen
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeWhenOpen));
			Il2CppReferenceArray<UnityEngine.GameObject> result;
			// A zero pointer in the field means the native array is absent, and the getter returns
			// null instead of wrapping address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool hands back the wrapper for this native pointer, so managed code
				// can work on the native array's elements.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>((nint)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so
			// assigning null stores a zero pointer in the field instead of failing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeWhenOpen), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same null handling and wrapping as activeWhenOpen, applied to a different native field.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> activeWhenClosed
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeWhenClosed));
			Il2CppReferenceArray<UnityEngine.GameObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>((nint)intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeWhenClosed), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A bool read and written straight from native memory at this field's offset, with no caching
	/// on the managed side.
	/// </summary>
	public unsafe bool startedIsOpen
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startedIsOpen));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startedIsOpen)) = value;
		}
	}

	/// <summary>
	/// A bool read and written straight from native memory at this field's offset, with no caching
	/// on the managed side.
	/// </summary>
	public unsafe bool movingDoor
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movingDoor));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movingDoor)) = value;
		}
	}

	/// <summary>
	/// A float read and written straight from native memory at this field's offset, with no caching
	/// on the managed side.
	/// </summary>
	public unsafe float curTimeMoved
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curTimeMoved));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curTimeMoved)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153553, XrefRangeEnd = 153583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// This first conversion fails early if the wrapper has no native object, before any native
		// call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex2;
		// The handle is invoked directly, without virtual lookup. The argument array is null
		// because the method takes no parameters, and ex2 receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex2);
		// If the native call threw, the pending native exception is raised here as a managed
		// exception. Otherwise execution continues normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153583, XrefRangeEnd = 153589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Interaction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex2;
		// The handle is resolved against the object's runtime class before it is invoked, so a
		// more derived native override runs instead of Door's own code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Interaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153589, XrefRangeEnd = 153594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void IntUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex2;
		// Uses the same virtual lookup as Interaction, so the native override chain decides which
		// code runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153594, XrefRangeEnd = 153595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void IntFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex2;
		// Uses virtual dispatch like the other overrides. A native exception surfaces on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153603, XrefRangeEnd = 153609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void ResetMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex2;
		// Resolves the override of ResetMap for the object's actual class and invokes it with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 153630, RefRangeEnd = 153632, XrefRangeStart = 153609, XrefRangeEnd = 153630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void toggleActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex2;
		// The native method is private, but the wrapper makes it callable from managed code. It is
		// invoked directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_toggleActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153632, XrefRangeEnd = 153637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Door()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Door>.NativeClassPtr))
	{
		IntPtr ex2;
		// The native constructor then runs on the new object. Without this step, the object's
		// fields would keep the zeroed state from allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. This is
	/// the path that the object pool and the field getters use.
	/// </summary>
	public Door(IntPtr pointer)
		: base(pointer)
	{
	}

	static Door()
	{
		// Every other handle is looked up on this class pointer, so it has to be resolved first.
		Il2CppClassPointerStore<Door>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Door");
		// The native class is initialized before any field or method lookup, so its static state
		// is ready before the first use through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Door>.NativeClassPtr);
		// Looks up each field by its native name. If a name does not match the native class, that
		// property has no valid handle to compute an offset from.
		NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "isOpen");
		NativeFieldInfoPtr_openRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "openRotation");
		NativeFieldInfoPtr_openRotationQt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "openRotationQt");
		NativeFieldInfoPtr_closedRotationQt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "closedRotationQt");
		NativeFieldInfoPtr_timeToOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "timeToOpen");
		NativeFieldInfoPtr_openMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "openMessage");
		NativeFieldInfoPtr_closeMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "closeMessage");
		NativeFieldInfoPtr_activeWhenOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "activeWhenOpen");
		NativeFieldInfoPtr_activeWhenClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "activeWhenClosed");
		NativeFieldInfoPtr_startedIsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "startedIsOpen");
		NativeFieldInfoPtr_movingDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "movingDoor");
		NativeFieldInfoPtr_curTimeMoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "curTimeMoved");
		// Looks up each method by its metadata token. The handles filled in here are the ones the
		// wrapper methods pass to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100666777);
		NativeMethodInfoPtr_Interaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100666778);
		NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100666779);
		NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100666780);
		NativeMethodInfoPtr_moveDoor_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100666781);
		NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100666782);
		NativeMethodInfoPtr_toggleActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100666783);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100666784);
	}
}
