/*
 * Exposes a native IL2CPP Unity component to managed C# through Il2CppInterop. Each property reads
 * or writes a field in the native object's memory, at an offset the IL2CPP runtime reports for
 * that field. Update and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke. The static constructor must finish before any member is used, because it
 * resolves the class pointer and every field and method handle that the rest of the class reads.
 * The only managed state is those static handles; all instance data lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class CBBotStats : MonoBehaviour
{
	/// <summary>
	/// Calls the native Update with no arguments on this object. Any exception thrown on the native
	/// side comes back in ___ret_exception instead of propagating.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186019, XrefRangeEnd = 186074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result is discarded. The call only makes Update fail early when this wrapper holds
		// no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(CBBotStats.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exception);
		// Rethrows a captured native exception as a managed one. Without this check the failure
		// would be silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
	}

	public unsafe GameObject ParentItem
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime-reported offset.
			// For example, a base of 0x1000 and an offset of 0x20 reads the pointer stored at
			// 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CBBotStats.NativeFieldInfoPtr_ParentItem));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero native reference maps to null instead of to a wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back a managed wrapper for the native pointer, so callers get a
			// usable GameObject.
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector records the new
			// reference; a raw pointer write would bypass it. Il2CppObjectBaseToPtr is used
			// instead of the NotNull variant, so assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CBBotStats.NativeFieldInfoPtr_ParentItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BotStatus, BotCount, BotAmmo and BotHealth follow the same read and write pattern as
	/// ParentItem, typed as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI BotStatus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CBBotStats.NativeFieldInfoPtr_BotStatus));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CBBotStats.NativeFieldInfoPtr_BotStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI BotCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CBBotStats.NativeFieldInfoPtr_BotCount));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CBBotStats.NativeFieldInfoPtr_BotCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI BotAmmo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CBBotStats.NativeFieldInfoPtr_BotAmmo));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CBBotStats.NativeFieldInfoPtr_BotAmmo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI BotHealth
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CBBotStats.NativeFieldInfoPtr_BotHealth));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CBBotStats.NativeFieldInfoPtr_BotHealth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields are read and written by plain pointer dereference with no null check or write
	/// barrier. They hold a value rather than a reference, so there is nothing for the collector to
	/// track.
	/// </summary>
	public unsafe float AmPer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CBBotStats.NativeFieldInfoPtr_AmPer));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CBBotStats.NativeFieldInfoPtr_AmPer)) = value;
		}
	}

	public unsafe float HealthPer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CBBotStats.NativeFieldInfoPtr_HealthPer));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CBBotStats.NativeFieldInfoPtr_HealthPer)) = value;
		}
	}

	/// <summary>
	/// Timer follows the same plain float access as AmPer and HealthPer.
	/// </summary>
	public unsafe float Timer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CBBotStats.NativeFieldInfoPtr_Timer));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CBBotStats.NativeFieldInfoPtr_Timer)) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands its pointer to the IntPtr
	/// constructor. It then runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186074, XrefRangeEnd = 186077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CBBotStats() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CBBotStats>.NativeClassPtr))
	{
		// Runs the native constructor only after allocation has bound this wrapper to the new
		// object. The invoke needs that pointer to target the object.
		IL2CPP.il2cpp_runtime_invoke(CBBotStats.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exception);
		Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
	}

	/// <summary>
	/// Wraps an existing native object. It neither allocates nor runs the native constructor.
	/// </summary>
	public CBBotStats(IntPtr pointer) : base(pointer)
	{
	}

	static CBBotStats()
	{
		// Looks the class up by assembly, an empty namespace and its name. Every field and method
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<CBBotStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CBBotStats");
		// Runs the native class initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CBBotStats>.NativeClassPtr);
		CBBotStats.NativeFieldInfoPtr_ParentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBBotStats>.NativeClassPtr, "ParentItem");
		CBBotStats.NativeFieldInfoPtr_BotStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBBotStats>.NativeClassPtr, "BotStatus");
		CBBotStats.NativeFieldInfoPtr_BotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBBotStats>.NativeClassPtr, "BotCount");
		CBBotStats.NativeFieldInfoPtr_BotAmmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBBotStats>.NativeClassPtr, "BotAmmo");
		CBBotStats.NativeFieldInfoPtr_BotHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBBotStats>.NativeClassPtr, "BotHealth");
		CBBotStats.NativeFieldInfoPtr_AmPer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBBotStats>.NativeClassPtr, "AmPer");
		CBBotStats.NativeFieldInfoPtr_HealthPer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBBotStats>.NativeClassPtr, "HealthPer");
		CBBotStats.NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBBotStats>.NativeClassPtr, "Timer");
		// Method handles are resolved by metadata token, not by name.
		CBBotStats.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBBotStats>.NativeClassPtr, 100668102);
		CBBotStats.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CBBotStats>.NativeClassPtr, 100668103);
	}

	/// <summary>
	/// Field handles only identify each field. Accessors ask the runtime for the field's offset on
	/// every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ParentItem;

	private static readonly IntPtr NativeFieldInfoPtr_BotStatus;

	private static readonly IntPtr NativeFieldInfoPtr_BotCount;

	private static readonly IntPtr NativeFieldInfoPtr_BotAmmo;

	private static readonly IntPtr NativeFieldInfoPtr_BotHealth;

	private static readonly IntPtr NativeFieldInfoPtr_AmPer;

	private static readonly IntPtr NativeFieldInfoPtr_HealthPer;

	private static readonly IntPtr NativeFieldInfoPtr_Timer;

	/// <summary>
	/// Native handles for Update and the constructor, passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
