/*
 * Gives managed code typed read and write access to the fields of a native IL2CPP object, a
 * closure class nested in BCOFSteam, through the object's raw address in this.Pointer. Every
 * property finds its field the same way: it asks the runtime for the field's byte offset using a
 * NativeFieldInfoPtr_ handle, then adds that offset to the object's address. Bool and int fields
 * are read and written directly through typed pointers. String fields hold a pointer to a native
 * string object, so getters convert that object into a managed string and setters create a native
 * string and store it through the garbage collector's write barrier. Most fields come in pairs, a
 * bool named ...Changed declared next to the value it goes with, and the properties never check
 * one against the other.
 */
using UnityEngine;

#pragma warning disable CC0090 // Pointless overflow check
#pragma warning disable IDE0051 // Private type or parameter not used

public partial class BCOFSteam : MonoBehaviour
{
	public sealed partial class __c__DisplayClass173_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// A bool field, read and written in place. It shows the pattern that every bool property
		/// below repeats.
		/// </summary>
		public unsafe bool mapNameChanged
		{
			get
			{
				// The offset is asked of the runtime again on every get and set, because nothing
				// here caches it. Adding it to the object's base address gives the field's address
				// directly.
				nint ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapNameChanged));
				// Reads the field's storage at that address as a C# bool.
				return *(bool*)ptr;
			}
			// Writes straight into native memory with no write barrier, since a bool holds no
			// object reference the collector must track.
			set
			{
				*(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapNameChanged)) = value;
			}
		}

		/// <summary>
		/// A string field. The object's slot holds the address of a native string object, not the
		/// characters themselves.
		/// </summary>
		public unsafe string mapDisplayName
		{
			get
			{
				// First dereference loads the string object's address out of the field slot.
				nint il2CppString = *(nint*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapDisplayName));
				// Builds the managed string from the native string object at that address.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppString);
			}
			set
			{
				// Reads this.Pointer once so the same base address is used both as the owning
				// object and to compute the slot.
				var ptr = this.Pointer;
				// Allocates a native string with the contents of value and returns its address,
				// which becomes the new field contents.
				var intValue = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// Stores through the runtime's write barrier so the garbage collector records that
				// this object now references the new string. A plain pointer write, as the bool
				// setters use, would skip that step for a reference field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapDisplayName)), intValue);
			}
		}

		/// <summary>
		/// Bool flag declared next to currentMaxPlayers. It uses the same offset lookup and direct
		/// byte access as mapNameChanged.
		/// </summary>
		public unsafe bool maxPlayersChanged
		{
			get
			{
				nint ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPlayersChanged));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPlayersChanged)) = value;
			}
		}

		/// <summary>
		/// Int field, read and written as a four-byte value at the resolved offset.
		/// </summary>
		public unsafe int currentMaxPlayers
		{
			get
			{
				nint ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMaxPlayers));
				// Returns the raw stored integer. Nothing here bounds it, so for example a stored
				// -1 comes back as -1.
				return *(int*)ptr;
			}
			// Writes value as given with no range check, and needs no write barrier because an int
			// is not a reference.
			set
			{
				*(int*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMaxPlayers)) = value;
			}
		}

		/// <summary>
		/// Bool flag declared next to currentPassworded, using the same direct read and write as
		/// the other flags.
		/// </summary>
		public unsafe bool passwordChanged
		{
			get
			{
				nint ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passwordChanged));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passwordChanged)) = value;
			}
		}

		/// <summary>
		/// The paired value is itself a bool here, not an int or string, so both halves of this
		/// pair use plain byte access.
		/// </summary>
		public unsafe bool currentPassworded
		{
			get
			{
				nint ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPassworded));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPassworded)) = value;
			}
		}

		/// <summary>
		/// Flag declared next to currentBotCount.
		/// </summary>
		public unsafe bool botCountChanged
		{
			get
			{
				nint ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_botCountChanged));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_botCountChanged)) = value;
			}
		}

		/// <summary>
		/// Int field handled like currentMaxPlayers: a four-byte typed read and write at the
		/// runtime-supplied offset.
		/// </summary>
		public unsafe int currentBotCount
		{
			get
			{
				nint ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBotCount));
				return *(int*)ptr;
			}
			// Stores the int in place. Any value, including zero or a negative count, is written
			// unchanged.
			set
			{
				*(int*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBotCount)) = value;
			}
		}

		/// <summary>
		/// Flag declared next to currentRegion.
		/// </summary>
		public unsafe bool regionChanged
		{
			get
			{
				nint ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regionChanged));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regionChanged)) = value;
			}
		}

		/// <summary>
		/// Int field. The code treats it only as a number and attaches no meaning to particular
		/// values.
		/// </summary>
		public unsafe int currentRegion
		{
			get
			{
				nint ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRegion));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRegion)) = value;
			}
		}

		/// <summary>
		/// Flag declared next to currentMap, whose value is kept as a string.
		/// </summary>
		public unsafe bool mapKeyChanged
		{
			get
			{
				nint ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapKeyChanged));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapKeyChanged)) = value;
			}
		}

		/// <summary>
		/// String field accessed like mapDisplayName: the getter converts the stored native string,
		/// and the setter replaces the slot through the write barrier.
		/// </summary>
		public unsafe string currentMap
		{
			get
			{
				nint il2CppString = *(nint*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMap));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppString);
			}
			set
			{
				var ptr = this.Pointer;
				var intValue = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// Each assignment allocates a fresh native string, even if value equals the
				// current contents.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMap)), intValue);
			}
		}

		/// <summary>
		/// Flag declared next to mapIntStr.
		/// </summary>
		public unsafe bool mapIntChanged
		{
			get
			{
				nint ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapIntChanged));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapIntChanged)) = value;
			}
		}

		/// <summary>
		/// Held as a native string reference, so it goes through string conversion rather than a
		/// typed int read.
		/// </summary>
		public unsafe string mapIntStr
		{
			get
			{
				nint il2CppString = *(nint*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapIntStr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppString);
			}
			set
			{
				var ptr = this.Pointer;
				var intValue = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapIntStr)), intValue);
			}
		}

		/// <summary>
		/// Flag declared next to modeStr.
		/// </summary>
		public unsafe bool modeChanged
		{
			get
			{
				nint ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeChanged));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeChanged)) = value;
			}
		}

		/// <summary>
		/// String field with the same get path: load the pointer, then convert it.
		/// </summary>
		public unsafe string modeStr
		{
			get
			{
				nint il2CppString = *(nint*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeStr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppString);
			}
			set
			{
				var ptr = this.Pointer;
				var intValue = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The write barrier call is needed here, as for every string setter in this class.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeStr)), intValue);
			}
		}

		/// <summary>
		/// Flag declared next to modeIntStr.
		/// </summary>
		public unsafe bool modeIntChanged
		{
			get
			{
				nint ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeIntChanged));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeIntChanged)) = value;
			}
		}

		/// <summary>
		/// Stored as a string reference, so it is read and written through the conversion helpers,
		/// not as a number.
		/// </summary>
		public unsafe string modeIntStr
		{
			get
			{
				nint il2CppString = *(nint*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeIntStr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppString);
			}
			set
			{
				var ptr = this.Pointer;
				var intValue = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeIntStr)), intValue);
			}
		}

		/// <summary>
		/// Flag declared next to playerCountStr.
		/// </summary>
		public unsafe bool playerCountChanged
		{
			get
			{
				nint ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCountChanged));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCountChanged)) = value;
			}
		}

		/// <summary>
		/// String field. Any number it holds is only text at this level, and nothing here parses
		/// it.
		/// </summary>
		public unsafe string playerCountStr
		{
			get
			{
				nint il2CppString = *(nint*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCountStr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppString);
			}
			set
			{
				var ptr = this.Pointer;
				var intValue = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCountStr)), intValue);
			}
		}

		/// <summary>
		/// Flag declared next to attackStr.
		/// </summary>
		public unsafe bool attackingTeamChanged
		{
			get
			{
				nint ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackingTeamChanged));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackingTeamChanged)) = value;
			}
		}

		/// <summary>
		/// String field read by loading the native pointer and converting it to a managed string.
		/// </summary>
		public unsafe string attackStr
		{
			get
			{
				nint il2CppString = *(nint*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackStr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppString);
			}
			set
			{
				var ptr = this.Pointer;
				var intValue = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackStr)), intValue);
			}
		}

		/// <summary>
		/// Flag declared next to ffMeleeStr.
		/// </summary>
		public unsafe bool ffMeleeChanged
		{
			get
			{
				nint ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ffMeleeChanged));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ffMeleeChanged)) = value;
			}
		}

		/// <summary>
		/// String field accessed through the same pointer-load, convert and write-barrier path as
		/// the other strings.
		/// </summary>
		public unsafe string ffMeleeStr
		{
			get
			{
				nint il2CppString = *(nint*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ffMeleeStr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppString);
			}
			set
			{
				var ptr = this.Pointer;
				var intValue = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ffMeleeStr)), intValue);
			}
		}

		/// <summary>
		/// Flag declared next to ffRangeStr.
		/// </summary>
		public unsafe bool ffRangeChanged
		{
			get
			{
				nint ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ffRangeChanged));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ffRangeChanged)) = value;
			}
		}

		/// <summary>
		/// String field. Its setter replaces the slot's pointer rather than editing the old native
		/// string's characters.
		/// </summary>
		public unsafe string ffRangeStr
		{
			get
			{
				nint il2CppString = *(nint*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ffRangeStr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppString);
			}
			set
			{
				var ptr = this.Pointer;
				var intValue = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ffRangeStr)), intValue);
			}
		}

		/// <summary>
		/// Flag declared next to bannersStr.
		/// </summary>
		public unsafe bool bannersChanged
		{
			get
			{
				nint ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannersChanged));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannersChanged)) = value;
			}
		}

		/// <summary>
		/// String field using the shared string access pattern.
		/// </summary>
		public unsafe string bannersStr
		{
			get
			{
				nint il2CppString = *(nint*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannersStr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppString);
			}
			set
			{
				var ptr = this.Pointer;
				var intValue = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannersStr)), intValue);
			}
		}

		/// <summary>
		/// Flag declared next to voipStr. Like every flag here, setting it does not touch its
		/// paired value.
		/// </summary>
		public unsafe bool voipChanged
		{
			get
			{
				nint ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voipChanged));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voipChanged)) = value;
			}
		}

		/// <summary>
		/// Last string field. Reading and writing it goes through the same runtime offset lookup as
		/// every other property in this class.
		/// </summary>
		public unsafe string voipStr
		{
			get
			{
				nint il2CppString = *(nint*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voipStr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppString);
			}
			set
			{
				var ptr = this.Pointer;
				var intValue = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// Write-barrier store of the newly allocated native string into this object's
				// slot.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voipStr)), intValue);
			}
		}
	}
}
#pragma warning restore CC0090
#pragma warning restore IDE0051
