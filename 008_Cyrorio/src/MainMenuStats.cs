/*
 * Exposes a native IL2CPP MainMenuStats object to managed C# through Il2CppInterop, so managed
 * code can read and write its fields and call its methods. The static constructor runs first and
 * caches the native class, a field handle for each property and the method handles, and every
 * accessor and wrapped call afterwards depends on those cached handles. Instance properties turn a
 * field handle into a byte offset and read or write the native object's memory there. Reference
 * fields go through the object pool and a GC write barrier, while value fields are copied raw.
 * Method wrappers forward to the native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// Instances hold no field data in managed memory; every property reads or writes the native
/// object, so two wrappers for the same native pointer see the same values.
/// </summary>
public unsafe class MainMenuStats : MonoBehaviour
{
	/// <summary>
	/// A static native field, so it lives in the class's static storage rather than in any
	/// instance; reading it needs the class initialised, which the static constructor does before
	/// anything else.
	/// </summary>
	public static MainMenuStats menuStats
	{
		get
		{
			IntPtr num;
			// The runtime copies the static field's pointer-sized value into num; a zero value
			// means the native field holds no object, and the getter then returns null instead of
			// a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menuStats, &num);
			// Il2CppObjectPool.Get returns a managed wrapper for the raw native pointer, so
			// callers get a typed MainMenuStats and not an IntPtr.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<MainMenuStats>(num) : null;
		}
		set
		{
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
			// native static field instead of throwing.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menuStats, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject MyStatGo
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it,
			// so a dead wrapper fails here instead of reading at address zero plus an offset.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the byte offset from
			// il2cpp_field_get_offset; an object at 0x1000 with a field offset of 0x18 is read at
			// 0x1018, and the pointer-sized value found there is the referenced object.
			IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyStatGo));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field instead of a raw store so
			// the IL2CPP garbage collector records the new reference; every GameObject and
			// TextMeshProUGUI setter in this class uses the same call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyStatGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject GlobalStatGo
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalStatGo));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalStatGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The header and stat text properties below repeat the MyStatGo pattern, each bound to its own
	/// field handle; when copying one to add another, change the handle in both getter and setter,
	/// or the two will address different fields.
	/// </summary>
	public TextMeshProUGUI PersonalHeader
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersonalHeader));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersonalHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI GlobalHeader
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalHeader));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// No accessor here writes more than one field, so setting a Stat text leaves its Des text and
	/// the long counters untouched.
	/// </summary>
	public TextMeshProUGUI KillStat
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillStat));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI DeathStat
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathStat));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI DigStat
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DigStat));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DigStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI VehStat
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VehStat));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VehStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI ShellsStat
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShellsStat));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShellsStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Long fields are plain value data, so the getter and setter dereference the computed address
	/// as an 8-byte integer directly, with no write barrier; the pointer type must match the native
	/// field's width or the access would take in neighbouring bytes.
	/// </summary>
	public long Kill
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// With the object at 0x2000 and an offset of 0x60, the eight bytes at 0x2060 through
			// 0x2067 are returned as one long.
			return *(long*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kill));
		}
		set
		{
			*(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kill)) = value;
		}
	}

	/// <summary>
	/// The G-prefixed longs pair up by name with the unprefixed ones, but each has its own handle
	/// and offset; nothing in this class keeps a pair in step.
	/// </summary>
	public long GKill
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GKill));
		}
		set
		{
			*(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GKill)) = value;
		}
	}

	public long Death
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Death));
		}
		set
		{
			*(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Death)) = value;
		}
	}

	public long GDeath
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GDeath));
		}
		set
		{
			*(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GDeath)) = value;
		}
	}

	/// <summary>
	/// Setting any of these longs only writes memory; no native method runs, so native code sees
	/// the new value only when it next reads the field.
	/// </summary>
	public long Dig
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dig));
		}
		set
		{
			*(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dig)) = value;
		}
	}

	public long GDig
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GDig));
		}
		set
		{
			*(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GDig)) = value;
		}
	}

	public long Veh
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Veh));
		}
		set
		{
			*(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Veh)) = value;
		}
	}

	public long GVeh
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GVeh));
		}
		set
		{
			*(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GVeh)) = value;
		}
	}

	public long Shell
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shell));
		}
		set
		{
			*(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shell)) = value;
		}
	}

	public long GShell
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GShell));
		}
		set
		{
			*(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GShell)) = value;
		}
	}

	/// <summary>
	/// Bools are stored as one byte: the getter treats any nonzero byte as true, and the setter
	/// writes exactly 1 or 0, so a value set here reads back unchanged.
	/// </summary>
	public bool InGlobal
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InGlobal)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InGlobal)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte encoding as InGlobal, at its own offset.
	/// </summary>
	public bool HadStats
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HadStats)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HadStats)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The Des text properties follow the reference-field pattern: null when their native slot is
	/// zero, and written through the GC write barrier.
	/// </summary>
	public TextMeshProUGUI KillDes
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillDes));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillDes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI DeathDes
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathDes));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathDes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI DigDes
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DigDes));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DigDes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI VehDes
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VehDes));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VehDes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI ShellDes
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShellDes));
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num2) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShellDes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A 4-byte float read and written in place; nothing here converts or clamps it, so any value,
	/// negative or NaN included, goes straight into the native field.
	/// </summary>
	public float SwitchTimer
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchTimer));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchTimer)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and, being readonly, never change
	/// afterwards; every property reaches its offset or static slot through one of these.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_menuStats;

	private static readonly IntPtr NativeFieldInfoPtr_MyStatGo;

	private static readonly IntPtr NativeFieldInfoPtr_GlobalStatGo;

	private static readonly IntPtr NativeFieldInfoPtr_PersonalHeader;

	private static readonly IntPtr NativeFieldInfoPtr_GlobalHeader;

	private static readonly IntPtr NativeFieldInfoPtr_KillStat;

	private static readonly IntPtr NativeFieldInfoPtr_DeathStat;

	private static readonly IntPtr NativeFieldInfoPtr_DigStat;

	private static readonly IntPtr NativeFieldInfoPtr_VehStat;

	private static readonly IntPtr NativeFieldInfoPtr_ShellsStat;

	private static readonly IntPtr NativeFieldInfoPtr_Kill;

	private static readonly IntPtr NativeFieldInfoPtr_GKill;

	private static readonly IntPtr NativeFieldInfoPtr_Death;

	private static readonly IntPtr NativeFieldInfoPtr_GDeath;

	private static readonly IntPtr NativeFieldInfoPtr_Dig;

	private static readonly IntPtr NativeFieldInfoPtr_GDig;

	private static readonly IntPtr NativeFieldInfoPtr_Veh;

	private static readonly IntPtr NativeFieldInfoPtr_GVeh;

	private static readonly IntPtr NativeFieldInfoPtr_Shell;

	private static readonly IntPtr NativeFieldInfoPtr_GShell;

	private static readonly IntPtr NativeFieldInfoPtr_InGlobal;

	private static readonly IntPtr NativeFieldInfoPtr_HadStats;

	private static readonly IntPtr NativeFieldInfoPtr_KillDes;

	private static readonly IntPtr NativeFieldInfoPtr_DeathDes;

	private static readonly IntPtr NativeFieldInfoPtr_DigDes;

	private static readonly IntPtr NativeFieldInfoPtr_VehDes;

	private static readonly IntPtr NativeFieldInfoPtr_ShellDes;

	private static readonly IntPtr NativeFieldInfoPtr_SwitchTimer;

	/// <summary>
	/// Method handles for the native methods, also set only in the static constructor; the wrappers
	/// below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnBackOnMaybe_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStats_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GotStats_Public_Void_StatsEnum_Boolean_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchStats_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTexts_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MainMenuStats()
	{
		// Locates the native class by assembly file name, empty namespace and class name, and
		// stores it where Il2CppInterop looks it up for this type, as il2cpp_object_new does in
		// the parameterless constructor.
		Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MainMenuStats");
		// Runs the native class initialiser before any handle is used, so the static menuStats
		// field has storage by the time its accessors first touch it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr);
		// Field handles are looked up by exact native field name, so renaming a managed property
		// is harmless, but changing one of these strings points the matching accessor at a
		// different field or none.
		NativeFieldInfoPtr_menuStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "menuStats");
		NativeFieldInfoPtr_MyStatGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "MyStatGo");
		NativeFieldInfoPtr_GlobalStatGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "GlobalStatGo");
		NativeFieldInfoPtr_PersonalHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "PersonalHeader");
		NativeFieldInfoPtr_GlobalHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "GlobalHeader");
		NativeFieldInfoPtr_KillStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "KillStat");
		NativeFieldInfoPtr_DeathStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "DeathStat");
		NativeFieldInfoPtr_DigStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "DigStat");
		NativeFieldInfoPtr_VehStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "VehStat");
		NativeFieldInfoPtr_ShellsStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "ShellsStat");
		NativeFieldInfoPtr_Kill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "Kill");
		NativeFieldInfoPtr_GKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "GKill");
		NativeFieldInfoPtr_Death = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "Death");
		NativeFieldInfoPtr_GDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "GDeath");
		NativeFieldInfoPtr_Dig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "Dig");
		NativeFieldInfoPtr_GDig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "GDig");
		NativeFieldInfoPtr_Veh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "Veh");
		NativeFieldInfoPtr_GVeh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "GVeh");
		NativeFieldInfoPtr_Shell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "Shell");
		NativeFieldInfoPtr_GShell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "GShell");
		NativeFieldInfoPtr_InGlobal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "InGlobal");
		NativeFieldInfoPtr_HadStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "HadStats");
		NativeFieldInfoPtr_KillDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "KillDes");
		NativeFieldInfoPtr_DeathDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "DeathDes");
		NativeFieldInfoPtr_DigDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "DigDes");
		NativeFieldInfoPtr_VehDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "VehDes");
		NativeFieldInfoPtr_ShellDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "ShellDes");
		NativeFieldInfoPtr_SwitchTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, "SwitchTimer");
		// Methods are resolved by metadata token rather than by name, so each handle depends only
		// on its number matching the loaded assembly.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, 100670186u);
		NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, 100670187u);
		NativeMethodInfoPtr_TurnBackOnMaybe_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, 100670188u);
		NativeMethodInfoPtr_GetStats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, 100670189u);
		NativeMethodInfoPtr_GotStats_Public_Void_StatsEnum_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, 100670190u);
		NativeMethodInfoPtr_SwitchStats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, 100670191u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, 100670192u);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, 100670193u);
		NativeMethodInfoPtr_SetTexts_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, 100670194u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr, 100670195u);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as the pointers the pool getters above
	/// receive; no native constructor runs here.
	/// </summary>
	public MainMenuStats(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 273730, RefRangeEnd = 273731, XrefRangeStart = 273721, XrefRangeEnd = 273730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Passes this object's pointer as the target and null as the argument list, since the
		// native method takes no parameters; a native exception comes back through exc instead of
		// being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-null exc into a managed exception; with null it returns normally and the
		// call counts as successful.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273774, XrefRangeEnd = 273776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnBackOnMaybe()
	{
		// Same invoke-then-rethrow pair as Init, aimed at the TurnBackOnMaybe handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnBackOnMaybe_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273776, XrefRangeEnd = 273791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetStats()
	{
		// Runs the native GetStats on this object; any field changes it makes are visible at once
		// through the properties above, since they read native memory directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStats_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273807, XrefRangeEnd = 273811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchStats()
	{
		// Forwards to the native SwitchStats; the managed wrapper adds no state of its own around
		// the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchStats_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// Forwards to the native private OnEnable; the managed method is public, so managed
		// callers can reach it, and it uses the same invoke and rethrow steps as the other
		// wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273811, XrefRangeEnd = 273820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		// Forwards to the native LateUpdate and rethrows a native failure in the calling managed
		// code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 273831, RefRangeEnd = 273844, XrefRangeStart = 273820, XrefRangeEnd = 273831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTexts()
	{
		// If the native SetTexts throws, the rethrow below stops the managed caller as well, so
		// code after a SetTexts call runs only when it succeeded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTexts_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273844, XrefRangeEnd = 273847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainMenuStats()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuStats>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object with il2cpp_object_new and
		// wrapped it; this runs the native constructor on it, so its work is done before the
		// wrapper is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A failure in the native constructor surfaces here as a managed exception, so the new
		// expression does not complete and no wrapper reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
