/*
 * Exposes static string fields of a native IL2CPP class as managed static properties. Every
 * property follows the same path: the getter copies the field's native string pointer out of the
 * runtime through its field-info handle and converts it to a managed string. The setter converts a
 * managed string to a native one and stores that pointer back in the static field. Nothing is
 * cached on the managed side, so each read sees the runtime's current value and each write is
 * visible to native code at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;


public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// Every property below repeats this getter and setter shape, and only the field-info handle
	/// differs. Adding another string field means copying this block and swapping in its handle.
	/// </summary>
	public unsafe static string aWebleyaRevolveraMkaV
	{
		get
		{
			// Receives the raw pointer of the native string object. il2cpp_field_static_get_value
			// writes the field's contents to the address passed, and for a reference-type field
			// those contents are that pointer.
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aWebleyaRevolveraMkaV, &nativeString);
			// A new managed string is built on each read, so repeated reads repeat the conversion
			// and an earlier result does not change if native code later replaces the field.
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set
		{
			// The managed value is first copied into a newly allocated native string, and only
			// that native pointer is stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_aWebleyaRevolveraMkaV, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aSchiltaFlamethrower
	{
		get
		{
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aSchiltaFlamethrower, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_aSchiltaFlamethrower, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aOfficeraSword
	{
		get
		{
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aOfficeraSword, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_aOfficeraSword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aFusilaGrasa74a14aScoped
	{
		get
		{
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aFusilaGrasa74a14aScoped, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_aFusilaGrasa74a14aScoped, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aMadsenaMG
	{
		get
		{
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aMadsenaMG, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_aMadsenaMG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aLewisaGun
	{
		get
		{
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aLewisaGun, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_aLewisaGun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aWrench
	{
		get
		{
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aWrench, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_aWrench, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aEntrenchingaTool
	{
		get
		{
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aEntrenchingaTool, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_aEntrenchingaTool, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aWireaCutters
	{
		get
		{
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aWireaCutters, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_aWireaCutters, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aSwaggeraStick
	{
		get
		{
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aSwaggeraStick, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_aSwaggeraStick, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as the properties above, bound to its own field-info handle.
	/// </summary>
	public unsafe static string field_Public_Static_String_1
	{
		get
		{
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_1, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aTheaOldaandaNewaTestatment
	{
		get
		{
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aTheaOldaandaNewaTestatment, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_aTheaOldaandaNewaTestatment, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string aBugle
	{
		get
		{
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aBugle, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_aBugle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like the others, each access converts between managed and native strings, so a caller
	/// reading it repeatedly pays that cost every time.
	/// </summary>
	public unsafe static string a1796acavalryasabre
	{
		get
		{
			IntPtr nativeString;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_a1796acavalryasabre, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_a1796acavalryasabre, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
