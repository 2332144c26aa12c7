/*
 * Exposes the fields of a native IL2CPP EngagementSetup component to managed code. Each property
 * takes its field's offset from a field handle, then reads or writes the native object's memory at
 * that offset. The static constructor must run first, because it resolves the class pointer and
 * every field and method handle that the accessors and the constructor use. Reference fields
 * (strings, Material, Faction and squad arrays) pass through string conversion or Il2CppObjectPool
 * on get and through the GC write barrier on set. The enum and int fields are read and written as
 * raw values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class EngagementSetup : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; the
	/// parameterless constructor also routes through here after allocating its native object.
	/// </summary>
	public EngagementSetup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each read converts the native string into a new managed string, so editing the returned
	/// value does not reach the native field; assign the property to change it.
	/// </summary>
	public unsafe string EngagementName
	{
		get
		{
			// The slot address is the native object address plus the field offset; for example, an
			// object at P with the field at offset 0x10 gives P + 0x10, and that slot holds a
			// pointer to the native string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_EngagementName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first copied into a native string, then stored through
			// il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the IL2CPP garbage
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_EngagementName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string location
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_location);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_location)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe State state
	{
		get
		{
			// State and the int fields hold values, not references, so they are read and written
			// directly at the slot, with no conversion and no write barrier.
			return *(State*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_state)).ToPointer();
		}
		set
		{
			*(State*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_state)).ToPointer() = value;
		}
	}

	public unsafe int year
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_year)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_year)).ToPointer() = value;
		}
	}

	public unsafe int month
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_month)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_month)).ToPointer() = value;
		}
	}

	public unsafe int day
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_day)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_day)).ToPointer() = value;
		}
	}

	public unsafe Material loadScreen
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_loadScreen);
			IntPtr pointer = *(IntPtr*)intPtr.ToPointer();
			// A zero slot means the native field is null and yields null; otherwise
			// Il2CppObjectPool supplies a Material wrapper for the native pointer. The Faction and
			// squad-array getters below follow the same rule.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_loadScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string loadScreenDescription
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_loadScreenDescription);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_loadScreenDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Faction faction1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_faction1);
			IntPtr pointer = *(IntPtr*)intPtr.ToPointer();
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Faction>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_faction1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Faction faction2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_faction2);
			IntPtr pointer = *(IntPtr*)intPtr.ToPointer();
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Faction>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_faction2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field holds a single array reference. The getter wraps that same array, so
	/// element writes through the wrapper change the native array, while the setter replaces the
	/// whole reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<Squad> fac1Squads
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_fac1Squads);
			IntPtr pointer = *(IntPtr*)intPtr.ToPointer();
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Squad>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_fac1Squads)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Squad> fac2Squads
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_fac2Squads);
			IntPtr pointer = *(IntPtr*)intPtr.ToPointer();
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Squad>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(EngagementSetup.NativeFieldInfoPtr_fac2Squads)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native EngagementSetup with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EngagementSetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EngagementSetup>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Invokes the native constructor with no arguments; a native exception comes back through
		// intPtr instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(EngagementSetup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a nonzero exception pointer into a managed exception, so a failed native
		// constructor does not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be resolved and initialised
	/// before the field and method handles are looked up from it.
	/// </summary>
	static EngagementSetup()
	{
		// Looks the class up by exact name in Assembly-CSharp.dll with an empty namespace.
		Il2CppClassPointerStore<EngagementSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EngagementSetup");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngagementSetup>.NativeClassPtr);
		// Field handles are found by their native field names, which must match exactly. Offsets
		// are read from these handles on every property access rather than stored.
		EngagementSetup.NativeFieldInfoPtr_EngagementName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementSetup>.NativeClassPtr, "EngagementName");
		EngagementSetup.NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementSetup>.NativeClassPtr, "location");
		EngagementSetup.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementSetup>.NativeClassPtr, "state");
		EngagementSetup.NativeFieldInfoPtr_year = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementSetup>.NativeClassPtr, "year");
		EngagementSetup.NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementSetup>.NativeClassPtr, "month");
		EngagementSetup.NativeFieldInfoPtr_day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementSetup>.NativeClassPtr, "day");
		EngagementSetup.NativeFieldInfoPtr_loadScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementSetup>.NativeClassPtr, "loadScreen");
		EngagementSetup.NativeFieldInfoPtr_loadScreenDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementSetup>.NativeClassPtr, "loadScreenDescription");
		EngagementSetup.NativeFieldInfoPtr_faction1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementSetup>.NativeClassPtr, "faction1");
		EngagementSetup.NativeFieldInfoPtr_faction2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementSetup>.NativeClassPtr, "faction2");
		EngagementSetup.NativeFieldInfoPtr_fac1Squads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementSetup>.NativeClassPtr, "fac1Squads");
		EngagementSetup.NativeFieldInfoPtr_fac2Squads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngagementSetup>.NativeClassPtr, "fac2Squads");
		// The native constructor is resolved by metadata token, not by name.
		EngagementSetup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngagementSetup>.NativeClassPtr, 100666755);
	}

	/// <summary>
	/// These native field handles are set once in the static constructor and shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EngagementName;

	private static readonly IntPtr NativeFieldInfoPtr_location;

	private static readonly IntPtr NativeFieldInfoPtr_state;

	private static readonly IntPtr NativeFieldInfoPtr_year;

	private static readonly IntPtr NativeFieldInfoPtr_month;

	private static readonly IntPtr NativeFieldInfoPtr_day;

	private static readonly IntPtr NativeFieldInfoPtr_loadScreen;

	private static readonly IntPtr NativeFieldInfoPtr_loadScreenDescription;

	private static readonly IntPtr NativeFieldInfoPtr_faction1;

	private static readonly IntPtr NativeFieldInfoPtr_faction2;

	private static readonly IntPtr NativeFieldInfoPtr_fac1Squads;

	private static readonly IntPtr NativeFieldInfoPtr_fac2Squads;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
