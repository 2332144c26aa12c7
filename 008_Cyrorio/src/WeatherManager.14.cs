/*
 * Exposes fields of the native IL2CPP WeatherManager object as managed properties. Each property
 * reads or writes memory at the object's base address plus that field's runtime offset.
 * Reference-typed fields go through a zero check and Il2CppObjectPool.Get on read, and through the
 * GC write barrier on write. Bool, int and struct fields are copied straight through a typed
 * pointer. No value is cached on the managed side, so every get sees the current native state and
 * every set is visible to native code at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class WeatherManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Holds a list of ArraySaveDetails by reference. Getting it returns a wrapper over the same
	/// native list, so Add or Remove on the result changes the field's contents without calling the
	/// setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ArraySaveDetails> DetailsUsedArrays
	{
		get
		{
			// The field address is the native object pointer plus the byte offset resolved from
			// the field handle on every access. For example, an object at 0x1000 with offset 0x18
			// gives 0x1018. The NotNull conversion rejects a wrapper with no native object instead
			// of reading near address zero.
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailsUsedArrays));
			// Reads the stored reference itself, a raw pointer that is zero when the field holds
			// null.
			nint num2 = *(nint*)num;
			// A zero pointer maps to null instead of a wrapper. Any other value is wrapped as the
			// declared list type.
			return ((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArraySaveDetails>>(num2));
		}
		set
		{
			// The setter keeps the object pointer separately because the write barrier takes the
			// owning object as well as the slot address.
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets
			// the IL2CPP garbage collector record the new reference. A null value becomes a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailsUsedArrays)), (System.IntPtr)(void*)Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed only as Il2CppObjectBase, so callers must convert the result to a concrete wrapper
	/// type before using its members. Get and set follow the same pointer and write-barrier pattern
	/// as DetailsUsedArrays.
	/// </summary>
	public unsafe Il2CppObjectBase grassT
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassT));
			nint num2 = *(nint*)num;
			return ((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(num2));
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassT)), (System.IntPtr)(void*)Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same access pattern as grassT, against its own field handle. When copying this
	/// block for another field, change the handle in both getter and setter, or one of them will
	/// touch the wrong slot.
	/// </summary>
	public unsafe Il2CppObjectBase grassT1
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassT1));
			nint num2 = *(nint*)num;
			return ((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(num2));
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassT1)), (System.IntPtr)(void*)Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppObjectBase grassT2
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassT2));
			nint num2 = *(nint*)num;
			return ((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(num2));
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassT2)), (System.IntPtr)(void*)Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppObjectBase grassT3
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassT3));
			nint num2 = *(nint*)num;
			return ((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(num2));
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassT3)), (System.IntPtr)(void*)Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppObjectBase grassT4
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassT4));
			nint num2 = *(nint*)num;
			return ((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(num2));
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassT4)), (System.IntPtr)(void*)Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the last of the grassT series. Each one is an independent slot, so assigning one
	/// does not affect the others.
	/// </summary>
	public unsafe Il2CppObjectBase grassT5
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassT5));
			nint num2 = *(nint*)num;
			return ((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(num2));
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassT5)), (System.IntPtr)(void*)Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool stored inline in the object, so it is read and written directly. No write barrier is
	/// needed because no reference is involved.
	/// </summary>
	public unsafe bool DoDig
	{
		get
		{
			// Each get rereads native memory, so two reads can differ if native code changes the
			// flag between them.
			return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoDig));
		}
		set
		{
			*(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoDig)) = value;
		}
	}

	public unsafe Il2CppObjectBase areaT
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaT));
			nint num2 = *(nint*)num;
			return ((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(num2));
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaT)), (System.IntPtr)(void*)Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int field copied in and out through an int pointer. No range is enforced, so any
	/// int, including a negative one, is stored as given.
	/// </summary>
	public unsafe int LastArrayX
	{
		get
		{
			return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastArrayX));
		}
		set
		{
			*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastArrayX)) = value;
		}
	}

	public unsafe int LastArrayY
	{
		get
		{
			return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastArrayY));
		}
		set
		{
			*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastArrayY)) = value;
		}
	}

	/// <summary>
	/// Uses the same inline int pattern as LastArrayX but a separate field handle, so this
	/// coordinate pair is stored independently of LastArrayX and LastArrayY.
	/// </summary>
	public unsafe int LastSplatArrayX
	{
		get
		{
			return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSplatArrayX));
		}
		set
		{
			*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSplatArrayX)) = value;
		}
	}

	public unsafe int LastSplatArrayY
	{
		get
		{
			return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSplatArrayY));
		}
		set
		{
			*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSplatArrayY)) = value;
		}
	}

	/// <summary>
	/// A reference field handled like areaT. The two properties use distinct handles and therefore
	/// distinct slots.
	/// </summary>
	public unsafe Il2CppObjectBase areaTT
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaTT));
			nint num2 = *(nint*)num;
			return ((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(num2));
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaTT)), (System.IntPtr)(void*)Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A struct stored inline in the object. The getter returns a copy, so changing members of the
	/// returned value leaves the field untouched until the whole struct is assigned back through
	/// the setter.
	/// </summary>
	public unsafe PixelOnHeightAndSplatMap Pixles
	{
		get
		{
			// Copies the struct's full size from the field address, so the managed struct layout
			// has to match the native one for the copy to be meaningful.
			return *(PixelOnHeightAndSplatMap*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pixles));
		}
		set
		{
			*(PixelOnHeightAndSplatMap*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pixles)) = value;
		}
	}

	public unsafe bool PaintOnly
	{
		get
		{
			return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaintOnly));
		}
		set
		{
			*(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaintOnly)) = value;
		}
	}

	public unsafe bool inittherendersofgpui
	{
		get
		{
			return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inittherendersofgpui));
		}
		set
		{
			*(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inittherendersofgpui)) = value;
		}
	}

	/// <summary>
	/// A bool flag read and written inline like DoDig. Nothing in these accessors resets it, so it
	/// changes only through an explicit set.
	/// </summary>
	public unsafe bool hasgrasschangestoflush
	{
		get
		{
			return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasgrasschangestoflush));
		}
		set
		{
			*(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasgrasschangestoflush)) = value;
		}
	}

	/// <summary>
	/// The reference is wrapped as UnityEngine.Material. Setting it changes which native material
	/// the field points to rather than altering any material.
	/// </summary>
	public unsafe UnityEngine.Material DetailColoringMat
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailColoringMat));
			nint num2 = *(nint*)num;
			return ((num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Material>(num2));
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailColoringMat)), (System.IntPtr)(void*)Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Ray is a struct held inline, so like Pixles it is copied on both get and set and needs no
	/// write barrier.
	/// </summary>
	public unsafe UnityEngine.Ray OlafsJokeS
	{
		get
		{
			// Changing origin or direction on the returned Ray does not reach the field. The
			// modified Ray has to be assigned back.
			return *(UnityEngine.Ray*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OlafsJokeS));
		}
		set
		{
			*(UnityEngine.Ray*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OlafsJokeS)) = value;
		}
	}

	public unsafe Il2CppObjectBase JoinHeight2
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinHeight2));
			nint num2 = *(nint*)num;
			return ((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(num2));
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinHeight2)), (System.IntPtr)(void*)Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PixlesChanged2 and PixlesChanged3 are separate reference slots with the same accessors.
	/// Assigning one leaves the other unchanged.
	/// </summary>
	public unsafe Il2CppObjectBase PixlesChanged2
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PixlesChanged2));
			nint num2 = *(nint*)num;
			return ((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(num2));
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PixlesChanged2)), (System.IntPtr)(void*)Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppObjectBase PixlesChanged3
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PixlesChanged3));
			nint num2 = *(nint*)num;
			return ((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(num2));
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PixlesChanged3)), (System.IntPtr)(void*)Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool DidTerrainPixels
	{
		get
		{
			return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DidTerrainPixels));
		}
		set
		{
			*(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DidTerrainPixels)) = value;
		}
	}

	/// <summary>
	/// The list reference is wrapped as the native generic list. Mutating the returned list edits
	/// the same native list seen by anything else that reads this field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TextureSavingShit> TerrainUsedTexts
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainUsedTexts));
			nint num2 = *(nint*)num;
			return ((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextureSavingShit>>(num2));
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainUsedTexts)), (System.IntPtr)(void*)Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Color32 array kept by reference. The getter wraps the existing native array, so element
	/// writes go to the array the field points to, while assigning a new array replaces the
	/// reference through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<UnityEngine.Color32> OldColArray
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldColArray));
			nint num2 = *(nint*)num;
			// Zero maps to null, so callers must handle an unset array before reading its length
			// or elements.
			return ((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Color32>>(num2));
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null here clears the array reference; the previous array is not modified
			// by the assignment.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldColArray)), (System.IntPtr)(void*)Il2CppObjectBaseToPtr(value));
		}
	}
}
