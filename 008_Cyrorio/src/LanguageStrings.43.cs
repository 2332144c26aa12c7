/*
 * Exposes named static text values held by the IL2CPP runtime as ordinary managed string
 * properties on LanguageStrings. Each property is bound to one native static field through its
 * matching NativeFieldInfoPtr_ handle. The getter asks the runtime to write that field's string
 * pointer into a local, then converts it to a managed string. The setter converts a managed string
 * to a runtime string and asks the runtime to store it in the field. Nothing is cached on the
 * managed side, so the native fields are the only shared state: a write through a setter, or by
 * native code, is seen by the next read.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// The property is static because its backing field belongs to the runtime class rather than to
	/// any instance. It is unsafe because the accessors take the address of a local and cast
	/// pointers. Callers read and assign it as a plain string and need no knowledge of the runtime
	/// underneath.
	/// </summary>
	public static unsafe string Overwrite
	{
		// Every read goes through the runtime, so the result always reflects the field's current
		// contents rather than an earlier value.
		get
		{
			// This local receives the field's stored string pointer, not the characters, so it
			// must be pointer-sized.
			IntPtr value;
			// The runtime fills value from the static field identified by
			// NativeFieldInfoPtr_Overwrite. Passing &value rather than value is what lets the call
			// write into this local.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Overwrite, (void*)(&value));
			// This turns the runtime string pointer into a System.String that callers can use
			// directly. The managed side keeps no reference to the field, so a later change to the
			// field appears only on the next read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// The setter returns nothing and checks no result, so the caller gets no signal back from
		// the runtime about the store.
		set
		{
			// The managed string is converted into a runtime string first, and only then stored in
			// the static field; the conversion has to come first because the field holds runtime
			// strings. Example: after Overwrite = "abc", the next get reads the same field and
			// returns a string equal to "abc", unless native code writes the field in between.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Overwrite, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property uses the same read and write path as Overwrite, bound to its own field handle.
	/// When adding a property in this pattern, get and set must pass the same handle, or the setter
	/// would write a field the getter never reads.
	/// </summary>
	public static unsafe string RandomPropSettingsText
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RandomPropSettingsText, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RandomPropSettingsText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// PropGroup is text like the rest. Nothing here links it to the other Prop-named properties,
	/// and setting it leaves them unchanged.
	/// </summary>
	public static unsafe string PropGroup
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PropGroup, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PropGroup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This holds text, not a number. Nothing here parses it or checks it against MaxRandomScale,
	/// so the two can be set in any order and to any strings.
	/// </summary>
	public static unsafe string MinRandomScale
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MinRandomScale, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MinRandomScale, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MaxRandomScale
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MaxRandomScale, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MaxRandomScale, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A read of SaveCustomSceneFile returns the field's text as it stands. This accessor performs
	/// no file operation.
	/// </summary>
	public static unsafe string SaveCustomSceneFile
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SaveCustomSceneFile, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SaveCustomSceneFile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MakingPropsText
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MakingPropsText, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MakingPropsText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each of the three AreyouSureyouWantto properties is bound to its own field handle. Assigning
	/// one leaves the other two unchanged.
	/// </summary>
	public static unsafe string AreyouSureyouWanttoDelete
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AreyouSureyouWanttoDelete, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AreyouSureyouWanttoDelete, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AreyouSureyouWanttoSave
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AreyouSureyouWanttoSave, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AreyouSureyouWanttoSave, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AreyouSureyouWanttoOW
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AreyouSureyouWanttoOW, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AreyouSureyouWanttoOW, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// BadMap2 is bound to its own field handle, separate from BadMap's. The same holds for the
	/// other numbered names here: Fields2, CivBuildings2, MilBuildings2, Bush2, Forests2,
	/// SingleTrees2, SearchText2 and MapEdNoText2. None of them is derived from its unnumbered
	/// partner, so each must be read and written on its own.
	/// </summary>
	public static unsafe string BadMap2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BadMap2, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BadMap2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BadMap
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BadMap, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BadMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The property type is string, so no numeric conversion happens here. Any height arithmetic
	/// has to parse the text itself.
	/// </summary>
	public static unsafe string WaterHeight
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_WaterHeight, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_WaterHeight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// CivBuildings and MilBuildings are parallel properties with distinct handles. Keep each
	/// handle paired with its own property name when editing either one.
	/// </summary>
	public static unsafe string CivBuildings
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CivBuildings, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CivBuildings, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MilBuildings
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MilBuildings, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MilBuildings, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Fields2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Fields2, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Fields2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CivBuildings2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CivBuildings2, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CivBuildings2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MilBuildings2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MilBuildings2, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MilBuildings2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bush and Bush2 follow the same rule as the other numbered pairs: two fields, two handles, no
	/// shared value.
	/// </summary>
	public static unsafe string Bush
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Bush, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Bush, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Bush2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Bush2, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Bush2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Fields
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Fields, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Fields, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Forests, SingleTrees and Rocks are independent strings. Reading one never touches the
	/// runtime fields behind the others.
	/// </summary>
	public static unsafe string Forests
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Forests, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Forests, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SingleTrees
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SingleTrees, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SingleTrees, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Rocks
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Rocks, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Rocks, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Despite the Is prefix, this is a string property, not a boolean flag. Reading it returns
	/// text, and any test against it has to compare strings.
	/// </summary>
	public static unsafe string IsDesert
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_IsDesert, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_IsDesert, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// RandomDivider is another text value read fresh from the runtime on each get. Its content is
	/// not interpreted anywhere in this class.
	/// </summary>
	public static unsafe string RandomDivider
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RandomDivider, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RandomDivider, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Forests2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Forests2, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Forests2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SingleTrees2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SingleTrees2, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SingleTrees2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A caller that keeps the returned string holds the text from the moment of the read. If the
	/// field is written later, only a new read picks up the change.
	/// </summary>
	public static unsafe string EditMapSettingsText
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EditMapSettingsText, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EditMapSettingsText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string TypeOfTerrainTextureText
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TypeOfTerrainTextureText, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TypeOfTerrainTextureText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ChangeTextureText and TypeOfTerrainTextureText use separate field handles, so replacing the
	/// text of one leaves the other as it was.
	/// </summary>
	public static unsafe string ChangeTextureText
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeTextureText, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeTextureText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The handle name matches the property name exactly, which is how each accessor in this class
	/// is tied to its field. Renaming the property without its handle would break that pairing.
	/// </summary>
	public static unsafe string EditTerraiTextn
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EditTerraiTextn, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EditTerraiTextn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EditPropsText
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EditPropsText, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EditPropsText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// PaintTerrainText and EditPropsText share nothing but the access pattern, so each keeps its
	/// own value.
	/// </summary>
	public static unsafe string PaintTerrainText
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PaintTerrainText, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PaintTerrainText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SelectedObjectText
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SelectedObjectText, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SelectedObjectText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// RandomScale and RandomRot are plain strings, unrelated in this code to MinRandomScale and
	/// MaxRandomScale beyond their names.
	/// </summary>
	public static unsafe string RandomScale
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RandomScale, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RandomScale, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string RandomRot
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RandomRot, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RandomRot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SnapToObject and SnapToTerrain are two separate fields. Setting the text for one option has
	/// no effect on the other.
	/// </summary>
	public static unsafe string SnapToObject
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SnapToObject, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SnapToObject, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SnapToTerrain
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SnapToTerrain, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SnapToTerrain, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DisableMeshText
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DisableMeshText, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DisableMeshText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter here do not depend on each other having run first, since all state
	/// lives in the native field.
	/// </summary>
	public static unsafe string ScaleIndivText
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ScaleIndivText, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ScaleIndivText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SearchText2 is read separately from SearchText. A caller needing both texts makes two reads,
	/// each going through the runtime.
	/// </summary>
	public static unsafe string SearchText
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SearchText, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SearchText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SearchText2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SearchText2, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SearchText2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ConfirmMapEdText, MapEdYestext, SaveExitText and MapEdNoText are independent fields. This
	/// class does not group them or change them together.
	/// </summary>
	public static unsafe string ConfirmMapEdText
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ConfirmMapEdText, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ConfirmMapEdText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MapEdYestext
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MapEdYestext, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MapEdYestext, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SaveExitText
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SaveExitText, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SaveExitText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MapEdNoText
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MapEdNoText, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MapEdNoText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MapEdNoText2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MapEdNoText2, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MapEdNoText2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// LinkingIDText holds text only, and nothing here builds or checks an identifier from it.
	/// </summary>
	public static unsafe string LinkingIDText
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LinkingIDText, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LinkingIDText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Var1Text and Var2Text keep the same rules as every property above: distinct handles, string
	/// in and string out, and nothing stored in managed memory.
	/// </summary>
	public static unsafe string Var1Text
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Var1Text, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Var1Text, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is the last accessor in the set. Any new text value added after it needs its own static
	/// field handle and this same get and set pair.
	/// </summary>
	public static unsafe string Var2Text
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Var2Text, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Var2Text, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
