public partial class BcofEngine : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Reads and writes a bool kept in the native object's memory rather than in a managed field.
	/// The getter adds the field's byte offset to the object's native address and dereferences the
	/// result, so the value returned is whatever native code last stored there.
	/// </summary>
	public unsafe bool AlreadyGotMapData
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull gives this wrapper's native address, and
			// il2cpp_field_get_offset is asked for the field offset again on every access. For an
			// object at address A and an offset of 0x20, ptr becomes A + 0x20, and the bool is
			// read from that address.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlreadyGotMapData));
			// This is a plain load with no locking, so a value changed by another thread may or
			// may not be seen yet.
			return *(bool*)ptr;
		}
		set
		{
			// The setter repeats the getter's address calculation, so a write lands exactly where
			// the next read looks.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlreadyGotMapData));
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Same direct-memory pattern for a 32-bit integer. An int holds no object reference, so no
	/// garbage-collector write barrier is needed when it is stored.
	/// </summary>
	public unsafe int MyLastTeam
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyLastTeam));
			// The int* cast sets the read width at four bytes starting at the computed address.
			return *(int*)ptr;
		}
		set
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyLastTeam));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Exposes a native field that holds a reference to a list of BcofPlayer objects. Unlike the
	/// bool and int properties, the slot contains a pointer to another native object, so reads have
	/// to wrap it and writes have to go through the collector.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BcofPlayer> combinedPlayerList
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combinedPlayerList));
			// The slot is read first as a raw pointer, and nothing is wrapped at this point.
			global::System.IntPtr val = *(global::System.IntPtr*)ptr;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper around address zero.
			if (val == global::System.IntPtr.Zero) return null;
			// Il2CppObjectPool.Get turns the non-zero native pointer into a managed object of the
			// requested list type. Callers can then use it like any other Il2Cpp object.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BcofPlayer>>(val);
		}
		set
		{
			// The object address is taken once and used twice: as the owner passed to the barrier
			// and as the base for the field address.
			global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a direct pointer
			// write so the IL2CPP garbage collector records the new reference. A raw write could
			// let the collector miss the list. Il2CppObjectBaseToPtr, unlike the NotNull variant
			// used for this, is applied to value, so assigning null is allowed here.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combinedPlayerList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A string field held as a native string object. The getter converts the stored native string
	/// into a managed System.String, and the setter converts the other way before storing.
	/// </summary>
	public unsafe string MapNameToCheck
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapNameToCheck));
			// Il2CppStringToManaged receives the pointer read from the slot and yields a managed
			// string. A value already read is a separate managed string, so it does not track
			// later native changes; read again to see updates.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)ptr);
		}
		set
		{
			global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first. Because that result is a
			// reference, the store needs the write barrier just as the list field does.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapNameToCheck)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An integer stored in native memory. The get and set are separate plain accesses, so
	/// `TimesWePlayed++` is a read followed by a write and is not atomic.
	/// </summary>
	public unsafe int TimesWePlayed
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimesWePlayed));
			return *(int*)ptr;
		}
		set
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimesWePlayed));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// A native string field with the same convert-on-read and convert-plus-barrier-on-write steps.
	/// Each get performs a conversion, so code that reads it repeatedly in a loop can read once
	/// into a local.
	/// </summary>
	public unsafe string Author
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Author));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)ptr);
		}
		set
		{
			global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Author)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A string field for a path. The setter stores whatever value it is given and does no
	/// validation or normalisation of the path.
	/// </summary>
	public unsafe string MapPathToLoad
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapPathToLoad));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)ptr);
		}
		set
		{
			global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapPathToLoad)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A bool flag read and written directly in native memory. Both accessors compute the address
	/// freshly, so a change made by native code between two reads is visible to the second read.
	/// </summary>
	public unsafe bool clientShouldIgnoreData
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientShouldIgnoreData));
			return *(bool*)ptr;
		}
		set
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientShouldIgnoreData));
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// A separate bool from the one above, stored at its own offset. Setting either flag leaves the
	/// other unchanged.
	/// </summary>
	public unsafe bool clientShouldIgnoreUnreliableData
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientShouldIgnoreUnreliableData));
			return *(bool*)ptr;
		}
		set
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientShouldIgnoreUnreliableData));
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// A native string field. A get yields a managed copy of the text, and a set converts the value
	/// with ManagedStringToIl2Cpp and stores it through the write barrier.
	/// </summary>
	public unsafe string UnionVictorySong
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionVictorySong));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)ptr);
		}
		set
		{
			global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionVictorySong)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string handling. The native side only ever sees the converted native string, never the
	/// managed object passed to the setter.
	/// </summary>
	public unsafe string ConfedVictorySong
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedVictorySong));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)ptr);
		}
		set
		{
			global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedVictorySong)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string handling as the two properties above, but the field has its own offset. Writing
	/// this one does not touch UnionVictorySong.
	/// </summary>
	public unsafe string UnionMapVictorySong
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionMapVictorySong));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)ptr);
		}
		set
		{
			global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionMapVictorySong)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string handling, with its own offset. Writes here leave ConfedVictorySong untouched.
	/// </summary>
	public unsafe string ConfedMapVictorySong
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedMapVictorySong));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)ptr);
		}
		set
		{
			global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedMapVictorySong)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The last of the string fields in this group. It uses the same conversion and barrier steps
	/// as the others.
	/// </summary>
	public unsafe string DrawSong
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawSong));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)ptr);
		}
		set
		{
			global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawSong)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A float stored as four raw bytes at the field offset. Like the other value-type accessors,
	/// it needs no write barrier.
	/// </summary>
	public unsafe float EndRoundUITimer
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndRoundUITimer));
			// The float* cast reads the four bytes at the address as a single-precision value.
			return *(float*)ptr;
		}
		set
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndRoundUITimer));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// A bool stored at its own field offset, read and written as a single value with no barrier.
	/// </summary>
	public unsafe bool EndRoundUIBool
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndRoundUIBool));
			return *(bool*)ptr;
		}
		set
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndRoundUIBool));
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Although it carries a verb-like name, this is a float field, read and written directly as
	/// four bytes like EndRoundUITimer.
	/// </summary>
	public unsafe float UnPauseMusic
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnPauseMusic));
			return *(float*)ptr;
		}
		set
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnPauseMusic));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// A float field for team 1. Its offset is looked up separately from the team 2 field, so
	/// writing one never changes the other.
	/// </summary>
	public unsafe float SpawnTimeLeftTeam1
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnTimeLeftTeam1));
			return *(float*)ptr;
		}
		set
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnTimeLeftTeam1));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// The float counterpart for team 2, accessed the same way as SpawnTimeLeftTeam1.
	/// </summary>
	public unsafe float SpawnTimeLeftTeam2
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnTimeLeftTeam2));
			return *(float*)ptr;
		}
		set
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnTimeLeftTeam2));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// A reference field typed as a packet object. The getter returns null when the slot is zero
	/// and otherwise wraps the pointer with Il2CppObjectPool.Get as that packet type.
	/// </summary>
	public unsafe BcofClientPlayerInputEventPacket receiveClientPlayerInputEventPacket
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveClientPlayerInputEventPacket));
			global::System.IntPtr val = *(global::System.IntPtr*)ptr;
			if (val == global::System.IntPtr.Zero) return null;
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BcofClientPlayerInputEventPacket>(val);
		}
		set
		{
			global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses the write barrier so the collector sees the packet reference held by
			// this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveClientPlayerInputEventPacket)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern for a class-change packet. A zero slot yields null, and a
	/// non-zero slot yields a wrapper of this packet type.
	/// </summary>
	public unsafe BcofClientPlayerChangeClassEventPacket receiveClientPlayerChangeClassEventPacket
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveClientPlayerChangeClassEventPacket));
			global::System.IntPtr val = *(global::System.IntPtr*)ptr;
			if (val == global::System.IntPtr.Zero) return null;
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BcofClientPlayerChangeClassEventPacket>(val);
		}
		set
		{
			global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other object fields, value goes through Il2CppObjectBaseToPtr and the
			// barrier rather than a raw pointer store.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveClientPlayerChangeClassEventPacket)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern for a spawn-weapon-slot packet. The property name and the
	/// packet type name differ slightly, but both refer to this single field.
	/// </summary>
	public unsafe BcofClientPlayerChangeSpawnWeaponSlotEventPacket receiveClientChangeSpawnWeaponSlotEventPacket
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveClientChangeSpawnWeaponSlotEventPacket));
			global::System.IntPtr val = *(global::System.IntPtr*)ptr;
			if (val == global::System.IntPtr.Zero) return null;
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BcofClientPlayerChangeSpawnWeaponSlotEventPacket>(val);
		}
		set
		{
			global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveClientChangeSpawnWeaponSlotEventPacket)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern for a cannon-reload packet, wrapped with its own type in
	/// Il2CppObjectPool.Get.
	/// </summary>
	public unsafe BCoFClientCannonReload receiveClientReloadCannonEventPacket
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveClientReloadCannonEventPacket));
			global::System.IntPtr val = *(global::System.IntPtr*)ptr;
			if (val == global::System.IntPtr.Zero) return null;
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BCoFClientCannonReload>(val);
		}
		set
		{
			global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveClientReloadCannonEventPacket)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern for a cannon-unlocks packet. It is read through a zero check
	/// and written through the barrier.
	/// </summary>
	public unsafe BCoFClientCannonUnlocks receiveClientCannonUnlocksEventPacket
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveClientCannonUnlocksEventPacket));
			global::System.IntPtr val = *(global::System.IntPtr*)ptr;
			if (val == global::System.IntPtr.Zero) return null;
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BCoFClientCannonUnlocks>(val);
		}
		set
		{
			global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveClientCannonUnlocksEventPacket)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern for a fire-cannon packet. The name says "Want" while the type
	/// says "Fire", but both accessors use the same offset.
	/// </summary>
	public unsafe BcofClientPlayerFireCannonEventPacket receiveClientWantFireCannonEventPacket
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveClientWantFireCannonEventPacket));
			global::System.IntPtr val = *(global::System.IntPtr*)ptr;
			if (val == global::System.IntPtr.Zero) return null;
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BcofClientPlayerFireCannonEventPacket>(val);
		}
		set
		{
			global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveClientWantFireCannonEventPacket)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern for a chat packet. A zero slot reads as null.
	/// </summary>
	public unsafe BcofClientChatEventPacket receiveClientChatEventPacket
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveClientChatEventPacket));
			global::System.IntPtr val = *(global::System.IntPtr*)ptr;
			if (val == global::System.IntPtr.Zero) return null;
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BcofClientChatEventPacket>(val);
		}
		set
		{
			global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveClientChatEventPacket)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last reference field, holding an admin whisper packet. It follows the same steps: a zero
	/// check and wrap on read, and the write barrier on write.
	/// </summary>
	public unsafe BcofClientWhisperAdminEventPacket receiveClientWhisperAdminEventPacket
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveClientWhisperAdminEventPacket));
			global::System.IntPtr val = *(global::System.IntPtr*)ptr;
			if (val == global::System.IntPtr.Zero) return null;
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BcofClientWhisperAdminEventPacket>(val);
		}
		set
		{
			global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call takes the owner, the slot address and the new pointer, so the
			// collector records this packet reference like the others.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveClientWhisperAdminEventPacket)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
