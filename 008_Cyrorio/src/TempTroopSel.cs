/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop. Its methods forward to the matching native methods with il2cpp_runtime_invoke,
 * and its properties read or write the native object's fields at offsets the runtime reports. The
 * static constructor has to run before any member is used, because it resolves the native class,
 * its field handles and its method handles, and every member relies on those cached values.
 * Reference fields are turned into managed wrappers through Il2CppObjectPool and are written
 * through the GC write barrier, while the two int fields are plain memory loads and stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for the native component. An instance holds only a pointer to the native object,
/// so all state read or written here lives on the native side.
/// </summary>
public class TempTroopSel : MonoBehaviour
{
	/// <summary>
	/// Runs the native Init on this object and blocks until it returns. No arguments are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311229, XrefRangeEnd = 311284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The argument array is null because the native method takes no parameters. ex receives a
		// pointer to any exception the native call raised.
		IL2CPP.il2cpp_runtime_invoke(TempTroopSel.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// Turns a non-zero exception pointer into a managed throw, so a native failure reaches the
		// caller instead of being silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes the player to the native SetLists. The order in which SetLists and Init must be
	/// called is decided by native code not visible here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311284, XrefRangeEnd = 311298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLists(BcofPlayer player)
	{
		// il2cpp_runtime_invoke takes an array of pointers with one slot per parameter, so one
		// stack slot holds the player. Il2CppObjectBaseToPtr turns a null player into a zero
		// pointer rather than throwing.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		// The this pointer and the argument array are passed separately. The array must stay valid
		// during the call, which the stackalloc in this frame guarantees.
		IL2CPP.il2cpp_runtime_invoke(TempTroopSel.NativeMethodInfoPtr_SetLists_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocation comes first: il2cpp_object_new creates an uninitialised native object from the
	/// class pointer set in the static constructor, and the pointer constructor binds this wrapper
	/// to it. Only then does the native .ctor run to set the object's initial field values.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TempTroopSel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TempTroopSel>.NativeClassPtr))
	{
		// Without this invoke the native object would keep the zeroed fields from allocation.
		IL2CPP.il2cpp_runtime_invoke(TempTroopSel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists and does not run the native
	/// constructor. The parameterless constructor also goes through here after it allocates.
	/// </summary>
	public TempTroopSel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every reference-typed property below follows the same pattern as this one: compute the field
	/// address, read a raw pointer, and map zero to null.
	/// </summary>
	public unsafe Text ChoseTrooptext
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field handle. For example, a base of 0x1000 with an offset of 0x18 reads the
			// slot at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_ChoseTrooptext);
			// The slot holds a raw native object pointer, not a managed reference.
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			Text result;
			// Zero means the native field is unassigned, so null is returned instead of a wrapper
			// around a zero pointer.
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool supplies a managed Text wrapper for the native pointer.
				result = Il2CppObjectPool.Get<Text>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// native GC registers the new reference. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_ChoseTrooptext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Text field with the same read and write path as ChoseTrooptext.
	/// </summary>
	public unsafe Text SelectedTrooptext
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_SelectedTrooptext);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			Text result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_SelectedTrooptext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference held by the native component. Reading it returns null while the field
	/// is unassigned.
	/// </summary>
	public unsafe GameObject Union
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_Union);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_Union), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Confed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_Confed);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_Confed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference with the same null-to-null mapping and barrier-backed write as the
	/// other reference fields.
	/// </summary>
	public unsafe GameObject TroopSelectPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_TroopSelectPrefab);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_TroopSelectPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject UnionSpot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_UnionSpot);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_UnionSpot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ConfedSpot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_ConfedSpot);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_ConfedSpot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The BcofPlayer stored on the native object. It is a separate field from the argument passed
	/// to SetLists, and this code does not show whether that call writes it.
	/// </summary>
	public unsafe BcofPlayer myplayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_myplayer);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			BcofPlayer result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BcofPlayer>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_myplayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as SpawnablePlayerMeshes through the pool. Null is returned when the native slot is
	/// zero.
	/// </summary>
	public unsafe SpawnablePlayerMeshes playerMeshes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_playerMeshes);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			SpawnablePlayerMeshes result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpawnablePlayerMeshes>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_playerMeshes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Text field. The setter replaces only the reference and leaves the Text object it pointed
	/// to unchanged.
	/// </summary>
	public unsafe Text ChangeSpawn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_ChangeSpawn);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			Text result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_ChangeSpawn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text spawnnow
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_spawnnow);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			Text result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_spawnnow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading returns a wrapper over the native string array object, or null if none is assigned.
	/// Assigning replaces the array reference through the write barrier.
	/// </summary>
	public unsafe Il2CppStringArray UnionNameStrings
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_UnionNameStrings);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			Il2CppStringArray result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_UnionNameStrings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same handling as UnionNameStrings, using its own field handle.
	/// </summary>
	public unsafe Il2CppStringArray ConfedNameStrings
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_ConfedNameStrings);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			Il2CppStringArray result;
			if (objectPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_ConfedNameStrings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field, so the int is loaded and stored directly at the offset. There is no pool
	/// lookup and no write barrier, because an int holds no reference for the GC to track.
	/// </summary>
	public unsafe int myteam
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_myteam));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_myteam)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw 32-bit int at its field offset, in the same way as myteam.
	/// </summary>
	public unsafe int mytroopid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_mytroopid);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopSel.NativeFieldInfoPtr_mytroopid)) = value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be resolved first, because
	/// every field and method lookup after it takes that pointer as input.
	/// </summary>
	static TempTroopSel()
	{
		// Finds the native class named TempTroopSel with an empty namespace in Assembly-CSharp.dll
		// and stores it where il2cpp_object_new and the lookups below read it.
		Il2CppClassPointerStore<TempTroopSel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TempTroopSel");
		// Runs the native class's static initialisation before any instance is created or any
		// field is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempTroopSel>.NativeClassPtr);
		// Field handles are looked up by exact native field name. Each property access later asks
		// the runtime for the offset stored behind its handle.
		TempTroopSel.NativeFieldInfoPtr_ChoseTrooptext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempTroopSel>.NativeClassPtr, "ChoseTrooptext");
		TempTroopSel.NativeFieldInfoPtr_SelectedTrooptext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempTroopSel>.NativeClassPtr, "SelectedTrooptext");
		TempTroopSel.NativeFieldInfoPtr_Union = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempTroopSel>.NativeClassPtr, "Union");
		TempTroopSel.NativeFieldInfoPtr_Confed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempTroopSel>.NativeClassPtr, "Confed");
		TempTroopSel.NativeFieldInfoPtr_TroopSelectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempTroopSel>.NativeClassPtr, "TroopSelectPrefab");
		TempTroopSel.NativeFieldInfoPtr_UnionSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempTroopSel>.NativeClassPtr, "UnionSpot");
		TempTroopSel.NativeFieldInfoPtr_ConfedSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempTroopSel>.NativeClassPtr, "ConfedSpot");
		TempTroopSel.NativeFieldInfoPtr_myplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempTroopSel>.NativeClassPtr, "myplayer");
		TempTroopSel.NativeFieldInfoPtr_playerMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempTroopSel>.NativeClassPtr, "playerMeshes");
		TempTroopSel.NativeFieldInfoPtr_ChangeSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempTroopSel>.NativeClassPtr, "ChangeSpawn");
		TempTroopSel.NativeFieldInfoPtr_spawnnow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempTroopSel>.NativeClassPtr, "spawnnow");
		TempTroopSel.NativeFieldInfoPtr_UnionNameStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempTroopSel>.NativeClassPtr, "UnionNameStrings");
		TempTroopSel.NativeFieldInfoPtr_ConfedNameStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempTroopSel>.NativeClassPtr, "ConfedNameStrings");
		TempTroopSel.NativeFieldInfoPtr_myteam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempTroopSel>.NativeClassPtr, "myteam");
		TempTroopSel.NativeFieldInfoPtr_mytroopid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempTroopSel>.NativeClassPtr, "mytroopid");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match its method in the loaded assembly.
		TempTroopSel.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempTroopSel>.NativeClassPtr, 100671181);
		TempTroopSel.NativeMethodInfoPtr_SetLists_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempTroopSel>.NativeClassPtr, 100671182);
		TempTroopSel.NativeMethodInfoPtr_SendTroopSelection_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempTroopSel>.NativeClassPtr, 100671183);
		// The handle for the native constructor that the parameterless constructor invokes after
		// allocation.
		TempTroopSel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempTroopSel>.NativeClassPtr, 100671184);
	}

	/// <summary>
	/// Field handles are set only in the static constructor and are readonly afterwards, so every
	/// instance shares them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ChoseTrooptext;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedTrooptext;

	private static readonly IntPtr NativeFieldInfoPtr_Union;

	private static readonly IntPtr NativeFieldInfoPtr_Confed;

	private static readonly IntPtr NativeFieldInfoPtr_TroopSelectPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_UnionSpot;

	private static readonly IntPtr NativeFieldInfoPtr_ConfedSpot;

	private static readonly IntPtr NativeFieldInfoPtr_myplayer;

	private static readonly IntPtr NativeFieldInfoPtr_playerMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_spawnnow;

	private static readonly IntPtr NativeFieldInfoPtr_UnionNameStrings;

	private static readonly IntPtr NativeFieldInfoPtr_ConfedNameStrings;

	private static readonly IntPtr NativeFieldInfoPtr_myteam;

	private static readonly IntPtr NativeFieldInfoPtr_mytroopid;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. They are resolved once and then reused for
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLists_Public_Void_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendTroopSelection_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
