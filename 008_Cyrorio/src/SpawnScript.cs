/*
 * Exposes a native IL2CPP SpawnScript object to C# so managed code can call its methods and read
 * or write its fields. The static constructor resolves the native class once, runs its class
 * initializer, and caches one handle per field and per method; every member below depends on those
 * cached handles. Method wrappers pass this object's native pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception. Property accessors find each field at
 * object pointer plus field offset and read or write it in place, with reference fields stored
 * through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Random = UnityEngine.Random;

/// <summary>
/// No field value is kept in managed memory: every property access goes to the native object, so
/// changes made by native code show up on the next read.
/// </summary>
public class SpawnScript : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled once by the static constructor; il2cpp_field_get_offset turns each one
	/// into a byte offset inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_LastUsedSpawnNumber;
	private static readonly System.IntPtr NativeFieldInfoPtr_spawntype;
	private static readonly System.IntPtr NativeFieldInfoPtr_spaceBetweenSpawns;
	private static readonly System.IntPtr NativeFieldInfoPtr_resetSpawnNumber;
	private static readonly System.IntPtr NativeFieldInfoPtr_Spawnpoints;
	private static readonly System.IntPtr NativeFieldInfoPtr_AttackSppoints;
	private static readonly System.IntPtr NativeFieldInfoPtr_DefendSppoints;
	private static readonly System.IntPtr NativeFieldInfoPtr_SapProp;
	private static readonly System.IntPtr NativeFieldInfoPtr_HomeSpawn;
	private static readonly System.IntPtr NativeFieldInfoPtr_IsFlag;
	private static readonly System.IntPtr NativeFieldInfoPtr_IsSceneProp;
	private static readonly System.IntPtr NativeFieldInfoPtr_DoneInit;
	/// <summary>
	/// Method handles, each passed to il2cpp_runtime_invoke by its wrapper below.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ResetMap_Public_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddSpawns_Public_Void_List_1_SpawnPoint_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetAttDefList_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SpawnPlayer_Public_Transform_Boolean_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ReturnNumberofTroops_Public_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpawnScript()
	{
		// Resolves the native class by assembly, empty namespace and class name, and stores it
		// where other interop code maps this managed type to it; every lookup below takes this
		// pointer, so it must run first.
		Il2CppClassPointerStore<SpawnScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnScript");
		// Runs the native static initializer before any field or method handle is used, so native
		// statics are set up before the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnScript>.NativeClassPtr);
		// Field handles are found by exact native field name, so each string must match the native
		// declaration letter for letter, including spellings such as spawntype and AttackSppoints.
		NativeFieldInfoPtr_LastUsedSpawnNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnScript>.NativeClassPtr, "LastUsedSpawnNumber");
		NativeFieldInfoPtr_spawntype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnScript>.NativeClassPtr, "spawntype");
		NativeFieldInfoPtr_spaceBetweenSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnScript>.NativeClassPtr, "spaceBetweenSpawns");
		NativeFieldInfoPtr_resetSpawnNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnScript>.NativeClassPtr, "resetSpawnNumber");
		NativeFieldInfoPtr_Spawnpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnScript>.NativeClassPtr, "Spawnpoints");
		NativeFieldInfoPtr_AttackSppoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnScript>.NativeClassPtr, "AttackSppoints");
		NativeFieldInfoPtr_DefendSppoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnScript>.NativeClassPtr, "DefendSppoints");
		NativeFieldInfoPtr_SapProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnScript>.NativeClassPtr, "SapProp");
		NativeFieldInfoPtr_HomeSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnScript>.NativeClassPtr, "HomeSpawn");
		NativeFieldInfoPtr_IsFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnScript>.NativeClassPtr, "IsFlag");
		NativeFieldInfoPtr_IsSceneProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnScript>.NativeClassPtr, "IsSceneProp");
		NativeFieldInfoPtr_DoneInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnScript>.NativeClassPtr, "DoneInit");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_ResetMap_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnScript>.NativeClassPtr, 100671825);
		NativeMethodInfoPtr_AddSpawns_Public_Void_List_1_SpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnScript>.NativeClassPtr, 100671826);
		NativeMethodInfoPtr_Init_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnScript>.NativeClassPtr, 100671827);
		NativeMethodInfoPtr_SetAttDefList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnScript>.NativeClassPtr, 100671828);
		NativeMethodInfoPtr_SpawnPlayer_Public_Transform_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnScript>.NativeClassPtr, 100671829);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnScript>.NativeClassPtr, 100671830);
		NativeMethodInfoPtr_ReturnNumberofTroops_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnScript>.NativeClassPtr, 100671831);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnScript>.NativeClassPtr, 100671832);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 334251, RefRangeEnd = 334254, XrefRangeStart = 334198, XrefRangeEnd = 334251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddSpawns(Il2CppSystem.Collections.Generic.List<SpawnPoint> spawns)
	{
		System.IntPtr intPtr;
		// The single argument goes in a one-slot stack array, the form il2cpp_runtime_invoke
		// expects for parameters.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		// The receiver must wrap a live native object, hence the NotNull conversion; the list uses
		// the plain conversion, so a null list is passed on as a zero pointer and any check is
		// left to native code.
		System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)spawns);
		// A native exception comes back through intPtr instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSpawns_Public_Void_List_1_SpawnPoint_0, intPtr2, (void**)ptr, out intPtr);
		// Turns that native exception into a managed throw; without this line a failed call would
		// return as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 334348, RefRangeEnd = 334351, XrefRangeStart = 334317, XrefRangeEnd = 334348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAttDefList()
	{
		System.IntPtr intPtr;
		// Takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttDefList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334369, XrefRangeEnd = 334371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		System.IntPtr intPtr;
		// Same invoke-then-check pattern as the other parameterless wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334371, XrefRangeEnd = 334381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ReturnNumberofTroops()
	{
		System.IntPtr intPtr;
		// The native call returns its int boxed, as a pointer to a boxed object.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnNumberofTroops_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out intPtr);
		// Checked before unboxing, since after a failure the returned pointer is not a usable
		// result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the value inside the box, which is read as a
		// four-byte int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334381, XrefRangeEnd = 334391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnScript>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor, for example
	/// when Il2CppObjectPool hands out a wrapper for a known pointer.
	/// </summary>
	public SpawnScript(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// An int read and written in place; the offset is fetched from the field handle on every
	/// access.
	/// </summary>
	public unsafe int LastUsedSpawnNumber
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsedSpawnNumber));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsedSpawnNumber)) = value;
		}
	}

	/// <summary>
	/// The raw cast is only correct while the managed SpawnType has the same size as the native
	/// field.
	/// </summary>
	public unsafe SpawnType spawntype
	{
		get
		{
			return *(SpawnType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawntype));
		}
		set
		{
			*(SpawnType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawntype)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place at its field offset.
	/// </summary>
	public unsafe float spaceBetweenSpawns
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceBetweenSpawns));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spaceBetweenSpawns)) = value;
		}
	}

	/// <summary>
	/// Held as a float, unlike the int LastUsedSpawnNumber, and accessed the same raw way.
	/// </summary>
	public unsafe float resetSpawnNumber
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetSpawnNumber));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetSpawnNumber)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<SpawnPoint> Spawnpoints
	{
		get
		{
			// A zero pointer means the native field is null and is returned as null; otherwise the
			// pool returns a wrapper around that native array, so element edits act on the native
			// array itself.
			System.IntPtr arrayPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spawnpoints));
			return arrayPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnPoint>>(arrayPtr);
		}
		set
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
			// garbage collector learns of the new reference; a null value stores a zero pointer
			// and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spawnpoints)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<SpawnPoint> AttackSppoints
	{
		get
		{
			// Same null mapping and pooled wrapper as Spawnpoints.
			System.IntPtr arrayPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSppoints));
			return arrayPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnPoint>>(arrayPtr);
		}
		set
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			// Same write-barrier store as Spawnpoints.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSppoints)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<SpawnPoint> DefendSppoints
	{
		get
		{
			// Same null mapping and pooled wrapper as Spawnpoints.
			System.IntPtr arrayPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefendSppoints));
			return arrayPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnPoint>>(arrayPtr);
		}
		set
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			// Same write-barrier store as Spawnpoints.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefendSppoints)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Booleans take one byte natively: any nonzero byte reads as true, and the setter writes
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool SapProp
	{
		get
		{
			// A byte of 2, for instance, still reads as true.
			return (*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapProp))) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapProp)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean, same encoding as SapProp.
	/// </summary>
	public unsafe bool HomeSpawn
	{
		get
		{
			return (*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomeSpawn))) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomeSpawn)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean, same encoding as SapProp.
	/// </summary>
	public unsafe bool IsFlag
	{
		get
		{
			return (*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFlag))) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFlag)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean, same encoding as SapProp.
	/// </summary>
	public unsafe bool IsSceneProp
	{
		get
		{
			return (*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp))) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean, same encoding as SapProp; writing it changes the native flag directly,
	/// with no call into native code.
	/// </summary>
	public unsafe bool DoneInit
	{
		get
		{
			return (*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneInit))) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneInit)) = (sbyte)(value ? 1 : 0);
		}
	}
}
