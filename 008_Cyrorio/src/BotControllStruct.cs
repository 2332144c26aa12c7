/*
 * Lets managed code read and write, in place, the six fields of a value-type instance that lives
 * in the IL2CPP runtime. The static constructor resolves the native class pointer once, then one
 * field-info handle per field. Each property adds that field's runtime offset to the instance's
 * native address and reads or writes there, so no managed copy is kept. The int and bool fields
 * are read and stored directly. The Placer reference goes through the object pool on reads and the
 * GC write barrier on writes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public sealed class BotControllStruct : global::Il2CppSystem.ValueType
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_WepBehavior;
	private static readonly nint NativeFieldInfoPtr_TargetDist;
	private static readonly nint NativeFieldInfoPtr_Health;
	private static readonly nint NativeFieldInfoPtr_CanMove;
	private static readonly nint NativeFieldInfoPtr_Standing;
	private static readonly nint NativeFieldInfoPtr_Placer;

	// Properties
	public unsafe int WepBehavior
	{
		get
		{
			// Address is native base plus the field's offset cast to int; with a base of 0x1000
			// and an offset of 0x10, the int is read from 0x1010.
			nint value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WepBehavior));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WepBehavior)) = value;
		}
	}

	public unsafe int TargetDist
	{
		get
		{
			nint value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetDist));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetDist)) = value;
		}
	}

	public unsafe int Health
	{
		get
		{
			nint value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health)) = value;
		}
	}

	public unsafe bool CanMove
	{
		get
		{
			nint value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanMove));
			// A bool pointer reads or writes a single byte at the field's address.
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanMove)) = value;
		}
	}

	public unsafe int Standing
	{
		get
		{
			nint value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Standing));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Standing)) = value;
		}
	}

	public unsafe BotPlacer Placer
	{
		get
		{
			nint value = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Placer));
			// The field holds a native object pointer, and zero stands for a null reference.
			nint intPtr = *(nint*)value;
			BotPlacer result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a managed BotPlacer wrapper.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BotPlacer>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier instead of a raw store, so the runtime's
			// collector sees the new reference; the non-NotNull conversion lets a null value store
			// zero, which the getter maps back to null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Placer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Constructors
	static BotControllStruct()
	{
		// Looks up the class by assembly file, empty namespace and class name, and initializes it
		// before the field handles below are resolved from it.
		Il2CppClassPointerStore<BotControllStruct>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BotControllStruct");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotControllStruct>.NativeClassPtr);
		NativeFieldInfoPtr_WepBehavior = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotControllStruct>.NativeClassPtr, "WepBehavior");
		NativeFieldInfoPtr_TargetDist = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotControllStruct>.NativeClassPtr, "TargetDist");
		NativeFieldInfoPtr_Health = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotControllStruct>.NativeClassPtr, "Health");
		NativeFieldInfoPtr_CanMove = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotControllStruct>.NativeClassPtr, "CanMove");
		NativeFieldInfoPtr_Standing = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotControllStruct>.NativeClassPtr, "Standing");
		NativeFieldInfoPtr_Placer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotControllStruct>.NativeClassPtr, "Placer");
	}

	/// <summary>
	/// Wraps an existing native instance at the given address; nothing is allocated or copied.
	/// </summary>
	public BotControllStruct(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance but invokes no native constructor on it, unlike the
	/// parameterless constructors of the other wrappers here.
	/// </summary>
	public BotControllStruct()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotControllStruct>.NativeClassPtr))
	{
	}
}
