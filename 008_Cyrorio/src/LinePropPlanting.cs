/*
 * Wraps a native game value as a managed object and reads or writes its twelve fields directly in
 * native memory. The static constructor resolves the native class and one field handle per field
 * by name. It runs before any member is used. Each property adds its field's runtime offset to the
 * object's native address. Numbers, vectors and the quaternion are copied in place. The two object
 * fields, TheProp and Prefab, are written through the GC write barrier and read back through the
 * object pool. A zero pointer reads back as null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public sealed class LinePropPlanting : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for TheProp, set once in the static constructor. Each handle below follows the
	/// same pattern: the accessors turn it into a byte offset on every call instead of caching the
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TheProp;

	private static readonly nint NativeFieldInfoPtr_RandomXOffset;

	private static readonly nint NativeFieldInfoPtr_RandomZOffset;

	private static readonly nint NativeFieldInfoPtr_CombinedXOff;

	private static readonly nint NativeFieldInfoPtr_PreRotY;

	private static readonly nint NativeFieldInfoPtr_Child;

	private static readonly nint NativeFieldInfoPtr_PreRanSpot;

	private static readonly nint NativeFieldInfoPtr_VertDirection;

	private static readonly nint NativeFieldInfoPtr_HorDirection;

	private static readonly nint NativeFieldInfoPtr_PreSnapRot;

	private static readonly nint NativeFieldInfoPtr_PropID;

	private static readonly nint NativeFieldInfoPtr_Prefab;

	public unsafe GameObject TheProp
	{
		get
		{
			// Reads the stored reference as a raw pointer at object address plus field offset.
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object behind it,
			// so no read happens from address zero.
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheProp));
			// A zero pointer becomes null. Otherwise the pool returns a managed GameObject wrapper
			// for that same native object, so no native object is created or copied.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			// The address of the reference slot is computed first, because the barrier call needs
			// both the owning object and the exact slot.
			IntPtr offset = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheProp);
			// The reference is stored through the GC write barrier rather than by a plain pointer
			// write, so the native collector tracks it. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float RandomXOffset
	{
		get
		{
			// Value fields need no barrier. The float is read straight from native memory, and a
			// write changes the native value at once, with no separate sync step.
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomXOffset));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomXOffset)) = value;
		}
	}

	public unsafe float RandomZOffset
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomZOffset));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomZOffset)) = value;
		}
	}

	public unsafe float CombinedXOff
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedXOff));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedXOff)) = value;
		}
	}

	public unsafe float PreRotY
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreRotY));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreRotY)) = value;
		}
	}

	public unsafe int Child
	{
		get
		{
			// Child is a plain 4-byte int read at its offset, with no range check. Any int written
			// is stored exactly as given.
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Child));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Child)) = value;
		}
	}

	public unsafe Vector3 PreRanSpot
	{
		get
		{
			// Vector3 is copied as one 12-byte block of three floats. This depends on the managed
			// and native layouts of Vector3 matching.
			return *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreRanSpot));
		}
		set
		{
			*(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreRanSpot)) = value;
		}
	}

	public unsafe Vector3 VertDirection
	{
		get
		{
			return *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VertDirection));
		}
		set
		{
			*(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VertDirection)) = value;
		}
	}

	public unsafe Vector3 HorDirection
	{
		get
		{
			return *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorDirection));
		}
		set
		{
			*(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorDirection)) = value;
		}
	}

	public unsafe Quaternion PreSnapRot
	{
		get
		{
			// Quaternion is copied as one 16-byte block of four floats. No normalisation is done
			// on read or write, so the stored value comes back exactly as written.
			return *(Quaternion*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreSnapRot));
		}
		set
		{
			*(Quaternion*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreSnapRot)) = value;
		}
	}

	public unsafe int PropID
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropID));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropID)) = value;
		}
	}

	public unsafe SceneProp Prefab
	{
		get
		{
			// Prefab uses the same pattern as TheProp: a raw pointer read, with zero giving null
			// and any other value giving a pooled SceneProp wrapper.
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SceneProp>(intPtr) : null;
		}
		set
		{
			IntPtr offset = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab);
			// The write goes through the GC barrier so the native collector sees the new SceneProp
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native class is looked up by assembly, an empty namespace and a class name. It is
	/// initialised before the field handles are resolved by name, so the handles are in place
	/// before any accessor can run.
	/// </summary>
	static LinePropPlanting()
	{
		Il2CppClassPointerStore<LinePropPlanting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LinePropPlanting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinePropPlanting>.NativeClassPtr);
		NativeFieldInfoPtr_TheProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinePropPlanting>.NativeClassPtr, "TheProp");
		NativeFieldInfoPtr_RandomXOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinePropPlanting>.NativeClassPtr, "RandomXOffset");
		NativeFieldInfoPtr_RandomZOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinePropPlanting>.NativeClassPtr, "RandomZOffset");
		NativeFieldInfoPtr_CombinedXOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinePropPlanting>.NativeClassPtr, "CombinedXOff");
		NativeFieldInfoPtr_PreRotY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinePropPlanting>.NativeClassPtr, "PreRotY");
		NativeFieldInfoPtr_Child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinePropPlanting>.NativeClassPtr, "Child");
		NativeFieldInfoPtr_PreRanSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinePropPlanting>.NativeClassPtr, "PreRanSpot");
		NativeFieldInfoPtr_VertDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinePropPlanting>.NativeClassPtr, "VertDirection");
		NativeFieldInfoPtr_HorDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinePropPlanting>.NativeClassPtr, "HorDirection");
		NativeFieldInfoPtr_PreSnapRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinePropPlanting>.NativeClassPtr, "PreSnapRot");
		NativeFieldInfoPtr_PropID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinePropPlanting>.NativeClassPtr, "PropID");
		NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinePropPlanting>.NativeClassPtr, "Prefab");
	}

	/// <summary>
	/// Wraps an existing native object without copying it. Later reads and writes hit that object's
	/// memory directly.
	/// </summary>
	public LinePropPlanting(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the class. The runtime zeroes new objects, so numbers
	/// start at 0 and references start as null.
	/// </summary>
	public LinePropPlanting()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinePropPlanting>.NativeClassPtr))
	{
	}
}
