/*
 * Wraps one native IL2CPP value-type instance of the TroopUnlockLevels class from
 * Assembly-CSharp.dll so managed code can read and write its eleven fields in place: six int level
 * fields and five bool-array unlock fields. The static constructor resolves the native class
 * pointer and one field handle per field, once. Each property then adds that field's runtime
 * offset to the wrapped object's address and reads or writes native memory directly, so changes
 * are seen at once by native code holding the same object. The managed wrapper itself stores no
 * copy of any field.
 */
using Il2CppInterop.Runtime;

/// <summary>
/// Every accessor dereferences the native pointer held by the base wrapper, so an instance is only
/// usable while that pointer refers to a live native object.
/// </summary>
public sealed class TroopUnlockLevels : Il2CppSystem.ValueType
{
	/// <summary>
	/// Wraps an existing native object at the given address without allocating or copying anything.
	/// </summary>
	public TroopUnlockLevels(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class; a newly allocated object starts
	/// zeroed, so every level reads 0 and every unlock array reads null until set.
	/// </summary>
	public TroopUnlockLevels() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TroopUnlockLevels>.NativeClassPtr))
	{
	}

	public unsafe int PriLvl
	{
		get
		{
			// The address is the object pointer plus the field's offset, e.g. an object at 4096
			// with an offset of 16 puts PriLvl at 4112, read as a 4-byte int.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriLvl);
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriLvl);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// The field stores a pointer to a native bool array rather than the array's contents, so the
	/// getter returns a wrapper over that shared array.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> PriUnlocks
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriUnlocks);
			// Reads the raw array reference stored in the field.
			nint intPtr2 = *(nint*)intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> result;
			// A zero reference means no array is assigned, and the getter returns null instead of
			// wrapping address zero.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native array, so element writes through it change
				// the array the native object refers to.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the GC write barrier so the native collector
			// records the new reference held by this object; a plain pointer write would bypass
			// that bookkeeping. A null value is stored as a zero pointer, which the getter turns
			// back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriUnlocks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based int access as PriLvl, using the SecLvl field handle.
	/// </summary>
	public unsafe int SecLvl
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecLvl);
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecLvl);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Same null-to-zero and write-barrier handling as PriUnlocks, applied to the SecUnlocks field.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> SecUnlocks
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecUnlocks);
			nint intPtr2 = *(nint*)intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecUnlocks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the SpareLvl int at its own offset; nothing ties it to the length or
	/// contents of SpareUnlocks.
	/// </summary>
	public unsafe int SpareLvl
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareLvl);
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareLvl);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Uses the SpareUnlocks handle; the getter and setter follow the same pattern as the other
	/// unlock arrays.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> SpareUnlocks
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareUnlocks);
			nint intPtr2 = *(nint*)intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareUnlocks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int access for GreLvl through its own field handle.
	/// </summary>
	public unsafe int GreLvl
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreLvl);
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreLvl);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Array access for GreUnlocks, with zero mapped to null on read and a barrier-tracked store on
	/// write.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> GreUnlocks
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreUnlocks);
			nint intPtr2 = *(nint*)intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreUnlocks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int access for UniLvl through its own field handle.
	/// </summary>
	public unsafe int UniLvl
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniLvl);
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniLvl);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Array access for UniUnlocks, following the same pattern as the other arrays.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> UniUnlocks
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniUnlocks);
			nint intPtr2 = *(nint*)intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniUnlocks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// HatLvl is the only level field here without a matching unlock-array property.
	/// </summary>
	public unsafe int HatLvl
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatLvl);
			return *(int*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatLvl);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Runs before any instance is created or any field handle is read, so every property can rely
	/// on the handles below being set.
	/// </summary>
	static TroopUnlockLevels()
	{
		// Looks the class up by assembly, an empty namespace and type name; the pointer stored
		// here is also what the parameterless constructor allocates from.
		Il2CppClassPointerStore<TroopUnlockLevels>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TroopUnlockLevels");
		// Runs the native class's own initialization before its fields are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TroopUnlockLevels>.NativeClassPtr);
		// Each lookup must match a native field name exactly; the returned handle is only used
		// later to fetch that field's offset.
		NativeFieldInfoPtr_PriLvl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopUnlockLevels>.NativeClassPtr, "PriLvl");
		NativeFieldInfoPtr_PriUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopUnlockLevels>.NativeClassPtr, "PriUnlocks");
		NativeFieldInfoPtr_SecLvl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopUnlockLevels>.NativeClassPtr, "SecLvl");
		NativeFieldInfoPtr_SecUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopUnlockLevels>.NativeClassPtr, "SecUnlocks");
		NativeFieldInfoPtr_SpareLvl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopUnlockLevels>.NativeClassPtr, "SpareLvl");
		NativeFieldInfoPtr_SpareUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopUnlockLevels>.NativeClassPtr, "SpareUnlocks");
		NativeFieldInfoPtr_GreLvl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopUnlockLevels>.NativeClassPtr, "GreLvl");
		NativeFieldInfoPtr_GreUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopUnlockLevels>.NativeClassPtr, "GreUnlocks");
		NativeFieldInfoPtr_UniLvl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopUnlockLevels>.NativeClassPtr, "UniLvl");
		NativeFieldInfoPtr_UniUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopUnlockLevels>.NativeClassPtr, "UniUnlocks");
		NativeFieldInfoPtr_HatLvl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopUnlockLevels>.NativeClassPtr, "HatLvl");
	}

	/// <summary>
	/// Field handles are readonly statics, assigned solely in the static constructor and shared by
	/// every instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PriLvl;

	private static readonly nint NativeFieldInfoPtr_PriUnlocks;

	private static readonly nint NativeFieldInfoPtr_SecLvl;

	private static readonly nint NativeFieldInfoPtr_SecUnlocks;

	private static readonly nint NativeFieldInfoPtr_SpareLvl;

	private static readonly nint NativeFieldInfoPtr_SpareUnlocks;

	private static readonly nint NativeFieldInfoPtr_GreLvl;

	private static readonly nint NativeFieldInfoPtr_GreUnlocks;

	private static readonly nint NativeFieldInfoPtr_UniLvl;

	private static readonly nint NativeFieldInfoPtr_UniUnlocks;

	/// <summary>
	/// Handle for HatLvl, resolved last in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HatLvl;
}
