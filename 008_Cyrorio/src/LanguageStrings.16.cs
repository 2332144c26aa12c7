/*
 * Exposes static string fields that live in the IL2CPP runtime as ordinary C# static properties,
 * so managed code can read and replace each text value by name. Every property uses the same two
 * steps. The getter has the runtime copy the field's current value, a pointer to a native string
 * object, into a local, then converts that pointer into a managed string. The setter converts the
 * managed string into a native string object and stores that object into the same field. Nothing
 * is cached on the managed side, so each read reflects whatever native code or a setter last
 * wrote. A property reaches its field only through its matching NativeFieldInfoPtr_ handle, so
 * those handles must already be set before any accessor runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native static field reached through NativeFieldInfoPtr_SetSpecBookmark3. There is
	/// no managed backing field, so the native field is the only storage for this text.
	/// </summary>
	public unsafe static string SetSpecBookmark3
	{
		// Reads cross into the native runtime on every call. Callers that need the text many times
		// in a row can keep the result in a local instead of repeating the native read and the
		// conversion.
		get
		{
			// This local receives the raw field contents. It is pointer-sized, 8 bytes in a 64-bit
			// process and 4 in a 32-bit one, which matches the single object reference a static
			// string field holds.
			IntPtr intPtr;
			// Passing the local's address lets the runtime write the reference into it. The
			// runtime, not this code, finds the static storage from the field handle.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SetSpecBookmark3, (void*)(&intPtr));
			// Converts the native string object into a managed string, so callers never handle the
			// raw pointer.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// The field is static in the runtime, not per instance, so a write here changes the text
		// for every reader in the process, managed or native.
		set
		{
			// The managed value is first copied into a native string object, and that object's
			// pointer is what gets stored. The setter passes this pointer itself as the value
			// argument, while the getter passes the address of a local. Keep that difference when
			// writing another accessor in this shape.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SetSpecBookmark3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same shape as SetSpecBookmark3, bound to its own handle. When copying an accessor, change
	/// the handle in both the get and the set, or reads and writes will reach different fields.
	/// </summary>
	public unsafe static string SetSpecBookmark4
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SetSpecBookmark4, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SetSpecBookmark4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The numbered bookmark properties each use their own field handle, so setting one never
	/// changes the others.
	/// </summary>
	public unsafe static string SetSpecBookmark5
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SetSpecBookmark5, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SetSpecBookmark5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A value written through this setter is visible to the next get at once, because both sides
	/// go to the same native slot.
	/// </summary>
	public unsafe static string OpenMapEditor
	{
		get
		{
			IntPtr intPtr;
			// Each read goes back to native memory, so a value changed by native code since the
			// last read is picked up without any refresh step.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_OpenMapEditor, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Assigning the same text twice still builds two native string objects, because the
			// conversion runs on every set before the store.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_OpenMapEditor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string OpenMapChanger
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_OpenMapChanger, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_OpenMapChanger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PlantSceneProp
	{
		get
		{
			IntPtr intPtr;
			// The handle is the first argument in both directions and decides which static slot is
			// used. A wrong handle points the read at a different slot, and nothing in this code
			// checks for that.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PlantSceneProp, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PlantSceneProp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each accessor pair in this group uses the handle named after its own property, so no two
	/// properties share a field. A second property on the same handle would alias the same text.
	/// </summary>
	public unsafe static string SelectAll
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SelectAll, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SelectAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The name appears as it stands in the handle too. Renaming the property alone does not change
	/// which native field is reached; only the handle decides that.
	/// </summary>
	public unsafe static string MoveUpSpawnedScPr
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MoveUpSpawnedScPr, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MoveUpSpawnedScPr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string MoveDownSpawnedScPr
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MoveDownSpawnedScPr, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MoveDownSpawnedScPr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SelectionBox
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SelectionBox, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SelectionBox, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string RotateEditorCam
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RotateEditorCam, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RotateEditorCam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string CancelPlantSceneProp
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CancelPlantSceneProp, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CancelPlantSceneProp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ContinuePlantingSceneProp
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ContinuePlantingSceneProp, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ContinuePlantingSceneProp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SaveRotation
	{
		get
		{
			IntPtr intPtr;
			// Reading has no side effect on the field. Only the setter below changes what is
			// stored.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SaveRotation, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SaveRotation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string RotatePropToSaveRotation
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RotatePropToSaveRotation, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RotatePropToSaveRotation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string DeleteSelectedProps
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DeleteSelectedProps, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DeleteSelectedProps, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string QuickTogglePlantProps
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_QuickTogglePlantProps, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_QuickTogglePlantProps, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This pair is declared down-then-up, the reverse of the MoveUpSpawnedScPr and
	/// MoveDownSpawnedScPr pair above. Declaration order in this class has no effect on which field
	/// each property reaches.
	/// </summary>
	public unsafe static string MoveDownOnePrefab
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MoveDownOnePrefab, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MoveDownOnePrefab, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string MoveUpOnePrefab
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MoveUpOnePrefab, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MoveUpOnePrefab, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string DuplicatedSelectedProps
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DuplicatedSelectedProps, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DuplicatedSelectedProps, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// There is one property per axis, X, Y and Z, each backed by a separate field. There is no
	/// indexed accessor, so code that picks text by axis must branch to the matching property.
	/// </summary>
	public unsafe static string RotateScenePropX
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RotateScenePropX, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RotateScenePropX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string RotateScenePropY
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RotateScenePropY, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RotateScenePropY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string RotateScenePropZ
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RotateScenePropZ, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RotateScenePropZ, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string DragPlacedProp
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DragPlacedProp, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DragPlacedProp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SnappingProp
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SnappingProp, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SnappingProp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string HideGizmo
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_HideGizmo, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_HideGizmo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ChangePropScale
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangePropScale, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangePropScale, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ChangeScenePropHeight
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeScenePropHeight, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeScenePropHeight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ChangeTerrainHeight
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeTerrainHeight, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeTerrainHeight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SetLevelHeight
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SetLevelHeight, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SetLevelHeight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same per-axis layout as the rotate group: three independent fields. Updating all three needs
	/// three separate sets.
	/// </summary>
	public unsafe static string MoveScenePropX
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MoveScenePropX, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MoveScenePropX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string MoveScenePropY
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MoveScenePropY, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MoveScenePropY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string MoveScenePropZ
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MoveScenePropZ, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MoveScenePropZ, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The scale axes follow the same per-axis pattern, and each axis has its own field handle.
	/// </summary>
	public unsafe static string ScaleScenePropX
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ScaleScenePropX, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ScaleScenePropX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ScaleScenePropY
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ScaleScenePropY, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ScaleScenePropY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ScaleScenePropZ
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ScaleScenePropZ, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ScaleScenePropZ, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Yes and No are separate fields, so replacing one leaves the other's text unchanged.
	/// </summary>
	public unsafe static string Yes
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Yes, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Yes, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string No
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_No, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_No, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// JoiningServer and TryingToJoinServer read distinct fields, even though both go through
	/// identical conversion code.
	/// </summary>
	public unsafe static string JoiningServer
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_JoiningServer, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_JoiningServer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string TryingToJoinServer
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TryingToJoinServer, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TryingToJoinServer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Typed as string like every other property here. A caller that wants a number must parse the
	/// returned text itself.
	/// </summary>
	public unsafe static string UserID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UserID, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UserID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string FaceandProfile
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FaceandProfile, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FaceandProfile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Troopsandloadouts
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Troopsandloadouts, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Troopsandloadouts, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Troopsandloadouts2 has its own handle, separate from Troopsandloadouts, so the two texts can
	/// differ and are set independently.
	/// </summary>
	public unsafe static string Troopsandloadouts2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Troopsandloadouts2, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Troopsandloadouts2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string EditCharacterFace
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EditCharacterFace, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EditCharacterFace, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UniformText
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UniformText, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UniformText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string EditProfileandBanner
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EditProfileandBanner, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EditProfileandBanner, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string CreateProfile
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CreateProfile, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CreateProfile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string DeleteProfile
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DeleteProfile, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DeleteProfile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// AskDeleteProfile and DeleteProfile are distinct fields. Changing the text of one does not
	/// update the other.
	/// </summary>
	public unsafe static string AskDeleteProfile
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AskDeleteProfile, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The store returns nothing to the caller. To see the stored text, read the property
			// back, which converts the native copy that was just written.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AskDeleteProfile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
