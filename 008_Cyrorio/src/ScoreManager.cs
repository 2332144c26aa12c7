/*
 * Lets managed code read and write the fields of three types that live in an IL2CPP runtime, and
 * call some of their methods. Each type's static constructor finds the native class by assembly
 * and name, runs its class initializer, and caches field and method handles in static readonly
 * fields. Instance accessors add a field's runtime offset to the object's native pointer and read
 * or write that memory directly. Reference fields are read through the object pool and written
 * through a GC write barrier. Method calls pack their arguments into a pointer array, invoke
 * through the runtime, and rethrow any native exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using TMPro;

using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Explicit layout pins scoretype at byte 0 and ScoreVal at byte 4, so the managed bytes of this
/// struct line up with the native value and it can be copied as raw memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StoredScores
{
	private static readonly IntPtr NativeFieldInfoPtr_scoretype;

	private static readonly IntPtr NativeFieldInfoPtr_ScoreVal;

	[FieldOffset(0)]
	public ScoreEnum scoretype;

	[FieldOffset(4)]
	public int ScoreVal;

	static StoredScores()
	{
		// The class pointer must be stored first, because both the initializer call and the field
		// lookups below read it from the store.
		Il2CppClassPointerStore<StoredScores>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StoredScores");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoredScores>.NativeClassPtr);
		NativeFieldInfoPtr_scoretype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoredScores>.NativeClassPtr, "scoretype");
		NativeFieldInfoPtr_ScoreVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoredScores>.NativeClassPtr, "ScoreVal");
	}
}

/// <summary>
/// Unlike StoredScores, this value type is held as a boxed native object, so every field access
/// goes through the object pointer plus a runtime-reported offset.
/// </summary>
public sealed class ScorePopStruct : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Item;

	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_scoretype;

	private static readonly IntPtr NativeFieldInfoPtr_ScoreVal;

	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeFieldInfoPtr_TImer;

	static ScorePopStruct()
	{
		Il2CppClassPointerStore<ScorePopStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScorePopStruct");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScorePopStruct>.NativeClassPtr);
		NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScorePopStruct>.NativeClassPtr, "Item");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScorePopStruct>.NativeClassPtr, "image");
		NativeFieldInfoPtr_scoretype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScorePopStruct>.NativeClassPtr, "scoretype");
		NativeFieldInfoPtr_ScoreVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScorePopStruct>.NativeClassPtr, "ScoreVal");
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScorePopStruct>.NativeClassPtr, "Id");
		NativeFieldInfoPtr_TImer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScorePopStruct>.NativeClassPtr, "TImer");
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated.
	/// </summary>
	public ScorePopStruct(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class. No native constructor is invoked here, unlike
	/// the parameterless ScoreManager constructor.
	/// </summary>
	public ScorePopStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScorePopStruct>.NativeClassPtr))
	{
	}

	public unsafe TextMeshProUGUI Item
	{
		get
		{
			// The field holds a native object pointer. For example, an object at 0x1000 with a
			// field offset of 0x18 is read at 0x1018.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
            // A zero pointer maps to null; anything else is wrapped through the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			// Storing a reference must go through the write barrier so the garbage collector sees
			// the new pointer. Il2CppObjectBaseToPtr gives zero for a null value, so assigning
			// null clears the field.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// public Image image;
	/// </summary>
	public unsafe Image image
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ScoreEnum scoretype;
	/// </summary>
	public unsafe ScoreEnum scoretype
	{
		get
		{
			// Plain value fields are read and written in place with no write barrier, because they
			// hold no object reference.
			return *(ScoreEnum*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoretype));
		}
		set
		{
			*(ScoreEnum*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoretype)) = value;
		}
	}

	/// <summary>
	/// public int ScoreVal;
	/// </summary>
	public unsafe int ScoreVal
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreVal));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreVal)) = value;
		}
	}

	/// <summary>
	/// public int Id;
	/// </summary>
	public unsafe int Id
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
		}
	}

	/// <summary>
	/// Stores a float at its native offset, read and written the same way as the int fields above.
	/// </summary>
	public unsafe float TImer
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TImer));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TImer)) = value;
		}
	}
}

/// <summary>
/// ScoreManager
/// </summary>
public class ScoreManager : MonoBehaviour
{
	/// <summary>
	/// Runs once before first use of the type. Every wrapper below depends on the handles cached
	/// here, so this lookup order must keep the class pointer first.
	/// </summary>
	static ScoreManager()
	{
		Il2CppClassPointerStore<ScoreManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScoreManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoreManager>.NativeClassPtr);
		NativeFieldInfoPtr_scoreManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreManager>.NativeClassPtr, "scoreManager");
		NativeFieldInfoPtr_ScoresVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreManager>.NativeClassPtr, "ScoresVal");
		NativeFieldInfoPtr_ScoresBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreManager>.NativeClassPtr, "ScoresBool");
		NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreManager>.NativeClassPtr, "bcofEngine");
		// Methods are found by metadata token instead of by name. This keeps the three
		// GivePlayerScore overloads, which share a name, on distinct handles.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreManager>.NativeClassPtr, 100669094);
		NativeMethodInfoPtr_PingCheck_Public_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreManager>.NativeClassPtr, 100669095);
		NativeMethodInfoPtr_GivePlayerAchieve_Public_Void_BcofPlayer_ScoreEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreManager>.NativeClassPtr, 100669096);
		NativeMethodInfoPtr_GivePlayerScore_Public_Void_BcofPlayer_ScoreEnum_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreManager>.NativeClassPtr, 100669097);
		NativeMethodInfoPtr_GivePlayerScore_Public_Void_BcofPlayer_ScoreEnum_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreManager>.NativeClassPtr, 100669098);
		NativeMethodInfoPtr_GetMulti_Private_Single_Int32_ScoreEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreManager>.NativeClassPtr, 100669099);
		NativeMethodInfoPtr_GivePlayerScore_Public_Void_BcofPlayer_ScoreEnum_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreManager>.NativeClassPtr, 100669100);
		NativeMethodInfoPtr_GiveIWinScore_Public_Void_BcofPlayer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreManager>.NativeClassPtr, 100669101);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreManager>.NativeClassPtr, 100669102);
	}

	/// <summary>
	/// public static ScoreManager scoreManager;
	/// </summary>
	public static unsafe ScoreManager scoreManager
	{
		get
		{
			IntPtr intPtr;
			// Static fields are not at an offset inside any instance, so the runtime copies the
			// stored pointer into the local instead.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_scoreManager, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScoreManager>(intPtr);
		}
		set
		{
			// Passes the raw object pointer, or zero for null, to the runtime's static setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_scoreManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// public int[] ScoresVal;
	/// </summary>
	public unsafe Il2CppStructArray<int> ScoresVal
	{
		get
		{
			// The returned wrapper views the native int array, so changes to its elements affect
			// the native object's array.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoresVal));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoresVal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// public bool[] ScoresBool;
	/// </summary>
	public unsafe Il2CppStructArray<bool> ScoresBool
	{
		get
		{
			// Same pattern as ScoresVal, for a native bool array.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoresBool));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoresBool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// public BcofEngine bcofEngine;
	/// </summary>
	public unsafe BcofEngine bcofEngine
	{
		get
		{
			// Returns null when the native field is unset.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofEngine>(intPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// public void Init()
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 221511, RefRangeEnd = 221512, XrefRangeStart = 221504, XrefRangeEnd = 221511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Init takes no arguments, so a null argument array is passed. A native exception comes
		// back through the out pointer instead of being thrown directly.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a non-zero exception pointer into a managed exception, so callers see failures as
		// ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 221524, RefRangeEnd = 221526, XrefRangeStart = 221512, XrefRangeEnd = 221524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool PingCheck(BcofPlayer Player)
	{
		// A one-slot argument array holds the player's native pointer. A null Player passes zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Player);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PingCheck_Public_Boolean_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed. Unboxing gives a pointer to its payload, which is
		// read as the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221774, XrefRangeEnd = 221783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScoreManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoreManager>.NativeClassPtr))
	{
		// After allocation, the native parameterless constructor runs on the new object, so its
		// fields are initialized the way the native type defines.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native ScoreManager without allocating or running any constructor.
	/// </summary>
	public ScoreManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the static scoreManager field, used by the runtime's static get and set calls,
	/// not by an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scoreManager;

	private static readonly IntPtr NativeFieldInfoPtr_ScoresVal;

	private static readonly IntPtr NativeFieldInfoPtr_ScoresBool;

	private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke as the method to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PingCheck_Public_Boolean_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GivePlayerAchieve_Public_Void_BcofPlayer_ScoreEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_GivePlayerScore_Public_Void_BcofPlayer_ScoreEnum_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GivePlayerScore_Public_Void_BcofPlayer_ScoreEnum_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMulti_Private_Single_Int32_ScoreEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_GivePlayerScore_Public_Void_BcofPlayer_ScoreEnum_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GiveIWinScore_Public_Void_BcofPlayer_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public parameterless
	/// constructor right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
