/*
 * Exposes the fields of a native IL2CPP GiveOrdersScript object as managed properties, reading and
 * writing them straight in the object's native memory. Each accessor finds the field's address by
 * adding the runtime-reported field offset to the object's native pointer. Reference fields
 * (lists, components, strings and string arrays) are written through a garbage-collector write
 * barrier and read back through a wrapper or string conversion. Value fields (vectors, rotations,
 * flags, integers) are copied directly to and from that address. No property keeps managed state
 * of its own, so every read reflects the native field at that moment.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class GiveOrdersScript : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Holds a native List of OrdersUIItem. The getter returns null when the field is empty,
    /// otherwise a managed wrapper over the same native list, so edits to the list through the
    /// wrapper change the object's list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<OrdersUIItem> savedsappercommands
	{
		get
		{
			// The field address is the object's native base plus the field offset. For example, a
			// base of 4096 and an offset of 72 give address 4168. Il2CppObjectBaseToPtrNotNull
			// rejects a null wrapper, so this property can only be used on a live object.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_savedsappercommands);
			// The slot stores a raw object pointer, not the object itself, so it is dereferenced
			// once to get the list's own address.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<OrdersUIItem> result;
			// A zero pointer means the native field is unset. Returning null here avoids asking
			// the object pool to wrap address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies a managed wrapper for the native pointer. Repeated
				// reads of the same list can share one wrapper, and the list itself is not copied.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OrdersUIItem>>(intPtr2);
			}
			return result;
		}
		set
		{
			// The setter needs the object base on its own because the write-barrier call takes
			// both the owning object and the slot address.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference through il2cpp_gc_wbarrier_set_field, not a plain pointer write,
			// lets the native garbage collector see the new reference. Il2CppObjectBaseToPtr turns
			// a null value into a zero pointer, which clears the field so the getter returns null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_savedsappercommands), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to an OrdersOnObjectsScript component and uses the same pointer-read,
	/// null-check and write-barrier pattern as the list property above.
	/// </summary>
	public unsafe OrdersOnObjectsScript savedorderscript
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_savedorderscript);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			OrdersOnObjectsScript result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OrdersOnObjectsScript>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_savedorderscript), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// savedhitpos is a Vector3 stored inline in the object. It holds no managed references, so
	/// both directions copy the struct bytes directly without a write barrier.
	/// </summary>
	public unsafe Vector3 savedhitpos
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_savedhitpos);
			// The getter returns a copy. Changing x on the returned Vector3 does not touch the
			// field, so a changed value must be assigned back through the setter.
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			// The setter overwrites the whole Vector3 in place, so all three components are
			// replaced at once.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_savedhitpos);
			*(Vector3*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// savedrot is an inline Quaternion and is read and written by value exactly like savedhitpos.
	/// Changing the returned copy has no effect until it is assigned back.
	/// </summary>
	public unsafe Quaternion savedrot
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_savedrot);
			return *(Quaternion*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_savedrot);
			*(Quaternion*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Reference to a SpawnablePlayerMeshes object. It reads null when the native slot is zero,
	/// otherwise a pooled wrapper over the same native object.
	/// </summary>
	public unsafe SpawnablePlayerMeshes playerMeshes
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_playerMeshes);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			SpawnablePlayerMeshes result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpawnablePlayerMeshes>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_playerMeshes), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an OrdersOnScreen object. Writing null clears the native slot, and the next
	/// read then returns null.
	/// </summary>
	public unsafe OrdersOnScreen NewDummySpot
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_NewDummySpot);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			OrdersOnScreen result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OrdersOnScreen>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_NewDummySpot), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text fields are native strings. Each read converts the stored native string into a managed
	/// string, and each write converts the managed value back before storing it.
	/// </summary>
	public unsafe string FirstOrderString
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_FirstOrderString);
			// Il2CppStringToManaged builds a managed string from the native one on every read, so
			// repeated reads give equal text but need not give the same instance. A zero pointer
			// reads as null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			// Only the object base is taken here because the write-barrier call computes the slot
			// from the base plus the offset inside its arguments.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates a new native string for each assignment, and the
			// write barrier records it as the field's new reference. Assigning null stores a zero
			// pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_FirstOrderString), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion as FirstOrderString, on its own separate native field. The four order
	/// strings do not share storage.
	/// </summary>
	public unsafe string SecondOrderString
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_SecondOrderString);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_SecondOrderString), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Separate native string field, read and written with the same conversion and write barrier as
	/// the other order strings.
	/// </summary>
	public unsafe string ThirdOrderString
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_ThirdOrderString);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_ThirdOrderString), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Fourth order string. It is independent of the other three, so setting one never clears or
	/// changes another.
	/// </summary>
	public unsafe string FourthOrderString
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_FourthOrderString);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_FourthOrderString), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The native bool takes one byte, so the flag is accessed as an sbyte rather than as a
	/// four-byte value.
	/// </summary>
	public unsafe bool sendorder
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_sendorder);
			// Any non-zero byte reads as true. A stored 2, for example, reads as true, the same as
			// 1.
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			// Writes only 1 or 0, so after any set the byte holds one of those two values.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_sendorder);
			*(sbyte*)((void*)intPtr) = (sbyte)(value ? 1 : 0);
		}
	}

    /// <summary>
    /// Another native string field, converted on each read and each write like the order strings
    /// above.
    /// </summary>
    public unsafe string SendOrderString
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_SendOrderString);
            // A zero native pointer comes back as null rather than an empty string, so callers
            // that compare or concatenate should expect null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed because the string is a reference the native collector
            // has to track. A plain pointer write would hide it from the collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_SendOrderString), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accent is a four-byte integer stored inline. It is read and written directly, with no range
    /// check, so any int value is stored unchanged.
    /// </summary>
    public unsafe int Accent
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_Accent);
            // Returns a copy of the current value. No conversion takes place between the native
            // and managed int.
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_Accent);
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Each of the string-array properties below holds a native string array by reference. The
    /// getter returns null for an unset field, otherwise a wrapper over the same native array, so
    /// element writes through it are seen by later reads.
    /// </summary>
    public unsafe Il2CppStringArray TakeStringsNO
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_TakeStringsNO);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool wraps the pointer as an Il2CppStringArray, whose elements are converted
				// to managed strings when indexed.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the field's array reference through the write barrier. Assigning null
			// clears it, and the getter then reports null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_TakeStringsNO), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String array in its own native field. It is read and written independently of TakeStringsNO,
	/// and the two arrays need not have the same length.
	/// </summary>
	public unsafe Il2CppStringArray TakeStringsSO
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_TakeStringsSO);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_TakeStringsSO), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String array field read as a pooled wrapper or null, and written through the write barrier
	/// like the other string arrays.
	/// </summary>
	public unsafe Il2CppStringArray DefendStringsNO
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_DefendStringsNO);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_DefendStringsNO), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate string array field. Replacing it leaves DefendStringsNO untouched.
	/// </summary>
	public unsafe Il2CppStringArray DefendStringsSO
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_DefendStringsSO);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_DefendStringsSO), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String array field with the same null-or-wrapper read and write-barrier store as the arrays
	/// above.
	/// </summary>
	public unsafe Il2CppStringArray FireAtStringsNO
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_FireAtStringsNO);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_FireAtStringsNO), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent string array field. Null in the native slot reads as null rather than as an
	/// empty array.
	/// </summary>
	public unsafe Il2CppStringArray FireAtStringsSO
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_FireAtStringsSO);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_FireAtStringsSO), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String array field accessed through the same offset, null-check and pool pattern.
	/// </summary>
	public unsafe Il2CppStringArray ChargeStringsNO
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_ChargeStringsNO);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_ChargeStringsNO), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate string array field. Changes to ChargeStringsNO do not affect it.
	/// </summary>
	public unsafe Il2CppStringArray ChargeStringsSO
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_ChargeStringsSO);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_ChargeStringsSO), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String array field. The read returns a wrapper over the native array, so nothing is copied
	/// out.
	/// </summary>
	public unsafe Il2CppStringArray FortifyStringsNO
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_FortifyStringsNO);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_FortifyStringsNO), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last string array field, independent of FortifyStringsNO. Writing null clears only this
	/// slot.
	/// </summary>
	public unsafe Il2CppStringArray FortifyStringsSO
	{
		get
		{
			// The offset lookup uses this field's own handle, so each array property addresses a
			// distinct slot in the object.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_FortifyStringsSO);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter stores the new array reference with the write barrier, so the collector
			// keeps the new array alive for as long as the object refers to it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GiveOrdersScript.NativeFieldInfoPtr_FortifyStringsSO), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
