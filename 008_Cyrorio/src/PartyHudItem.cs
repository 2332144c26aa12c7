/*
 * Wraps a native IL2CPP object of class PartyHudItem from Assembly-CSharp.dll so managed code can
 * call its methods and read or write its fields. The static constructor resolves the native class,
 * then looks up handles for each field by name and each method by metadata token, and stores them
 * in static readonly fields. Each wrapped method passes this wrapper's native pointer and any
 * arguments to il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Each
 * property computes the field's address from the object base plus its runtime offset and reads or
 * writes it there, with object pointers turned into pooled wrappers or null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// All state lives in the native object; this managed instance only holds the pointer to it, so two
/// wrappers over one pointer see the same fields.
/// </summary>
public class PartyHudItem : MonoBehaviour
{
	/// <summary>
	/// Calls the native method with no arguments and maps its returned object pointer back to a
	/// managed wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe BcofPlayer GetMyPlayer()
	{
		// The result is discarded, so the call serves only as an early check that this wrapper is
		// bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is passed because the method takes no parameters; exc receives a
		// native exception pointer, or zero if none was thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PartyHudItem.NativeMethodInfoPtr_GetMyPlayer_Public_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Runs before the return value is touched, so a native exception surfaces as a managed
		// throw instead of a bad pointer being wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null; otherwise the pool supplies a
		// wrapper of type BcofPlayer for that pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofPlayer>(intPtr2);
	}

	/// <summary>
	/// Passes one object argument to the native method; a null meee becomes a zero pointer, since
	/// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301480, RefRangeEnd = 301481, XrefRangeStart = 301461, XrefRangeEnd = 301480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(BcofPlayer meee)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
		// argument, the slot holds the object pointer itself, so one stack slot is enough here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(meee);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PartyHudItem.NativeMethodInfoPtr_Init_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern as the other no-argument methods: invoke, then rethrow any native
	/// exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 301485, RefRangeEnd = 301487, XrefRangeStart = 301481, XrefRangeEnd = 301485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PartyHudItem.NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Lets managed code run the native LateUpdate directly; the native class marks it private, so
	/// this wrapper is the managed route to it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301487, XrefRangeEnd = 301514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PartyHudItem.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, binds this wrapper to it through the
	/// pointer constructor, and only then runs the native parameterless constructor on it, so the
	/// object exists before its constructor body executes.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301514, XrefRangeEnd = 301517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PartyHudItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartyHudItem>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PartyHudItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of the type is used; every lookup below needs the class pointer,
	/// so it must be resolved first.
	/// </summary>
	static PartyHudItem()
	{
		Il2CppClassPointerStore<PartyHudItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PartyHudItem");
		// Runs the native class's static initialization so its static state is ready before any
		// field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartyHudItem>.NativeClassPtr);
		// Field handles are found by name, so a field renamed in the native class would yield a
		// handle that breaks every property that uses it.
		PartyHudItem.NativeFieldInfoPtr_PlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyHudItem>.NativeClassPtr, "PlayerName");
		PartyHudItem.NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyHudItem>.NativeClassPtr, "Num");
		PartyHudItem.NativeFieldInfoPtr_LeaderGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyHudItem>.NativeClassPtr, "LeaderGo");
		PartyHudItem.NativeFieldInfoPtr_TalkingGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyHudItem>.NativeClassPtr, "TalkingGo");
		PartyHudItem.NativeFieldInfoPtr_MyClassImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyHudItem>.NativeClassPtr, "MyClassImage");
		PartyHudItem.NativeFieldInfoPtr_DeathImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyHudItem>.NativeClassPtr, "DeathImage");
		PartyHudItem.NativeFieldInfoPtr_MyTroopId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyHudItem>.NativeClassPtr, "MyTroopId");
		PartyHudItem.NativeFieldInfoPtr_PlayersSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyHudItem>.NativeClassPtr, "PlayersSq");
		PartyHudItem.NativeFieldInfoPtr_Myplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyHudItem>.NativeClassPtr, "Myplayer");
		PartyHudItem.NativeFieldInfoPtr_isactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyHudItem>.NativeClassPtr, "isactive");
		PartyHudItem.NativeFieldInfoPtr_MyNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyHudItem>.NativeClassPtr, "MyNum");
		// Method handles are found by metadata token rather than by name; each wrapper method
		// invokes the handle stored here.
		PartyHudItem.NativeMethodInfoPtr_GetMyPlayer_Public_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyHudItem>.NativeClassPtr, 100670865);
		PartyHudItem.NativeMethodInfoPtr_PreInit_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyHudItem>.NativeClassPtr, 100670866);
		PartyHudItem.NativeMethodInfoPtr_Init_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyHudItem>.NativeClassPtr, 100670867);
		PartyHudItem.NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyHudItem>.NativeClassPtr, 100670868);
		PartyHudItem.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyHudItem>.NativeClassPtr, 100670869);
		PartyHudItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyHudItem>.NativeClassPtr, 100670870);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one; the parameterless
	/// constructor and the object pool both reach the base through this path.
	/// </summary>
	public PartyHudItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field; the getter and setter below show the pattern that every object-valued
	/// property in this class repeats.
	/// </summary>
	public unsafe TextMeshProUGUI PlayerName
	{
		get
		{
			// The field offset is read from its handle on every access and added to the object's
			// base address to get the field's location.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartyHudItem.NativeFieldInfoPtr_PlayerName);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero slot means the native field holds null; any other value is wrapped through
			// the pool as TextMeshProUGUI.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartyHudItem.NativeFieldInfoPtr_PlayerName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI Num
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartyHudItem.NativeFieldInfoPtr_Num);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartyHudItem.NativeFieldInfoPtr_Num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject LeaderGo
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartyHudItem.NativeFieldInfoPtr_LeaderGo);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartyHudItem.NativeFieldInfoPtr_LeaderGo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject TalkingGo
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartyHudItem.NativeFieldInfoPtr_TalkingGo);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartyHudItem.NativeFieldInfoPtr_TalkingGo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image MyClassImage
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartyHudItem.NativeFieldInfoPtr_MyClassImage);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartyHudItem.NativeFieldInfoPtr_MyClassImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DeathImage holds a Sprite asset reference rather than a scene component, but it is read and
	/// written the same way.
	/// </summary>
	public unsafe Sprite DeathImage
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartyHudItem.NativeFieldInfoPtr_DeathImage);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartyHudItem.NativeFieldInfoPtr_DeathImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the int is read and written in place at its offset, with no write barrier
	/// because no object reference is stored.
	/// </summary>
	public unsafe int MyTroopId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartyHudItem.NativeFieldInfoPtr_MyTroopId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartyHudItem.NativeFieldInfoPtr_MyTroopId)) = value;
		}
	}

	public unsafe SquadScript PlayersSq
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartyHudItem.NativeFieldInfoPtr_PlayersSq);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SquadScript>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartyHudItem.NativeFieldInfoPtr_PlayersSq), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BcofPlayer Myplayer
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartyHudItem.NativeFieldInfoPtr_Myplayer);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofPlayer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartyHudItem.NativeFieldInfoPtr_Myplayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written directly as a bool at the field's offset, like the int fields, with no
	/// barrier.
	/// </summary>
	public unsafe bool isactive
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartyHudItem.NativeFieldInfoPtr_isactive));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartyHudItem.NativeFieldInfoPtr_isactive)) = value;
		}
	}

	public unsafe int MyNum
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartyHudItem.NativeFieldInfoPtr_MyNum));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartyHudItem.NativeFieldInfoPtr_MyNum)) = value;
		}
	}

	/// <summary>
	/// Native field handles, set once in the static constructor and used by the properties to find
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerName;
    private static readonly IntPtr NativeFieldInfoPtr_Num;
    private static readonly IntPtr NativeFieldInfoPtr_LeaderGo;
    private static readonly IntPtr NativeFieldInfoPtr_TalkingGo;
    private static readonly IntPtr NativeFieldInfoPtr_MyClassImage;
    private static readonly IntPtr NativeFieldInfoPtr_DeathImage;
    private static readonly IntPtr NativeFieldInfoPtr_MyTroopId;
    private static readonly IntPtr NativeFieldInfoPtr_PlayersSq;
    private static readonly IntPtr NativeFieldInfoPtr_Myplayer;
    private static readonly IntPtr NativeFieldInfoPtr_isactive;
    private static readonly IntPtr NativeFieldInfoPtr_MyNum;
    /// <summary>
    /// Native method handles, set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods and the constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMyPlayer_Public_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreInit_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
