/*
 * Exposes fields of a native IL2CPP SpawnablePlayerMeshes object as C# properties that read and
 * write the object's memory directly instead of keeping managed copies. Every accessor gets the
 * field's byte offset by passing a static field-info handle to il2cpp_field_get_offset, adds that
 * offset to this.Pointer, and dereferences the result as the field's type. Int and bool fields are
 * read and written in place, so a set is visible at once to native code using the same object.
 * List fields hold native object addresses: getters turn a zero address into null and otherwise
 * wrap the address through Il2CppObjectPool, while setters store the address through the garbage
 * collector's write barrier.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
public partial class SpawnablePlayerMeshes : MonoBehaviour
{
	/// <summary>
	/// Nothing is cached on the managed side, so every get and set touches native memory and
	/// repeats the offset lookup.
	/// </summary>
	public unsafe int Team2Medics
	{
		get
		{
			// int* reads four bytes. For example, with this.Pointer at 4096 and an offset of 32,
			// the value comes from bytes 4128 through 4131.
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team2Medics));
		}
		// The setter writes the value with no range check, so a negative or very large count is
		// stored exactly as given.
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team2Medics)) = value;
		}
	}

	/// <summary>
	/// This is the same direct int access as Team2Medics. It differs only in the field-info handle
	/// passed to il2cpp_field_get_offset, which picks the offset.
	/// </summary>
	public unsafe int Team1Sappers
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team1Sappers));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team1Sappers)) = value;
		}
	}

	/// <summary>
	/// The handle and the int* cast must describe the same native field. If either were changed on
	/// its own, the read would use the wrong offset or the wrong width.
	/// </summary>
	public unsafe int Team2Sappers
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team2Sappers));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team2Sappers)) = value;
		}
	}

	/// <summary>
	/// The getter returns whatever four bytes sit at the offset. No default value is applied, so
	/// the result is whatever the native object last stored there.
	/// </summary>
	public unsafe int Team1Snipers
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team1Snipers));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team1Snipers)) = value;
		}
	}

	public unsafe int Team2Snipers
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team2Snipers));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team2Snipers)) = value;
		}
	}

	/// <summary>
	/// Reads and writes go through the current this.Pointer on every access, so they always act on
	/// the native object this wrapper holds right now.
	/// </summary>
	public unsafe int Team1Heavy
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team1Heavy));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team1Heavy)) = value;
		}
	}

	public unsafe int Team2Heavy
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team2Heavy));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team2Heavy)) = value;
		}
	}

	/// <summary>
	/// The getter and setter compute the same address, so a value that is set is returned unchanged
	/// by the next get unless native code writes the field in between.
	/// </summary>
	public unsafe int Team1Shock
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team1Shock));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team1Shock)) = value;
		}
	}

	public unsafe int Team2Shock
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team2Shock));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team2Shock)) = value;
		}
	}

	/// <summary>
	/// A C# bool is one byte, so these bool accessors read and write only the first byte at the
	/// field's offset and leave the bytes after it untouched.
	/// </summary>
	public unsafe bool MapInfIsAllowed
	{
		get
		{
			// Any nonzero byte reads back as true.
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_MapInfIsAllowed));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_MapInfIsAllowed)) = value;
		}
	}

	public unsafe bool MapCavIsAllowed
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_MapCavIsAllowed));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_MapCavIsAllowed)) = value;
		}
	}

	public unsafe bool MapArtyIsAllowed
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_MapArtyIsAllowed));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_MapArtyIsAllowed)) = value;
		}
	}

	/// <summary>
	/// Follows the same one-byte read and write as the other bool fields, using its own field-info
	/// handle for the offset.
	/// </summary>
	public unsafe bool MapArtyTrainsAllowed
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_MapArtyTrainsAllowed));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_MapArtyTrainsAllowed)) = value;
		}
	}

	public unsafe bool MinPlayersForLimitsBool
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_MinPlayersForLimitsBool));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_MinPlayersForLimitsBool)) = value;
		}
	}

	/// <summary>
	/// Storing false writes a zero byte and storing true writes a one byte at the field's address.
	/// </summary>
	public unsafe bool ClassLimitsAreOn
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_ClassLimitsAreOn));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_ClassLimitsAreOn)) = value;
		}
	}

	public unsafe bool Team1CavAllowed
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team1CavAllowed));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team1CavAllowed)) = value;
		}
	}

	public unsafe bool Team2CavAllowed
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team2CavAllowed));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team2CavAllowed)) = value;
		}
	}

	public unsafe bool Team1ArtyAllowed
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team1ArtyAllowed));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team1ArtyAllowed)) = value;
		}
	}

	public unsafe bool Team2ArtyAllowed
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team2ArtyAllowed));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team2ArtyAllowed)) = value;
		}
	}

	/// <summary>
	/// The native field holds the address of a List&lt;TroopItem&gt;, not the list contents, so the
	/// getter and setter exchange addresses rather than elements.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TroopItem>? UnRogerRoger
	{
		get
		{
			// The address is read as an IntPtr first so that an unset field (address zero) can be
			// told apart from a live list before any wrapping is attempted.
			IntPtr num = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_UnRogerRoger));
			Il2CppSystem.Collections.Generic.List<TroopItem>? result;
			// A zero address means the field holds no list; returning null here keeps
			// Il2CppObjectPool from being asked to wrap address zero.
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get produces a managed wrapper for the native list at num so
				// that callers can use it from C#.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TroopItem>>(num);
			}
			return result;
		}
		set
		{
			IntPtr arg = this.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
			// so that the IL2CPP garbage collector records the new reference. A null value stores
			// IntPtr.Zero, which the getter later reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_UnRogerRoger)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Uses the same null-check-then-wrap getter and write-barrier setter as UnRogerRoger, bound to
	/// its own field through its own handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TroopItem>? UnComRogerRoger
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_UnComRogerRoger));
			Il2CppSystem.Collections.Generic.List<TroopItem>? result;
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TroopItem>>(num);
			}
			return result;
		}
		set
		{
			IntPtr arg = this.Pointer;
			// Only the list's address is stored, so afterwards the caller's wrapper and this field
			// refer to the same native list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_UnComRogerRoger)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TroopItem>? ConRogerRoger
	{
		get
		{
			// A field that was never assigned reads as zero here, so callers must handle null
			// before using the list.
			IntPtr num = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_ConRogerRoger));
			Il2CppSystem.Collections.Generic.List<TroopItem>? result;
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TroopItem>>(num);
			}
			return result;
		}
		set
		{
			IntPtr arg = this.Pointer;
			// Assigning null is the way to clear this reference; the write barrier is used for
			// that case as well.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_ConRogerRoger)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TroopItem>? ConComRogerRoger
	{
		get
		{
			// The pointer read takes IntPtr-size bytes: eight in a 64-bit process and four in a
			// 32-bit one.
			IntPtr num = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_ConComRogerRoger));
			Il2CppSystem.Collections.Generic.List<TroopItem>? result;
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TroopItem>>(num);
			}
			return result;
		}
		set
		{
			IntPtr arg = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_ConComRogerRoger)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Follows the same pointer-then-wrap pattern as the TroopItem lists, but the native object is
	/// treated as an Il2CppSystem List&lt;int&gt;.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int>? MrAnderson
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_MrAnderson));
			Il2CppSystem.Collections.Generic.List<int>? result;
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The generic argument to Get must match the list's element type; wrapping this
				// address as a TroopItem list would misread its elements.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
			}
			return result;
		}
		set
		{
			IntPtr arg = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_MrAnderson)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int>? MrSmith
	{
		get
		{
			// Returns null when the field holds no list, so every caller must check for null
			// before reading elements.
			IntPtr num = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_MrSmith));
			Il2CppSystem.Collections.Generic.List<int>? result;
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
			}
			return result;
		}
		set
		{
			IntPtr arg = this.Pointer;
			// Passing a list here makes this object refer to that list's native instance; a null
			// value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_MrSmith)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int>? HvBDefenders
	{
		get
		{
			// Reads the raw list address first and wraps it only when it is nonzero, as the other
			// list getters do.
			IntPtr num = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_HvBDefenders));
			Il2CppSystem.Collections.Generic.List<int>? result;
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
			}
			return result;
		}
		set
		{
			IntPtr arg = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_HvBDefenders)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Follows the same list access as the fields above. Code that sets this to null and then reads
	/// it gets null back, not an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int>? TempListForTroops
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_TempListForTroops));
			Il2CppSystem.Collections.Generic.List<int>? result;
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
			}
			return result;
		}
		set
		{
			IntPtr arg = this.Pointer;
			// Without the write barrier, the collector might not see this reference and could free
			// or move the list while the field still points to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_TempListForTroops)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Plain int field accessed in place at its native offset; there is no range check on the value
	/// written.
	/// </summary>
	public unsafe int Team1Spot
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team1Spot));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team1Spot)) = value;
		}
	}

	/// <summary>
	/// Each get or set resolves the offset again, the same as the other accessors in this part of
	/// the class.
	/// </summary>
	public unsafe int Team2Spot
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team2Spot));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpawnablePlayerMeshes.NativeFieldInfoPtr_Team2Spot)) = value;
		}
	}

	/// <summary>
	/// Native field-info handle that the Team2Medics getter and setter pass to
	/// il2cpp_field_get_offset. Because it is static and readonly, it is assigned only during type
	/// initialization and is then shared by every instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Team2Medics;
}
