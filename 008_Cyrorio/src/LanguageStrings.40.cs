/*
 * Exposes static string fields that live in the IL2CPP runtime as plain C# static properties on
 * LanguageStrings, so managed code can read and replace them by name. Every property follows the
 * same two steps. The getter asks the runtime to copy the field's current pointer into a local,
 * then turns that native string into a managed string. The setter turns a managed string into a
 * native one and stores it in the field. Nothing is cached on the managed side, so the runtime
 * field is the only shared state, no call order is needed, and any write is seen by the next read
 * from managed or native code.
 */
using Il2CppInterop.Runtime;
#nullable enable
public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// Static and backed by the runtime field handle NativeFieldInfoPtr_FrozeAll rather than a C#
	/// field, so there is one string per process, not one per instance of this abstract class. The
	/// unsafe modifier is required because both accessors cast to void* pointers.
	/// </summary>
	public static unsafe string FrozeAll
	{
		get
		{
			// Holds the raw native string pointer. It is declared without a value because taking
			// its address below counts as assignment for the compiler, and the runtime call is
			// what writes the pointer into it.
			nint stringPointer;
			// The address of the local is passed because the runtime copies the field's stored
			// value, a pointer-sized reference, into the buffer it is given.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrozeAll, (void*)(&stringPointer));
			// Converts on every read, so each get builds a new managed string from whatever the
			// field holds at that moment. A change made by the setter or by native code shows up
			// on the next get.
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			// Unlike the getter, this passes the new native string's pointer itself rather than
			// the address of a local, because here the runtime stores the value it receives into
			// the field. Each call converts value afresh, so writing the same text twice still
			// produces two separate native strings.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FrozeAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as FrozeAll, but bound to its own handle,
	/// NativeFieldInfoPtr_UnfrozeAll, so the two strings change independently.
	/// </summary>
	public static unsafe string UnfrozeAll
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnfrozeAll, (void*)(&stringPointer));
			// Reading UnfrozeAll never touches FrozeAll's field; only the handle passed to the
			// runtime decides which string comes back.
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnfrozeAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each property's getter and setter must use the same handle. Pointing one accessor at another
	/// property's handle would silently read or write a different string, because every handle
	/// feeds the same two runtime calls.
	/// </summary>
	public static unsafe string SpawnBanHammer
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnBanHammer, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			// A write here replaces the field for the whole runtime, including native code that
			// reads it later, because the pointer is kept in the runtime's static storage and not
			// in a managed copy.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnBanHammer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SpawnAdminShotgun
	{
		get
		{
			nint stringPointer;
			// The getter allocates a managed string every time it is called, so code that uses
			// SpawnAdminShotgun repeatedly in one pass can keep the result in a local instead of
			// calling back into the runtime.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnAdminShotgun, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnAdminShotgun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SpawnAdminHorse
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnAdminHorse, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnAdminHorse, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SpawnAdminExplosiveLauncher has its own field handle, like each spawn string above it, so
	/// replacing one leaves the others' text as it was.
	/// </summary>
	public static unsafe string SpawnAdminExplosiveLauncher
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnAdminExplosiveLauncher, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnAdminExplosiveLauncher, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// GaveAdminto and RevokedAdminfrom read and write two different fields. Setting one does not
	/// update the other, so matching texts have to be assigned one by one.
	/// </summary>
	public static unsafe string GaveAdminto
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GaveAdminto, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			// After this store, the next read of GaveAdminto converts the newly stored native
			// string back to managed text instead of returning the value object that was passed
			// in.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GaveAdminto, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string RevokedAdminfrom
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RevokedAdminfrom, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevokedAdminfrom, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ToggledBeacon and ToggledBeaconOff are stored in separate fields. Changing the text of one
	/// leaves the other's stored pointer untouched.
	/// </summary>
	public static unsafe string ToggledBeacon
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToggledBeacon, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToggledBeacon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ToggledBeaconOff
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToggledBeaconOff, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			// Each write to ToggledBeaconOff creates its own native string. No native string is
			// shared between properties, even when two of them are given identical text.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToggledBeaconOff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SlayedAll
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlayedAll, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlayedAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// TheServer follows the same pattern. Its value is fetched from the runtime on every access,
	/// so a replacement made anywhere in the process is visible here right away.
	/// </summary>
	public static unsafe string TheServer
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TheServer, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TheServer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ToggledMute
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToggledMute, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToggledMute, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Property names keep the casing of their handles, as with kicked and
	/// NativeFieldInfoPtr_kicked. A renamed property still works only if both accessors go on using
	/// that same handle.
	/// </summary>
	public static unsafe string kicked
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kicked, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kicked, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string APlayer
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_APlayer, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_APlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// tempbanned and permbanned use separate fields with their own handles, so each keeps its own
	/// text.
	/// </summary>
	public static unsafe string tempbanned
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tempbanned, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tempbanned, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string permbanned
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_permbanned, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_permbanned, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// teleportedto and teleported are distinct fields, as are broughtto and brought below. Each
	/// pair has to be updated with two separate sets.
	/// </summary>
	public static unsafe string teleportedto
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_teleportedto, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_teleportedto, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string teleported
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_teleported, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_teleported, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string broughtto
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_broughtto, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_broughtto, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string brought
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_brought, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_brought, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// healed, healedall and healedall2 are three distinct fields. Writing healedall leaves
	/// healedall2 as it was.
	/// </summary>
	public static unsafe string healed
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_healed, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_healed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string healedall
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_healedall, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_healedall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string healedall2
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_healedall2, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_healedall2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// revived and revivedall, like spawned and spawnedall below, each have their own handle and
	/// their own runtime storage.
	/// </summary>
	public static unsafe string revived
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_revived, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_revived, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string revivedall
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_revivedall, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_revivedall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string spawned
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spawned, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spawned, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string spawnedall
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spawnedall, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spawnedall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// swapped and swapped2 are separate fields; the number is simply part of the name, and a value
	/// set on one is not copied to the other.
	/// </summary>
	public static unsafe string swapped
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_swapped, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_swapped, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string swapped2
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_swapped2, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_swapped2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// damagewasreflected reads its field on each access, in the same way as every other property
	/// here.
	/// </summary>
	public static unsafe string damagewasreflected
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_damagewasreflected, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_damagewasreflected, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// TeamwoundedPlayer, Teamkilledplayer and Teamkilledplayer2 are independent of the diedplayer
	/// and killedplayer strings that follow. Each uses its own handle.
	/// </summary>
	public static unsafe string TeamwoundedPlayer
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TeamwoundedPlayer, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TeamwoundedPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Teamkilledplayer
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Teamkilledplayer, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Teamkilledplayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string diedplayer
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_diedplayer, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_diedplayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string killedplayer
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_killedplayer, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_killedplayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// killedplayer2 and killedplayer2y are two fields whose names differ only by the trailing
	/// letter. The same holds for Teamkilledplayer2 and Teamkilledplayer2y, so it matters which
	/// handle each accessor names.
	/// </summary>
	public static unsafe string killedplayer2
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_killedplayer2, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_killedplayer2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string killedplayer2y
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_killedplayer2y, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_killedplayer2y, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Teamkilledplayer2
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Teamkilledplayer2, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Teamkilledplayer2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Teamkilledplayer2y
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Teamkilledplayer2y, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Teamkilledplayer2y, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bandaged uses its own handle; a new value is converted to a native string only when it is
	/// assigned.
	/// </summary>
	public static unsafe string Bandaged
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bandaged, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Bandaged, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// CurrentlyUsing and CurrentlyUsing2 are two fields, and each has its own getter and setter
	/// pair.
	/// </summary>
	public static unsafe string CurrentlyUsing
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentlyUsing, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentlyUsing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CurrentlyUsing2
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentlyUsing2, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentlyUsing2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// FromAN is used as it stands. It follows the same read-convert and convert-store steps as
	/// every other property here.
	/// </summary>
	public static unsafe string FromAN
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FromAN, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FromAN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// RoundStarted, RoundEnded and MapChanged each read a separate field, so the runtime returns
	/// each one's current text independently.
	/// </summary>
	public static unsafe string RoundStarted
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoundStarted, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RoundStarted, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string RoundEnded
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoundEnded, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RoundEnded, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MapChanged
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapChanged, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapChanged, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Map uses its own handle, distinct from MapChanged, so replacing one leaves the other
	/// unchanged.
	/// </summary>
	public static unsafe string Map
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Map, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Map, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ServerFFisON, ServerFFisEnabled, ServerFFisEnabledTime and ServerFFisDisabled are four
	/// separate fields. Changing one of them never changes the others.
	/// </summary>
	public static unsafe string ServerFFisON
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerFFisON, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ServerFFisON, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ServerFFisEnabled
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerFFisEnabled, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ServerFFisEnabled, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ServerFFisEnabledTime
	{
		get
		{
			nint stringPointer;
			// ServerFFisEnabledTime reads its own field, so it can hold different text from
			// ServerFFisEnabled even though their names overlap.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerFFisEnabledTime, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ServerFFisEnabledTime, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ServerFFisDisabled
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerFFisDisabled, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}

		set
		{
			// The last setter follows the same rule as all the others: the new native string's
			// pointer is passed to the runtime as the value to store, while each getter passes the
			// address of a local for the runtime to fill.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ServerFFisDisabled, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
