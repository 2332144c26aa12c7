/*
 * Exposes a native Unity UI component to managed code by reading and writing its fields at offsets
 * found at runtime, and by forwarding its methods through il2cpp_runtime_invoke. The static
 * constructor has to run first: it resolves the class pointer, initializes the class, then caches
 * one field handle per property and one method handle per method. Every accessor and call depends
 * on those cached handles. Reference-typed properties turn a stored pointer into a pooled wrapper
 * or null, while value-typed properties copy bytes straight out of the native object. Method
 * wrappers pack their arguments as pointers, run the native body, and rethrow any native exception
 * as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Keeps no managed instance fields, so every property reads or writes the native object directly
/// on each access and nothing is cached on the managed side.
/// </summary>
public class CommandBotsUi : MonoBehaviour
{
	/// <summary>
	/// Handle for the class-level field behind commandBotsUi. It is used with the static get/set
	/// calls rather than an offset, because a static field is not stored inside any instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_commandBotsUi;

	/// <summary>
	/// Instance field handles such as this one are turned into byte offsets within the native
	/// object by il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SubItemGo;

	private static readonly IntPtr NativeFieldInfoPtr_Itemprefab;

	private static readonly IntPtr NativeFieldInfoPtr_ContentSpot;

	private static readonly IntPtr NativeFieldInfoPtr_HidingSpot;

	private static readonly IntPtr NativeFieldInfoPtr_commandbUiItems;

	private static readonly IntPtr NativeFieldInfoPtr_FireCommandsPR;

	private static readonly IntPtr NativeFieldInfoPtr_OrderCommandsFR;

	private static readonly IntPtr NativeFieldInfoPtr_FormationCommandsFR;

	private static readonly IntPtr NativeFieldInfoPtr_DoneInit;

	private static readonly IntPtr NativeFieldInfoPtr_TimerForOff;

	private static readonly IntPtr NativeFieldInfoPtr_OrdersMask;

	private static readonly IntPtr NativeFieldInfoPtr_voiceStrings;

	private static readonly IntPtr NativeFieldInfoPtr_lastCommandType;

	private static readonly IntPtr NativeFieldInfoPtr_MaxAmount;

	private static readonly IntPtr NativeFieldInfoPtr_savescale;

	private static readonly IntPtr NativeFieldInfoPtr_InMenu;

	private static readonly IntPtr NativeFieldInfoPtr_WaitTimer;

	/// <summary>
	/// Method handles are set once in the static constructor. Each wrapper below passes its handle
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayOrderString_Public_Void_BcofPlayer_Int32_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendOtherOrder_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAltPackt_Private_Void_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBaseItemsText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCommandType_Public_Void_CommandBotType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendSelection_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the field shared by the whole class, not a member of this object, so the result is the
	/// same from any instance.
	/// </summary>
	public static unsafe CommandBotsUi commandBotsUi
	{
		get
		{
			IntPtr value;
			// The runtime copies the stored object pointer into value. A zero pointer means the
			// field is unset, and the getter then returns null instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_commandBotsUi, &value);
			CommandBotsUi result;
			if (value != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
				// requested type.
				result = Il2CppObjectPool.Get<CommandBotsUi>(value);
				return result;
			}
			return null;
		}
		set
		{
			// Il2CppObjectBaseToPtr yields a zero pointer for a null wrapper, so assigning null
			// clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_commandBotsUi, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject SubItemGo
	{
		get
		{
			// The field's address is this object's native base pointer plus the field's offset.
			// The NotNull variant refuses a null wrapper before any memory is touched.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubItemGo);
			// Dereferences the field slot to get the stored object pointer; zero is treated as a
			// null reference.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier, so the collector
			// sees the new reference. A raw pointer write at the same address would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubItemGo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pointer-to-wrapper pattern as SubItemGo: null when the slot holds zero, a
	/// pooled GameObject wrapper otherwise.
	/// </summary>
	public unsafe GameObject Itemprefab
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Itemprefab);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Itemprefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform ContentSpot
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentSpot);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Transform result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentSpot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform HidingSpot
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidingSpot);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Transform result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidingSpot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as an array of CommandbUiItem references. The getter returns null when no array is
	/// assigned, so callers must check before indexing.
	/// </summary>
	public unsafe Il2CppReferenceArray<CommandbUiItem> commandbUiItems
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandbUiItems);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppReferenceArray<CommandbUiItem> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<CommandbUiItem>>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandbUiItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Il2CppStringArray wraps a native string array. Like the other reference fields, it reads
	/// back as null when unset, and setting it goes through the write barrier.
	/// </summary>
	public unsafe Il2CppStringArray FireCommandsPR
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireCommandsPR);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppStringArray result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireCommandsPR), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray OrderCommandsFR
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderCommandsFR);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppStringArray result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderCommandsFR), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray FormationCommandsFR
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormationCommandsFR);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppStringArray result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormationCommandsFR), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool occupies one byte. The getter reinterprets that byte, and the setter writes
	/// exactly 1 or 0, so no other byte value ends up in the field.
	/// </summary>
	public unsafe bool DoneInit
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneInit));
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneInit)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Value-typed fields like this float are read and written in place without a write barrier,
	/// since they hold no object reference for the collector to track.
	/// </summary>
	public unsafe float TimerForOff
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimerForOff));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimerForOff)) = value;
		}
	}

	/// <summary>
	/// Copies the LayerMask struct straight from the field's bytes. The managed struct layout must
	/// therefore match the native field for the read to be correct.
	/// </summary>
	public unsafe LayerMask OrdersMask
	{
		get
		{
			return *(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrdersMask));
		}
		set
		{
			*(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrdersMask)) = value;
		}
	}

	public unsafe VoiceStrings voiceStrings
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceStrings);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			VoiceStrings result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<VoiceStrings>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceStrings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read through a pointer of its own type, so the managed enum's underlying type
	/// must have the same width as the native field.
	/// </summary>
	public unsafe CommandBotType lastCommandType
	{
		get
		{
			return *(CommandBotType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCommandType));
		}
		set
		{
			*(CommandBotType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCommandType)) = value;
		}
	}

	public unsafe int MaxAmount
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAmount));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAmount)) = value;
		}
	}

	/// <summary>
	/// Reads or writes all three float components at the field offset in a single struct copy, so a
	/// set replaces the whole vector at once.
	/// </summary>
	public unsafe Vector3 savescale
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savescale));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savescale)) = value;
		}
	}

	/// <summary>
	/// Stored as a single byte like DoneInit; only 1 or 0 is ever written back.
	/// </summary>
	public unsafe bool InMenu
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InMenu));
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InMenu)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe float WaitTimer
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTimer));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTimer)) = value;
		}
	}

	/// <summary>
	/// Runs once before any member of the class is used. Every later lookup needs the class
	/// pointer, so the pointer is resolved and the class initialized before any field or method
	/// handle is fetched.
	/// </summary>
	static CommandBotsUi()
	{
		// Finds the class by assembly file, empty namespace and class name. The result is kept per
		// wrapper type, and the allocating constructor later uses it.
		Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CommandBotsUi");
		// Runs the native class initializer so that static fields, including the one behind
		// commandBotsUi, are ready before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr);
		// Fields are matched by their exact native name. Renaming a managed property here leaves
		// its mapping unchanged, but changing the string breaks that property.
		NativeFieldInfoPtr_commandBotsUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, "commandBotsUi");
		NativeFieldInfoPtr_SubItemGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, "SubItemGo");
		NativeFieldInfoPtr_Itemprefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, "Itemprefab");
		NativeFieldInfoPtr_ContentSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, "ContentSpot");
		NativeFieldInfoPtr_HidingSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, "HidingSpot");
		NativeFieldInfoPtr_commandbUiItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, "commandbUiItems");
		NativeFieldInfoPtr_FireCommandsPR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, "FireCommandsPR");
		NativeFieldInfoPtr_OrderCommandsFR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, "OrderCommandsFR");
		NativeFieldInfoPtr_FormationCommandsFR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, "FormationCommandsFR");
		NativeFieldInfoPtr_DoneInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, "DoneInit");
		NativeFieldInfoPtr_TimerForOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, "TimerForOff");
		NativeFieldInfoPtr_OrdersMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, "OrdersMask");
		NativeFieldInfoPtr_voiceStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, "voiceStrings");
		NativeFieldInfoPtr_lastCommandType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, "lastCommandType");
		NativeFieldInfoPtr_MaxAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, "MaxAmount");
		NativeFieldInfoPtr_savescale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, "savescale");
		NativeFieldInfoPtr_InMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, "InMenu");
		NativeFieldInfoPtr_WaitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, "WaitTimer");
		// Methods are looked up by metadata token instead of by name. Each token selects one
		// method of this class, so a token must stay paired with the handle it fills.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, 100668126u);
		NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, 100668127u);
		NativeMethodInfoPtr_PlayOrderString_Public_Void_BcofPlayer_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, 100668128u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, 100668129u);
		NativeMethodInfoPtr_SendOtherOrder_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, 100668130u);
		NativeMethodInfoPtr_SendAltPackt_Private_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, 100668131u);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, 100668132u);
		NativeMethodInfoPtr_SetBaseItemsText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, 100668133u);
		NativeMethodInfoPtr_ChangeCommandType_Public_Void_CommandBotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, 100668134u);
		NativeMethodInfoPtr_SendSelection_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, 100668135u);
		NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, 100668136u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr, 100668137u);
	}

	/// <summary>
	/// Forwards to the native Init with a null argument array, because the method takes no
	/// parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 186384, RefRangeEnd = 186385, XrefRangeStart = 186165, XrefRangeEnd = 186384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Called only for its null check. The returned pointer is discarded and fetched again for
		// the invoke on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// exc receives a native exception object pointer if the call throws, and stays zero on
		// success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a thrown managed exception, so a failure inside the native
		// body surfaces at this call instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this wrapper runs the native Update body directly, with the same null check and
	/// exception handling as Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186438, XrefRangeEnd = 186514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same no-argument forwarding as Init. Calling this wrapper runs the native OnEnable
	/// body directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186514, XrefRangeEnd = 186531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same no-argument forwarding through the cached handle. Any exception raised by the
	/// native body is rethrown here.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 186540, RefRangeEnd = 186544, XrefRangeStart = 186531, XrefRangeEnd = 186540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBaseItemsText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBaseItemsText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same no-argument forwarding as Init. Exceptions from the native body are rethrown
	/// by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 186593, RefRangeEnd = 186597, XrefRangeStart = 186580, XrefRangeEnd = 186593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the order of the menu item with this ID.
	/// </summary>
	public unsafe void SendSelection(int id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime expects one pointer per parameter, so the argument array has one slot for
		// the single int.
		IntPtr* args = stackalloc IntPtr[1];
		// Stores the address of the local id, which stays valid because the invoke below is
		// synchronous. For example, SendSelection(2) puts the address of a local holding 2 into
		// args[0], and the native side reads the int through that pointer.
		args[0] = (IntPtr)(&id);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendSelection_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it. The object exists before its constructor
	/// body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186597, XrefRangeEnd = 186602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommandBotsUi()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandBotsUi>.NativeClassPtr))
	{
		// A failure in the native constructor is rethrown here after allocation, so the wrapper
		// object has already been created by then.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating memory or running any native
	/// constructor. The allocating constructor above relies on this after il2cpp_object_new.
	/// </summary>
	public CommandBotsUi(IntPtr pointer)
		: base(pointer)
	{
	}
}
