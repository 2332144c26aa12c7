/*
 * Exposes static string fields of a native IL2CPP class as static properties of the managed
 * LanguageStrings wrapper. Every property uses the same pattern. Its getter asks the IL2CPP
 * runtime to copy the field's value, a native string reference, into a pointer-sized local, then
 * converts it to a managed string. Its setter converts a managed string to a native one and stores
 * it back into the same field. The NativeFieldInfoPtr_ value named after each property decides
 * which native field it touches, so the property name means nothing to the runtime. No state is
 * kept on the managed side, and every access goes straight to the runtime, so those field-info
 * pointers must be valid before any property is first read or written.
 */
using System;
using Il2CppInterop.Runtime;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native static field whose field-info pointer is
	/// NativeFieldInfoPtr_aTrenchaClub. The accessors take addresses and cast pointers, which is
	/// why they are marked unsafe. Because no instance is involved, callers use
	/// LanguageStrings.aTrenchaClub directly even though the class is abstract.
	/// </summary>
	public unsafe static string aTrenchaClub
	{
		get
		{
			// Receives the field's raw value. A string field holds one object reference, so a
			// pointer-sized IntPtr is exactly the buffer the runtime writes into; a smaller local
			// would be overrun.
			IntPtr intPtr;
			// Passes the local's address as the destination buffer. The runtime copies the stored
			// reference into it, so afterwards intPtr points at the native string object, not at
			// the field.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaClub, (void*)(&intPtr));
			// Turns the native string reference into a System.String for managed callers. Nothing
			// is cached, so the next read repeats both calls and sees any value native code has
			// written in the meantime.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// ManagedStringToIl2Cpp runs first, and its native string pointer is passed as the
			// value itself rather than through a local's address as in the getter. For a
			// reference-type field the runtime stores that pointer into the field, so wrapping it
			// in &local would store the local's stack address instead.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaClub, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Separate from aTrenchaClub despite the shared prefix. It targets its own field pointer, so
	/// writing one leaves the other unchanged.
	/// </summary>
	public unsafe static string aTrenchaCluba2
	{
		get
		{
			IntPtr intPtr;
			// The get and set of this property both use NativeFieldInfoPtr_aTrenchaCluba2 and must
			// stay paired. If they differed, a write would land in a field the read never looks
			// at.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaCluba2, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaCluba2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Get and set are separate runtime calls with no lock. A read-modify-write through this
	/// property from two threads, such as appending text, can therefore lose one of the writes.
	/// </summary>
	public unsafe static string aTrenchaCluba3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaCluba3, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The write takes effect as soon as this call returns. There is no check that the new
			// value differs from the old one, so setting the same text again still performs a full
			// conversion and store.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaCluba3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aTrenchaCluba4
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaCluba4, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaCluba4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same read and write path as the other aTrenchaCluba properties; only the field
	/// pointer changes.
	/// </summary>
	public unsafe static string aTrenchaCluba5
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaCluba5, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaCluba5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aTrenchaCluba6
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaCluba6, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaCluba6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Numbering for this group starts at a2, and the unsuffixed aTrenchaKnife is declared further
	/// down. Declaration order has no effect because each property is independent.
	/// </summary>
	public unsafe static string aTrenchaKnifea2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaKnifea2, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The field is static in the native runtime, so a value stored here becomes what every
			// native and managed reader of this field sees from then on, not just this caller.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaKnifea2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aTrenchaKnifea3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaKnifea3, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaKnifea3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aTrenchaKnifea4
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaKnifea4, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaKnifea4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aTrenchaKnifea5
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaKnifea5, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaKnifea5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as the other aTrenchaKnifea properties; reading it never alters the field.
	/// </summary>
	public unsafe static string aTrenchaKnifea6
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaKnifea6, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaKnifea6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aTrenchaKnifea7
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaKnifea7, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaKnifea7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aTrenchaKnifea8
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaKnifea8, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaKnifea8, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The unsuffixed counterpart of aTrenchaKnifea2 through aTrenchaKnifea8. It goes through its
	/// own pointer and shares no storage with them.
	/// </summary>
	public unsafe static string aTrenchaKnife
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaKnife, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaKnife, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aTrenchaShovel
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaShovel, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aTrenchaShovel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This name extends aLeeaEnfieldaMka3 below, but the two are separate fields. A text search
	/// for the shorter name also matches this one, so renames need care.
	/// </summary>
	public unsafe static string aLeeaEnfieldaMka3aSniper
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aLeeaEnfieldaMka3aSniper, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aLeeaEnfieldaMka3aSniper, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds its own value; a write to the longer aLeeaEnfieldaMka3aSniper name does not change
	/// what this returns.
	/// </summary>
	public unsafe static string aLeeaEnfieldaMka3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aLeeaEnfieldaMka3, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aLeeaEnfieldaMka3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aWebleyaandaScottaMKKaVIa
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aWebleyaandaScottaMKKaVIa, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aWebleyaandaScottaMKKaVIa, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aBinoculars
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aBinoculars, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aBinoculars, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aGewehra1888
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aGewehra1888, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aGewehra1888, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like the Lee pair, this shares a prefix with aGewehra1898 below while addressing a different
	/// native field.
	/// </summary>
	public unsafe static string aGewehra1898aScoped
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aGewehra1898aScoped, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aGewehra1898aScoped, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aGewehra1898
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aGewehra1898, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aGewehra1898, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aMannlichera1886
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aMannlichera1886, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aMannlichera1886, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// aMauseraC96 is a prefix of this name, yet the two read separate fields; the same holds for
	/// aMauseraMa1871aScoped and aMauseraMa1871.
	/// </summary>
	public unsafe static string aMauseraC96awithaStock
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aMauseraC96awithaStock, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aMauseraC96awithaStock, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aMauseraC96
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aMauseraC96, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aMauseraC96, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses its own field pointer; replacing the text here does not touch the unscoped
	/// aMauseraMa1871.
	/// </summary>
	public unsafe static string aMauseraMa1871aScoped
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aMauseraMa1871aScoped, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aMauseraMa1871aScoped, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aMauseraMa1871
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aMauseraMa1871, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aMauseraMa1871, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aBergmannaMPa18
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aBergmannaMPa18, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aBergmannaMPa18, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unrelated in storage to aBergmannaMPa18 despite sharing a word. Each of the two reads only
	/// its own pointer.
	/// </summary>
	public unsafe static string aFlameaBergmann
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aFlameaBergmann, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aFlameaBergmann, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aParabellumpistole
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aParabellumpistole, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aParabellumpistole, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern under a name that gives no hint of its content, so what it holds can be learned
	/// only by reading it at run time.
	/// </summary>
	public unsafe static string field_Public_Static_String_0
	{
		get
		{
			IntPtr intPtr;
			// As with every getter here, the value passes through an IntPtr local first. The
			// conversion to a managed string happens only after the runtime call has filled that
			// local.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_field_Public_Static_String_0, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_field_Public_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aReichsrevolver
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aReichsrevolver, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aReichsrevolver, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aSteyraM12aP16
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aSteyraM12aP16, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aSteyraM12aP16, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same get and set pair as the others, bound to NativeFieldInfoPtr_aTankgewehra1918.
	/// </summary>
	public unsafe static string aTankgewehra1918
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aTankgewehra1918, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aTankgewehra1918, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aTurkishaMausera90
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aTurkishaMausera90, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aTurkishaMausera90, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aWechselapparat
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aWechselapparat, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aWechselapparat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Both accessors use NativeFieldInfoPtr_aSelbstladekarabinera15; changing one without the
	/// other would split reads from writes.
	/// </summary>
	public unsafe static string aSelbstladekarabinera15
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aSelbstladekarabinera15, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aSelbstladekarabinera15, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aRSCaM1917
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aRSCaM1917, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aRSCaM1917, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aFMaChauchat
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aFMaChauchat, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aFMaChauchat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes go straight through to the runtime here as well, with no managed copy to
	/// keep in sync.
	/// </summary>
	public unsafe static string aBARaM1918
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aBARaM1918, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aBARaM1918, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aFucileaModaa91
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aFucileaModaa91, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aFucileaModaa91, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aFusilaMlea1886
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aFusilaMlea1886, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aFusilaMlea1886, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aFusilaGrasa74a14
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aFusilaGrasa74a14, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aFusilaGrasa74a14, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The name contains aTrenchaGun, but it shares no storage with the aTrenchaClub, aTrenchaKnife
	/// or aTrenchaShovel fields.
	/// </summary>
	public unsafe static string aModela97aTrenchaGun
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aModela97aTrenchaGun, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aModela97aTrenchaGun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aBerthieraMousqueton
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aBerthieraMousqueton, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aBerthieraMousqueton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aCarcanoaMoschetto
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aCarcanoaMoschetto, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aCarcanoaMoschetto, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_aKarabinera1898aA. Like every property here, it needs no
	/// instance and no prior call other than a valid field pointer.
	/// </summary>
	public unsafe static string aKarabinera1898aA
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aKarabinera1898aA, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aKarabinera1898aA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aPistoletaAutoaaRuby
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aPistoletaAutoaaRuby, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aPistoletaAutoaaRuby, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same pattern. A new property added after this one needs its own
	/// NativeFieldInfoPtr_ value for its field, with the getter and setter both using that value.
	/// </summary>
	public unsafe static string aColta1911
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_aColta1911, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_aColta1911, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
