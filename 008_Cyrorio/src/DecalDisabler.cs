/*
 * Gives managed code access to a native IL2CPP DecalDisabler component, reading and writing its
 * instance fields in native memory and forwarding its lifecycle and FillArrays calls to the native
 * methods. The static constructor runs before any member is used and resolves the class pointer
 * plus one field or method handle per member. Each accessor then uses its handle, either to find a
 * field's byte offset or to invoke the native method. Value fields are read and written through
 * raw pointers at that offset. Reference fields are wrapped through the object pool on read and
 * stored with a garbage-collector write barrier on write.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Knife.DeferredDecals;

// DecalDisabler Class Header
public class DecalDisabler : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address; the object pool uses this constructor
	/// when it builds a wrapper for a pointer read from a field.
	/// </summary>
	public DecalDisabler(IntPtr pointer) : base(pointer) { }

	// Fields
	public unsafe bool FillArray
	{
		get
		{
			// The address is the native object's base plus the field's offset, reinterpreted as a
			// bool; the NotNull conversion throws if this wrapper has no native object behind it.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillArray));
		}
		// Writes the bool in place at the same computed address; a plain store is enough because a
		// value field holds no object reference for the collector to track.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillArray)) = value;
		}
	}

	public unsafe float Distance
	{
		get
		{
			// Reads a 4-byte float at the field's offset, computed the same way as the bool
			// fields.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Decal> Decals
	{
		get
		{
			// A reference field holds a native object pointer, so the raw pointer is read first
			// and wrapped afterwards.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Decals));
			// A zero pointer maps to null; otherwise the pool returns a managed wrapper for that
			// native array.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Decal>>(fieldValue);
		}
		set
		{
			// The NotNull conversion is used for this object, but the plain conversion is used for
			// the value below, so null can be stored into the field.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier call rather than a raw pointer write lets the
			// native garbage collector record the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Decals), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool DoneInit
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneInit));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneInit)) = value;
		}
	}

	public unsafe bool hasFilled
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasFilled));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasFilled)) = value;
		}
	}

	public unsafe BcofEngine bcofEngine
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine));
			// Same read pattern as Decals: zero becomes null, and any other pointer is wrapped
			// through the pool.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofEngine>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, with a null value allowed as for Decals.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hasbcofEngine
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasbcofEngine));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasbcofEngine)) = value;
		}
	}

	public unsafe float curtimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curtimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curtimer)) = value;
		}
	}

	public unsafe Transform myTrans
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTrans));
			// The Transform wrapper is obtained from the pool rather than constructed directly, so
			// wrapping reuses the pool's handling of the pointer.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as for the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool currentlyShown
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentlyShown));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentlyShown)) = value;
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17422, XrefRangeEnd = 17436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The call only checks that a native object exists; its result is discarded, so a missing
		// object throws before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		void** args = null;
		IntPtr exception;
		// Runs the native Awake on this object; any exception it raises comes back through the out
		// parameter instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Turns a non-zero native exception pointer into a managed exception thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17436, XrefRangeEnd = 17454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		// Same forwarding as Awake, using the Start handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 17494, RefRangeEnd = 17496, XrefRangeStart = 17454, XrefRangeEnd = 17494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FillArrays()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		// Same forwarding, using the FillArrays handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillArrays_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17496, XrefRangeEnd = 17517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		// Same forwarding, using the Update handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17517, XrefRangeEnd = 17520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecalDisabler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalDisabler>.NativeClassPtr))
	{
		void** args = null;
		IntPtr exception;
		// Allocation alone does not run the native constructor, so it is invoked explicitly on the
		// new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_FillArray;

	private static readonly IntPtr NativeFieldInfoPtr_Distance;

	private static readonly IntPtr NativeFieldInfoPtr_Decals;

	private static readonly IntPtr NativeFieldInfoPtr_DoneInit;

	private static readonly IntPtr NativeFieldInfoPtr_hasFilled;

	private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;

	private static readonly IntPtr NativeFieldInfoPtr_hasbcofEngine;

	private static readonly IntPtr NativeFieldInfoPtr_curtimer;

	private static readonly IntPtr NativeFieldInfoPtr_myTrans;

	private static readonly IntPtr NativeFieldInfoPtr_currentlyShown;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillArrays_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DecalDisabler()
	{
		// The class is looked up by assembly, an empty namespace and its name; every other handle
		// below depends on this pointer.
		Il2CppClassPointerStore<DecalDisabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecalDisabler");
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalDisabler>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<DecalDisabler>.NativeClassPtr;
		// Fields are resolved by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_FillArray = IL2CPP.GetIl2CppField(classPtr, "FillArray");
		NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(classPtr, "Distance");
		NativeFieldInfoPtr_Decals = IL2CPP.GetIl2CppField(classPtr, "Decals");
		NativeFieldInfoPtr_DoneInit = IL2CPP.GetIl2CppField(classPtr, "DoneInit");
		NativeFieldInfoPtr_hasFilled = IL2CPP.GetIl2CppField(classPtr, "hasFilled");
		NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(classPtr, "bcofEngine");
		NativeFieldInfoPtr_hasbcofEngine = IL2CPP.GetIl2CppField(classPtr, "hasbcofEngine");
		NativeFieldInfoPtr_curtimer = IL2CPP.GetIl2CppField(classPtr, "curtimer");
		NativeFieldInfoPtr_myTrans = IL2CPP.GetIl2CppField(classPtr, "myTrans");
		NativeFieldInfoPtr_currentlyShown = IL2CPP.GetIl2CppField(classPtr, "currentlyShown");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664222);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664223);
		NativeMethodInfoPtr_FillArrays_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664224);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664225);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664226);
	}
}
