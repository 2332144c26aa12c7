/*
 * Boats is a managed proxy over a native IL2CPP object of the Unity MonoBehaviour class "Boats" in
 * Assembly-CSharp.dll, and each instance holds only the native pointer given to its base. The
 * static constructor looks up the native class, its field descriptors and its method descriptors
 * once. Every member afterwards uses those cached handles. Init, ResetMap and the constructor pass
 * the call to the runtime through il2cpp_runtime_invoke and rethrow any native exception.
 * Properties read or write memory at the field's runtime offset from the object pointer: reference
 * fields use the object pool and a GC write barrier, while value fields are read and written
 * directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Boats : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor code, so the pointer
	/// must already refer to a live Boats instance.
	/// </summary>
	public Boats(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Init on this object with no arguments. The result of the first
	/// Il2CppObjectBaseToPtrNotNull call is discarded, so that call serves only as the not-null
	/// check; the second call supplies the instance pointer.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A native exception is returned through the out pointer rather than thrown, and the next
		// call turns it into a managed Il2CppException. Without that call, failures would pass
		// silently.
		IL2CPP.il2cpp_runtime_invoke(Boats.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same invoke-and-rethrow path as Init, but with the ResetMap method descriptor.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Boats.NativeMethodInfoPtr_ResetMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe IntObjTemplate template
	{
		get
		{
			// The field address is the object's base pointer plus the byte offset the runtime
			// reports for the cached field handle. The slot at that address holds a native object
			// pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boats.NativeFieldInfoPtr_template));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IntObjTemplate intObjTemplate;
			// A zero pointer means the native field is null, so no wrapper is made. Otherwise
			// Il2CppObjectPool.Get returns a managed wrapper for that pointer.
			if (intPtr2 == 0)
			{
				intObjTemplate = null;
			}
			else
			{
				intObjTemplate = Il2CppObjectPool.Get<IntObjTemplate>(intPtr2);
			}
			return intObjTemplate;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. Il2CppObjectBaseToPtr yields zero for a null value, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Boats.NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes exactly as template does: a zero pointer reads as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe DriversSeat driversSeat
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boats.NativeFieldInfoPtr_driversSeat));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DriversSeat driversSeat;
			if (intPtr2 == 0)
			{
				driversSeat = null;
			}
			else
			{
				driversSeat = Il2CppObjectPool.Get<DriversSeat>(intPtr2);
			}
			return driversSeat;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Boats.NativeFieldInfoPtr_driversSeat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same null check, pool lookup and barrier write as template, applied to the
	/// anchorForBoats field.
	/// </summary>
	public unsafe AnchorForBoats anchorForBoats
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boats.NativeFieldInfoPtr_anchorForBoats));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			AnchorForBoats anchorForBoats;
			if (intPtr2 == 0)
			{
				anchorForBoats = null;
			}
			else
			{
				anchorForBoats = Il2CppObjectPool.Get<AnchorForBoats>(intPtr2);
			}
			return anchorForBoats;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Boats.NativeFieldInfoPtr_anchorForBoats)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a pointer to a whole native reference array, which is read and written
	/// through the same pointer, pool and barrier path as the single-object fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<SailsForBoats> BoatSails
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boats.NativeFieldInfoPtr_BoatSails));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<SailsForBoats> il2CppReferenceArray;
			if (intPtr2 == 0)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<SailsForBoats>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Boats.NativeFieldInfoPtr_BoatSails)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same array handling as BoatSails, but with SpeedUpBoat elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpeedUpBoat> SpeedUpSeats
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boats.NativeFieldInfoPtr_SpeedUpSeats));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<SpeedUpBoat> il2CppReferenceArray;
			if (intPtr2 == 0)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<SpeedUpBoat>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Boats.NativeFieldInfoPtr_SpeedUpSeats)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScenePropVars scenePropVars
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boats.NativeFieldInfoPtr_scenePropVars));
			// ScenePropVars is stored inline as a value type, so there is no pointer to follow.
			// il2cpp_value_box builds a new boxed object from the bytes at the field address, and
			// the wrapper is made over that box. The property has no setter.
			return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Value fields skip both the pool and the barrier: the int is read from or written to the
	/// field offset directly.
	/// </summary>
	public unsafe int BoatId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boats.NativeFieldInfoPtr_BoatId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boats.NativeFieldInfoPtr_BoatId)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct access as BoatId, but reads or writes a single bool at the field
	/// offset.
	/// </summary>
	public unsafe bool IsSceneProp
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boats.NativeFieldInfoPtr_IsSceneProp));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boats.NativeFieldInfoPtr_IsSceneProp)) = value;
		}
	}

	/// <summary>
	/// Uses direct bool access at its own field offset, like IsSceneProp.
	/// </summary>
	public unsafe bool OnStartList
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boats.NativeFieldInfoPtr_OnStartList));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Boats.NativeFieldInfoPtr_OnStartList)) = value;
		}
	}

	/// <summary>
	/// Builds a new object in two steps. il2cpp_object_new only allocates the native object, which
	/// is then wrapped through the pointer constructor. Next, the native parameterless constructor
	/// is invoked on it, and any exception it raises is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178713, XrefRangeEnd = 178722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boats() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boats>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Boats.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Boats()
	{
		// Looks up the native class by assembly, an empty namespace and the class name. Every
		// field and method lookup below depends on this pointer.
		Il2CppClassPointerStore<Boats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Boats");
		// Runs the native class's static initialization before any field or method descriptor is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boats>.NativeClassPtr);
		// Field descriptors are looked up by name; method descriptors further down are looked up
		// by metadata token.
		Boats.NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boats>.NativeClassPtr, "template");
		Boats.NativeFieldInfoPtr_driversSeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boats>.NativeClassPtr, "driversSeat");
		Boats.NativeFieldInfoPtr_anchorForBoats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boats>.NativeClassPtr, "anchorForBoats");
		Boats.NativeFieldInfoPtr_BoatSails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boats>.NativeClassPtr, "BoatSails");
		Boats.NativeFieldInfoPtr_SpeedUpSeats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boats>.NativeClassPtr, "SpeedUpSeats");
		Boats.NativeFieldInfoPtr_scenePropVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boats>.NativeClassPtr, "scenePropVars");
		Boats.NativeFieldInfoPtr_BoatId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boats>.NativeClassPtr, "BoatId");
		Boats.NativeFieldInfoPtr_IsSceneProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boats>.NativeClassPtr, "IsSceneProp");
		Boats.NativeFieldInfoPtr_OnStartList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boats>.NativeClassPtr, "OnStartList");
		Boats.NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boats>.NativeClassPtr, 100667755);
		Boats.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boats>.NativeClassPtr, 100667756);
		Boats.NativeMethodInfoPtr_ResetMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boats>.NativeClassPtr, 100667757);
		Boats.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boats>.NativeClassPtr, 100667758);
	}

	/// <summary>
	/// Field descriptor handles set once by the static constructor. The accessors use them only to
	/// ask the runtime for byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_template;

	private static readonly IntPtr NativeFieldInfoPtr_driversSeat;

	private static readonly IntPtr NativeFieldInfoPtr_anchorForBoats;

	private static readonly IntPtr NativeFieldInfoPtr_BoatSails;

	private static readonly IntPtr NativeFieldInfoPtr_SpeedUpSeats;

	private static readonly IntPtr NativeFieldInfoPtr_scenePropVars;

	private static readonly IntPtr NativeFieldInfoPtr_BoatId;

	private static readonly IntPtr NativeFieldInfoPtr_IsSceneProp;

	private static readonly IntPtr NativeFieldInfoPtr_OnStartList;

	private static readonly IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_Boolean_0;

	/// <summary>
	/// Method descriptor handles looked up by token. Init, ResetMap and the constructor each pass
	/// theirs to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
