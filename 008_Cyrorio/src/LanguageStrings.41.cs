/*
 * Exposes a set of native static string fields as managed static properties, so managed code can
 * read and replace text held on the IL2CPP side of this class. Every getter copies the field's raw
 * object pointer into a local IntPtr through a field-info handle, then turns it into a new managed
 * string. Every setter builds a native string from the managed value and stores its pointer back
 * into the same field. The only state the accessors use is the handle named NativeFieldInfoPtr_
 * plus the property name. Each property touches only its own handle, so the properties can be read
 * or written in any order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// Each access goes straight to the native static field and nothing is cached on the managed
	/// side. A value changed by native code shows up on the next get, and a set is visible to
	/// native readers at once.
	/// </summary>
	public unsafe static string ServerFFisDisabledTime
	{
		get
		{
			// Receives the field's pointer-sized content. Because it is a stack local, taking its
			// address needs no fixed statement; the unsafe modifier on the property is what allows
			// the &il2cppPtr and void* casts.
			IntPtr il2cppPtr;
			// The get call copies the field's content into the buffer it is given. For a string
			// field that content is the object pointer, which is why a pointer-sized local is
			// passed by address rather than a managed string.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ServerFFisDisabledTime, (void*)(&il2cppPtr));
			// A new managed string is built from the native object on every call. Two reads of an
			// unchanged field therefore give equal text but separately converted strings, so hot
			// paths pay the conversion each time.
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			// Unlike the getter, the set call receives the native string pointer itself, cast to
			// void*, not the address of a variable. The runtime stores that pointer as the field's
			// new content.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ServerFFisDisabledTime, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Has its own handle, separate from ServerFFisDisabledTime, so writing one leaves the other's
	/// native text unchanged.
	/// </summary>
	public unsafe static string ServerFFisDisabledNextRD
	{
		get
		{
			IntPtr il2cppPtr;
			// The property name and the handle must stay paired. Putting a different
			// NativeFieldInfoPtr_ handle here would silently read another native string, because
			// nothing in the accessor checks which field it reaches.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ServerFFisDisabledNextRD, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			// Each set allocates a new native string from value. The string object this field held
			// before is simply no longer referenced by the field.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ServerFFisDisabledNextRD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same read path and write path as the properties above; only the handle passed to
	/// the IL2CPP calls differs.
	/// </summary>
	public unsafe static string AutoFFOff
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AutoFFOff, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AutoFFOff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Because the property is static, callers read it as LanguageStrings.Spectate with no
	/// instance, even though the class itself is abstract.
	/// </summary>
	public unsafe static string Spectate
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Spectate, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			// A set followed by a get returns a string rebuilt from the newly stored native
			// object, not the same managed instance that was passed in as value.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Spectate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The conversion and storage steps match the other properties, so any change to this accessor
	/// pattern has to be made to every property to keep them consistent.
	/// </summary>
	public unsafe static string Admin
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Admin, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Admin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reading Rename never changes native state; only the setter writes, through
	/// il2cpp_field_static_set_value on NativeFieldInfoPtr_Rename.
	/// </summary>
	public unsafe static string Rename
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Rename, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Rename, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Goes to a separate field from Bayonet and WeaponButt; the three share no storage, so
	/// updating one never alters the others.
	/// </summary>
	public unsafe static string ShellFragment
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ShellFragment, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ShellFragment, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Bayonet
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Bayonet, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Bayonet, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string WeaponButt
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_WeaponButt, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_WeaponButt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// GodMEnabled and GodMDisabled are two independent native fields. Setting the text of one
	/// leaves the text of the other exactly as it was.
	/// </summary>
	public unsafe static string GodMEnabled
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GodMEnabled, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GodMEnabled, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GodMDisabled
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GodMDisabled, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GodMDisabled, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The lower-case property name is used as it stands, and its handle
	/// NativeFieldInfoPtr_hasjoinedserver carries the same spelling, so a rename must change both
	/// together.
	/// </summary>
	public unsafe static string hasjoinedserver
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_hasjoinedserver, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_hasjoinedserver, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired by name with hasjoinedserver but bound to its own handle, so the two strings are
	/// stored and replaced separately.
	/// </summary>
	public unsafe static string hasleftserver
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_hasleftserver, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_hasleftserver, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// UnionSupplyExtract and ConfedSupplyExtract each read their own field. The same text is not
	/// shared between them unless both are set to it.
	/// </summary>
	public unsafe static string UnionSupplyExtract
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UnionSupplyExtract, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UnionSupplyExtract, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ConfedSupplyExtract
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ConfedSupplyExtract, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ConfedSupplyExtract, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// UnionCTF through UnionCTF4 are four independent fields, each with its own handle. The
	/// numeric suffix only selects which handle the accessors pass to IL2CPP.
	/// </summary>
	public unsafe static string UnionCTF
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UnionCTF, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UnionCTF, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnionCTF2
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UnionCTF2, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UnionCTF2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// As with the other numbered variants, UnionCTF3 has no link to UnionCTF2 or UnionCTF4 beyond
	/// the shared accessor pattern.
	/// </summary>
	public unsafe static string UnionCTF3
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UnionCTF3, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UnionCTF3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UnionCTF4
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UnionCTF4, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UnionCTF4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ConfedCTF through ConfedCTF4 mirror the Union set: four separate handles and four separate
	/// fields, each read and written on its own.
	/// </summary>
	public unsafe static string ConfedCTF
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ConfedCTF, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ConfedCTF, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ConfedCTF2
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ConfedCTF2, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ConfedCTF2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ConfedCTF3
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ConfedCTF3, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ConfedCTF3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ConfedCTF4
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ConfedCTF4, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ConfedCTF4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// CTFCanCap has no Union or Confed variant here; it is a single field reached through
	/// NativeFieldInfoPtr_CTFCanCap.
	/// </summary>
	public unsafe static string CTFCanCap
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CTFCanCap, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CTFCanCap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Grass, Mud, Dirt and Stone are four distinct native fields. A set on one converts and stores
	/// only that field's string.
	/// </summary>
	public unsafe static string Grass
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Grass, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Grass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Mud
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Mud, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Mud, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Dirt
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Dirt, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Dirt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stone's getter, like every other getter, converts at read time, so the returned string
	/// reflects whatever pointer the field holds at that moment.
	/// </summary>
	public unsafe static string Stone
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Stone, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Stone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// PaintPriSelectText through GeneratePropsPopText form a run of independent text fields that
	/// share nothing except the accessor pattern.
	/// </summary>
	public unsafe static string PaintPriSelectText
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PaintPriSelectText, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PaintPriSelectText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ImportHeightText
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ImportHeightText, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ImportHeightText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ImportSplatText
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ImportSplatText, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ImportSplatText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field is reached only through NativeFieldInfoPtr_GenerateTerrainText. Its value is
	/// whatever native object that field points to when the getter runs.
	/// </summary>
	public unsafe static string GenerateTerrainText
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GenerateTerrainText, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GenerateTerrainText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GenerateRocksTreesText
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GenerateRocksTreesText, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GenerateRocksTreesText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GenerateBuildingsFieldText
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GenerateBuildingsFieldText, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GenerateBuildingsFieldText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GenerateTerrainColorsText
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GenerateTerrainColorsText, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GenerateTerrainColorsText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writing this property produces a new native string object from value before the pointer is
	/// stored into the field.
	/// </summary>
	public unsafe static string GeneratePropsPopText
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GeneratePropsPopText, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GeneratePropsPopText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// AllowNonArtyToUseArty and EnabledAllowNonArtyToUseArty are separate fields with separate
	/// handles, so changing one string does not update the other.
	/// </summary>
	public unsafe static string AllowNonArtyToUseArty
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AllowNonArtyToUseArty, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AllowNonArtyToUseArty, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// EnabledServerVoip, EnabledUseBanners and EnabledKeepScenePropsOnReset each keep their own
	/// native field and are independent of one another.
	/// </summary>
	public unsafe static string EnabledServerVoip
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EnabledServerVoip, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EnabledServerVoip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string EnabledAllowNonArtyToUseArty
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EnabledAllowNonArtyToUseArty, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EnabledAllowNonArtyToUseArty, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string EnabledUseBanners
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EnabledUseBanners, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EnabledUseBanners, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string EnabledKeepScenePropsOnReset
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EnabledKeepScenePropsOnReset, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EnabledKeepScenePropsOnReset, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// TargetFPS1, TargetFPS2 and TargetFPS3 are three separate fields selected by their numbered
	/// handles. Reading one does not touch the other two.
	/// </summary>
	public unsafe static string TargetFPS1
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TargetFPS1, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TargetFPS1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string TargetFPS2
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TargetFPS2, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TargetFPS2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string TargetFPS3
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TargetFPS3, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TargetFPS3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SetFreeCam and FreeCam are distinct fields: the handles NativeFieldInfoPtr_SetFreeCam and
	/// NativeFieldInfoPtr_FreeCam point to different native storage.
	/// </summary>
	public unsafe static string SetFreeCam
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SetFreeCam, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SetFreeCam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like its neighbours, this getter makes one field read and one string conversion per access,
	/// with no cached value.
	/// </summary>
	public unsafe static string SetRestrictedToTeamCam
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SetRestrictedToTeamCam, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SetRestrictedToTeamCam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SetForceFirstPerson1 and SetForceFirstPerson2 are two independent fields. Only the handle
	/// decides which one is read or written.
	/// </summary>
	public unsafe static string SetForceFirstPerson1
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SetForceFirstPerson1, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SetForceFirstPerson1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SetForceFirstPerson2
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SetForceFirstPerson2, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SetForceFirstPerson2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string FreeCam
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FreeCam, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FreeCam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ForceFirstPerson2 is a separate field from SetForceFirstPerson2, even though the names
	/// differ only by the prefix.
	/// </summary>
	public unsafe static string ForceFirstPerson2
	{
		get
		{
			IntPtr il2cppPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ForceFirstPerson2, (void*)(&il2cppPtr));
			return IL2CPP.Il2CppStringToManaged(il2cppPtr);
		}
		set
		{
			// Storing here replaces only the pointer held by the ForceFirstPerson2 field; every
			// other property keeps its current native string.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ForceFirstPerson2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
