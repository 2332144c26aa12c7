/*
 * Exposes a native IL2CPP MonoBehaviour to managed code: each field access reads or writes the
 * native object's memory at an offset the runtime reports, and each method call is forwarded
 * through il2cpp_runtime_invoke. The static constructor resolves the class, field and method
 * handles, and C# runs it before any member of the type is used, so the accessors and invokers can
 * rely on those handles. Reference fields are read through the object pool and written through a
 * GC write barrier. Plain values are read and written in place. scenePropVars comes back as a
 * boxed copy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

public class FlagsOnWalls : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given address without allocating or
    /// initialising anything; the parameterless constructor chains into this after allocating.
    /// </summary>
    public FlagsOnWalls(nint pointer) : base(pointer)
    {
    }

	/// <summary>
	/// Native field handles are filled once by the static constructor; each accessor below turns
	/// its handle into a byte offset on every read or write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Var1;

	private static readonly nint NativeFieldInfoPtr_MyCap;

	private static readonly nint NativeFieldInfoPtr_LinkingId;

	private static readonly nint NativeFieldInfoPtr_UnionFlag;

	private static readonly nint NativeFieldInfoPtr_ConfedFlag;

	private static readonly nint NativeFieldInfoPtr_startingList;

	private static readonly nint NativeFieldInfoPtr_IsSceneProp;

	private static readonly nint NativeFieldInfoPtr_scenePropVars;

	private static readonly nint NativeFieldInfoPtr_TheTimer;

	/// <summary>
	/// Native method handles are looked up by metadata token rather than by name in the static
	/// constructor, and the invokers pass them straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;


	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188215, XrefRangeEnd = 188248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		// The pointer is fetched again as the invoke target below, so this first call matters only
		// for the check it performs on the wrapped object before anything is invoked.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		// The native method takes no arguments, hence the null argument array; a native exception
		// is reported through exc instead of unwinding into managed code.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlagsOnWalls.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
		// A nonzero exc becomes a managed exception, so native failures surface to the caller; a
		// zero exc returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates a fresh native object, then the body runs the native
	/// parameterless constructor on it. The order matters because the invoke needs the pointer that
	/// the allocation produced.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188248, XrefRangeEnd = 188251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe FlagsOnWalls() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlagsOnWalls>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlagsOnWalls.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
		// A failure inside the native constructor is rethrown here, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FlagsOnWalls()
	{
		// The class is resolved from Assembly-CSharp.dll in the global namespace; every handle
		// below is looked up against this pointer, so it must be set first.
		Il2CppClassPointerStore<FlagsOnWalls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlagsOnWalls");
		// The native class initialiser runs before any field or method lookup, so native static
		// state exists before instances are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagsOnWalls>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly for
		// the matching accessor to get a valid offset.
		FlagsOnWalls.NativeFieldInfoPtr_Var1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagsOnWalls>.NativeClassPtr, "Var1");
		FlagsOnWalls.NativeFieldInfoPtr_MyCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagsOnWalls>.NativeClassPtr, "MyCap");
		FlagsOnWalls.NativeFieldInfoPtr_LinkingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagsOnWalls>.NativeClassPtr, "LinkingId");
		FlagsOnWalls.NativeFieldInfoPtr_UnionFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagsOnWalls>.NativeClassPtr, "UnionFlag");
		FlagsOnWalls.NativeFieldInfoPtr_ConfedFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagsOnWalls>.NativeClassPtr, "ConfedFlag");
		FlagsOnWalls.NativeFieldInfoPtr_startingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagsOnWalls>.NativeClassPtr, "startingList");
		FlagsOnWalls.NativeFieldInfoPtr_IsSceneProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagsOnWalls>.NativeClassPtr, "IsSceneProp");
		FlagsOnWalls.NativeFieldInfoPtr_scenePropVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagsOnWalls>.NativeClassPtr, "scenePropVars");
		FlagsOnWalls.NativeFieldInfoPtr_TheTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagsOnWalls>.NativeClassPtr, "TheTimer");
		// Methods are found by metadata token, and each token selects one of the four method
		// handles declared above.
		FlagsOnWalls.NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagsOnWalls>.NativeClassPtr, 100668287);
		FlagsOnWalls.NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagsOnWalls>.NativeClassPtr, 100668288);
		FlagsOnWalls.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagsOnWalls>.NativeClassPtr, 100668289);
		FlagsOnWalls.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagsOnWalls>.NativeClassPtr, 100668290);
	}

	public unsafe int Var1
	{
		get
		{
			// The accessor reads four bytes at the object's address plus the field offset. With an
			// offset of 24, for example, the int comes from object+24. The offset is queried on
			// each access rather than cached.
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsOnWalls.NativeFieldInfoPtr_Var1));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsOnWalls.NativeFieldInfoPtr_Var1)) = value;
		}
	}

	public unsafe CapturePoint MyCap
	{
		get
		{
			// A zero pointer means the native field is empty and maps to null; otherwise the
			// object pool hands back a managed wrapper for that native object.
			nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsOnWalls.NativeFieldInfoPtr_MyCap));
			CapturePoint result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CapturePoint>(num);
			}
			return result;
		}
		set
		{
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, is used for the value so that
			// assigning null can clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FlagsOnWalls.NativeFieldInfoPtr_MyCap)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe int LinkingId
	{
		get
		{
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsOnWalls.NativeFieldInfoPtr_LinkingId));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsOnWalls.NativeFieldInfoPtr_LinkingId)) = value;
		}
	}

	public unsafe GameObject UnionFlag
	{
		get
		{
			// This uses the same zero-to-null and pool lookup as MyCap, typed as GameObject.
			nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsOnWalls.NativeFieldInfoPtr_UnionFlag));
			GameObject result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The write barrier is needed here for the same reason as in MyCap, because this field
			// holds a managed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FlagsOnWalls.NativeFieldInfoPtr_UnionFlag)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe GameObject ConfedFlag
	{
		get
		{
			nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsOnWalls.NativeFieldInfoPtr_ConfedFlag));
			GameObject result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FlagsOnWalls.NativeFieldInfoPtr_ConfedFlag)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe bool startingList
	{
		get
		{
			// The bool is read as one byte at the field's offset. Assigning writes that byte in
			// place, so native code sees the change at once.
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsOnWalls.NativeFieldInfoPtr_startingList));
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsOnWalls.NativeFieldInfoPtr_startingList)) = value;
		}
	}

	public unsafe bool IsSceneProp
	{
		get
		{
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsOnWalls.NativeFieldInfoPtr_IsSceneProp));
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsOnWalls.NativeFieldInfoPtr_IsSceneProp)) = value;
		}
	}

	/// <summary>
	/// There is only a getter, so this struct field cannot be replaced through this wrapper.
	/// </summary>
	public unsafe ScenePropVars scenePropVars
	{
		get
		{
			// The struct found at the field's address is boxed, so the caller gets a copy, and
			// changing the returned ScenePropVars leaves the field on this object unchanged.
			return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsOnWalls.NativeFieldInfoPtr_scenePropVars))));
		}
	}

	public unsafe float TheTimer
	{
		get
		{
			// The float is read as four bytes at the field offset, using the same
			// offset-per-access pattern as Var1.
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsOnWalls.NativeFieldInfoPtr_TheTimer));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsOnWalls.NativeFieldInfoPtr_TheTimer)) = value;
		}
	}
}
