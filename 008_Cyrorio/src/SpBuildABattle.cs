/*
 * Exposes the native IL2CPP class SpBuildABattle to managed code as a MonoBehaviour wrapper. Every
 * field and method is reached through descriptor pointers that the static constructor resolves
 * once, fields by name and methods by token. Reference fields are read by wrapping the stored
 * pointer through Il2CppObjectPool and written through the runtime's write barrier. Value fields
 * (masks, flags, counters, timers, vectors) are copied straight to and from the field's offset in
 * native memory. Methods put their arguments in a stack array of native pointers, call
 * il2cpp_runtime_invoke with the matching descriptor, raise any native exception as a managed one,
 * and unbox the result when there is one. Instances either wrap an existing native object through
 * the IntPtr constructor or allocate and construct a new one through the parameterless
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own: each property and method reads from or calls into the native
/// object whose address the base wrapper keeps. Two wrappers around the same pointer therefore
/// always see the same values, and a change made through one shows through the other.
/// </summary>
public class SpBuildABattle : MonoBehaviour
{
	/// <summary>
	/// Descriptor of the only static native field. Unlike the instance descriptors below, it is
	/// used with il2cpp_field_static_get_value and il2cpp_field_static_set_value, so no object
	/// address or offset arithmetic is involved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buildABattle;

	/// <summary>
	/// First of the instance field descriptors. The accessors ask il2cpp_field_get_offset for the
	/// byte offset on every access and add it to the object's address, so these descriptors are the
	/// only per-field data kept on the managed side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EntSceneProps;

	private static readonly IntPtr NativeFieldInfoPtr_CentSceneProps;

	private static readonly IntPtr NativeFieldInfoPtr_ContentSpot;

	private static readonly IntPtr NativeFieldInfoPtr_HidingSpot;

	private static readonly IntPtr NativeFieldInfoPtr_HelpGo;

	private static readonly IntPtr NativeFieldInfoPtr_ItemPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_HelpText;

	private static readonly IntPtr NativeFieldInfoPtr_StartText;

	private static readonly IntPtr NativeFieldInfoPtr_ResetText;

	private static readonly IntPtr NativeFieldInfoPtr_ClearText;

	private static readonly IntPtr NativeFieldInfoPtr_CentText;

	private static readonly IntPtr NativeFieldInfoPtr_EntText;

	private static readonly IntPtr NativeFieldInfoPtr_HotKeysText;

	private static readonly IntPtr NativeFieldInfoPtr_HelpKeyItems;

	private static readonly IntPtr NativeFieldInfoPtr_AttackingText;

	private static readonly IntPtr NativeFieldInfoPtr_AttackingTeamsDrop;

	private static readonly IntPtr NativeFieldInfoPtr_TodText;

	private static readonly IntPtr NativeFieldInfoPtr_TodToggle;

	private static readonly IntPtr NativeFieldInfoPtr_RandomWeatherText;

	private static readonly IntPtr NativeFieldInfoPtr_RandomWeatherToggle;

	private static readonly IntPtr NativeFieldInfoPtr_BotCallinText;

	private static readonly IntPtr NativeFieldInfoPtr_BotCallinSlide;

	private static readonly IntPtr NativeFieldInfoPtr_BotCallinInput;

	private static readonly IntPtr NativeFieldInfoPtr_TerrainSnapmask;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectSnapmask;

	private static readonly IntPtr NativeFieldInfoPtr_TerrainHeightmask;

	private static readonly IntPtr NativeFieldInfoPtr_Mousemask;

	private static readonly IntPtr NativeFieldInfoPtr_Mousemask2;

	private static readonly IntPtr NativeFieldInfoPtr_Mousemask3;

	private static readonly IntPtr NativeFieldInfoPtr_TerrainLayer2;

	private static readonly IntPtr NativeFieldInfoPtr_Dragmask;

	private static readonly IntPtr NativeFieldInfoPtr_ColLayer;

	private static readonly IntPtr NativeFieldInfoPtr_TerrainLayer;

	private static readonly IntPtr NativeFieldInfoPtr_WaterLayer;

	private static readonly IntPtr NativeFieldInfoPtr_inputManager;

	private static readonly IntPtr NativeFieldInfoPtr_gizmo;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnedSelectAreaGO;

	private static readonly IntPtr NativeFieldInfoPtr_SelectTrans;

	private static readonly IntPtr NativeFieldInfoPtr_DidInit;

	private static readonly IntPtr NativeFieldInfoPtr_IgnoreUi;

	private static readonly IntPtr NativeFieldInfoPtr_EntProps;

	private static readonly IntPtr NativeFieldInfoPtr_CentProps;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnt;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnedProps;

	private static readonly IntPtr NativeFieldInfoPtr_HideGizmo;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedSpawnProp;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectWithCursor;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnedScProp;

	private static readonly IntPtr NativeFieldInfoPtr_PrefabProp;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedUiItem;

	private static readonly IntPtr NativeFieldInfoPtr_LastSelectedUiItem;

	private static readonly IntPtr NativeFieldInfoPtr_LastTeamOwner;

	private static readonly IntPtr NativeFieldInfoPtr_gizmoscript;

	/// <summary>
	/// Descriptors for struct-valued fields are resolved and stored the same way as those for
	/// references; only the accessors differ, copying bytes instead of wrapping pointers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SavedRot;

	private static readonly IntPtr NativeFieldInfoPtr_HeightOffset;

	private static readonly IntPtr NativeFieldInfoPtr_savedMousePos;

	private static readonly IntPtr NativeFieldInfoPtr_testvec;

	private static readonly IntPtr NativeFieldInfoPtr_oldmouseposfordirection;

	private static readonly IntPtr NativeFieldInfoPtr_StartSelBoxPos;

	private static readonly IntPtr NativeFieldInfoPtr_DummyRotObject;

	private static readonly IntPtr NativeFieldInfoPtr_HoldOldSelect;

	private static readonly IntPtr NativeFieldInfoPtr_DoingSelBox;

	private static readonly IntPtr NativeFieldInfoPtr_StartDoingSelBox;

	private static readonly IntPtr NativeFieldInfoPtr_testtoggle;

	private static readonly IntPtr NativeFieldInfoPtr_SelectionBoxDist;

	private static readonly IntPtr NativeFieldInfoPtr_WaitTimer;

	private static readonly IntPtr NativeFieldInfoPtr_WaitTimer2;

	private static readonly IntPtr NativeFieldInfoPtr_SpinToWin;

	private static readonly IntPtr NativeFieldInfoPtr_oldselectbox;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedOjectsUI;

	private static readonly IntPtr NativeFieldInfoPtr_listcount;

	private static readonly IntPtr NativeFieldInfoPtr_listcountMinus1;

	/// <summary>
	/// Method descriptors start here. Each wrapper below passes its descriptor as the first
	/// argument of il2cpp_runtime_invoke, so the descriptor alone decides which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeTodCycle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeRandomWeather_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangedBotMulti_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangedBotMultiSlider_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeWeather_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeWeather2_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendInputThing_Private_Void_String_String_Il2CppStructArray_1_BcofInputs_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangedTeamSel_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartMap_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearMap_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAllLists_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RedoStartText_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleHelp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOffGizmo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIfMouseIsOnUI_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckEventSystem_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMouseMove_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddNewProp_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectedProp_Public_Void_SceneProp_SpBuildItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOffScripts_Private_Void_Quaternion_GameObject_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOffMotorsAgain_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRidOfItem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCursorPos_Public_Static_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCursorPos_Public_Static_Boolean_byref_Point_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPropPoswithMouse_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropAtMouse_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MouseGotProp_Private_Void_SceneProp_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelBoxOff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectObject_Private_Void_SceneProp_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnselectAll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unparent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCounts_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpinThosePropsBaby_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSelBoxStuff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Private_Void_SceneProp_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnSelectItem_Private_Void_SceneProp_0;

	/// <summary>
	/// Descriptor of the native instance constructor. The parameterless constructor invokes it only
	/// after il2cpp_object_new has allocated the object and this wrapper has been bound to it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static reference of this same type, kept in the native class's static storage rather than in
	/// a managed static. Every wrapper and every caller therefore reads and replaces one shared
	/// slot, which is null whenever that slot holds zero.
	/// </summary>
	public static unsafe SpBuildABattle buildABattle
	{
		get
		{
			// Receives the raw reference that the next call copies out of the native static slot;
			// it starts at zero.
			IntPtr intPtr = default(IntPtr);
			// The runtime writes the slot's contents into the local through the pointer passed as
			// the second argument.
			IL2CPP.il2cpp_field_static_get_value(SpBuildABattle.NativeFieldInfoPtr_buildABattle, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			SpBuildABattle result;
			// A zero reference maps to null instead of a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to the object pool, which returns a managed
				// SpBuildABattle wrapper for that native object; the native object itself is not
				// copied.
				result = Il2CppObjectPool.Get<SpBuildABattle>(intPtr2);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
			// static slot.
			IL2CPP.il2cpp_field_static_set_value(SpBuildABattle.NativeFieldInfoPtr_buildABattle, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List&lt;SceneProp&gt; held by reference. The getter returns a wrapper over that same
	/// native list, so Add or Clear on the result changes the component's own data, while the
	/// setter changes which list the field points at.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> EntSceneProps
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for this descriptor. The offset is looked up on every access and never
			// cached here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_EntSceneProps);
			// Reads the pointer-sized reference stored at that address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<SceneProp> result;
			// An unset field yields null, so callers must check before calling list members on the
			// result.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer in the interop generic List type whose element type
				// matches the field's declared type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
			}
			return result;
		}
		set
		{
			// The object's base address serves twice: as the owner passed to the barrier and as
			// the start for computing the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through il2cpp_gc_wbarrier_set_field, which takes the owning
			// object, the field address and the new pointer so the native garbage collector
			// records the new reference. A plain pointer store would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_EntSceneProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate list field with the same layout and accessors as EntSceneProps. The two point at
	/// one native list only if the same list object is assigned to both.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> CentSceneProps
	{
		get
		{
			// Only the descriptor, and so the offset, differs from EntSceneProps; the rest of this
			// accessor is identical.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_CentSceneProps);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<SceneProp> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_CentSceneProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read and written with the same null mapping and write-barrier store as
	/// the list fields.
	/// </summary>
	public unsafe Transform ContentSpot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_ContentSpot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_ContentSpot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Transform reference at its own offset. Assigning null through the setter writes zero
	/// into the native field, and later reads then return null.
	/// </summary>
	public unsafe Transform HidingSpot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_HidingSpot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_HidingSpot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference. The getter returns null when the field is unset, so a caller calling
	/// SetActive on the result must check for null first.
	/// </summary>
	public unsafe GameObject HelpGo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_HelpGo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_HelpGo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored and read like the other object fields. Nothing in these
	/// accessors copies or instantiates the object; they only move its pointer.
	/// </summary>
	public unsafe GameObject ItemPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_ItemPrefab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_ItemPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference. Setting text through the returned wrapper edits the native
	/// component that the field points to.
	/// </summary>
	public unsafe TextMeshProUGUI HelpText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_HelpText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_HelpText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference. Each read performs a fresh offset lookup and pool lookup, so code
	/// using it in a loop can read it once into a local.
	/// </summary>
	public unsafe TextMeshProUGUI StartText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_StartText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_StartText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern. The setter needs this wrapper to have a native object, because
	/// Il2CppObjectBaseToPtrNotNull fails otherwise, but it accepts a null value.
	/// </summary>
	public unsafe TextMeshProUGUI ResetText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_ResetText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_ResetText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference with the same null handling: a zero field reads back as null, never
	/// as an empty wrapper.
	/// </summary>
	public unsafe TextMeshProUGUI ClearText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_ClearText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_ClearText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference, independent of EntText; each has its own descriptor and offset.
	/// </summary>
	public unsafe TextMeshProUGUI CentText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_CentText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_CentText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference, independent of CentText. Writing one leaves the other untouched
	/// because each setter stores only at its own offset.
	/// </summary>
	public unsafe TextMeshProUGUI EntText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_EntText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_EntText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference read through the pool and written through the barrier, like the
	/// other TextMeshProUGUI fields.
	/// </summary>
	public unsafe TextMeshProUGUI HotKeysText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_HotKeysText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_HotKeysText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of text components. The wrapper indexes into the native array's storage, so
	/// element assignments reach the array the field holds, while replacing the whole array goes
	/// through the setter and its write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextMeshProUGUI> HelpKeyItems
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_HelpKeyItems);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<TextMeshProUGUI> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper's element type must match the native array's element type, because
				// element reads wrap the stored pointers as TextMeshProUGUI.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_HelpKeyItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference; null when the field is unset.
	/// </summary>
	public unsafe TextMeshProUGUI AttackingText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_AttackingText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_AttackingText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_Dropdown reference. Its selected option is read through the returned wrapper at call
	/// time, since this accessor caches nothing.
	/// </summary>
	public unsafe TMP_Dropdown AttackingTeamsDrop
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_AttackingTeamsDrop);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TMP_Dropdown result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_Dropdown>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_AttackingTeamsDrop), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference with the same pool-read and barrier-write handling.
	/// </summary>
	public unsafe TextMeshProUGUI TodText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_TodText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_TodText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEngine.UI.Toggle reference. Its isOn state lives in the native component and is read
	/// through the returned wrapper, not kept in a field of this class.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle TodToggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_TodToggle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.Toggle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_TodToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference; each read returns a wrapper for whatever the field holds at that
	/// moment.
	/// </summary>
	public unsafe TextMeshProUGUI RandomWeatherText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_RandomWeatherText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_RandomWeatherText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle reference at its own offset, distinct from TodToggle; assigning one never changes the
	/// other.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle RandomWeatherToggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_RandomWeatherToggle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.Toggle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_RandomWeatherToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference; null when unset.
	/// </summary>
	public unsafe TextMeshProUGUI BotCallinText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_BotCallinText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_BotCallinText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider reference. Its value is read from the native slider through the returned wrapper each
	/// time.
	/// </summary>
	public unsafe Slider BotCallinSlide
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_BotCallinSlide);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Slider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Slider>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_BotCallinSlide), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_InputField reference. Text typed into the field is read through the wrapper's text
	/// property, not stored by this accessor.
	/// </summary>
	public unsafe TMP_InputField BotCallinInput
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_BotCallinInput);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TMP_InputField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_BotCallinInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Struct field. The getter copies the LayerMask out of native memory and returns that copy, so
	/// changing the copy does nothing until it is assigned back. For example, if the stored mask is
	/// 5 (layers 0 and 2), TerrainSnapmask = TerrainSnapmask | 8 writes 13 back.
	/// </summary>
	public unsafe LayerMask TerrainSnapmask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_TerrainSnapmask);
			// Dereferencing a LayerMask pointer copies the struct's bytes. No pooling or null
			// check applies, because a value field always holds some value.
			return *(LayerMask*)(void*)intPtr;
		}
		// Writes the struct directly into the field. No write barrier is needed because a
		// LayerMask holds no object reference.
		set
		{
			*(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_TerrainSnapmask)) = value;
		}
	}

	/// <summary>
	/// LayerMask at its own offset, copied in and out by value like TerrainSnapmask.
	/// </summary>
	public unsafe LayerMask ObjectSnapmask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_ObjectSnapmask);
			return *(LayerMask*)(void*)intPtr;
		}
		set
		{
			*(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_ObjectSnapmask)) = value;
		}
	}

	/// <summary>
	/// Another by-value LayerMask. Reading it and testing a bit, as in (TerrainHeightmask &amp; (1
	/// &lt;&lt; 4)) != 0, works on the copy and needs no write-back.
	/// </summary>
	public unsafe LayerMask TerrainHeightmask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_TerrainHeightmask);
			return *(LayerMask*)(void*)intPtr;
		}
		set
		{
			*(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_TerrainHeightmask)) = value;
		}
	}

	/// <summary>
	/// The three mouse masks live at three separate offsets, so setting one leaves the other two as
	/// they were.
	/// </summary>
	public unsafe LayerMask Mousemask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_Mousemask);
			return *(LayerMask*)(void*)intPtr;
		}
		set
		{
			*(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_Mousemask)) = value;
		}
	}

	/// <summary>
	/// By-value LayerMask, independent of Mousemask and Mousemask3.
	/// </summary>
	public unsafe LayerMask Mousemask2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_Mousemask2);
			return *(LayerMask*)(void*)intPtr;
		}
		set
		{
			*(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_Mousemask2)) = value;
		}
	}

	/// <summary>
	/// By-value LayerMask, independent of the other two mouse masks.
	/// </summary>
	public unsafe LayerMask Mousemask3
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_Mousemask3);
			return *(LayerMask*)(void*)intPtr;
		}
		set
		{
			*(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_Mousemask3)) = value;
		}
	}

	/// <summary>
	/// By-value LayerMask at its own offset, distinct from TerrainLayer.
	/// </summary>
	public unsafe LayerMask TerrainLayer2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_TerrainLayer2);
			return *(LayerMask*)(void*)intPtr;
		}
		set
		{
			*(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_TerrainLayer2)) = value;
		}
	}

	/// <summary>
	/// By-value LayerMask; assigning an int works through LayerMask's implicit conversion, so
	/// Dragmask = 0 stores an empty mask.
	/// </summary>
	public unsafe LayerMask Dragmask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_Dragmask);
			return *(LayerMask*)(void*)intPtr;
		}
		set
		{
			*(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_Dragmask)) = value;
		}
	}

	/// <summary>
	/// Typed as LayerMask like the masks above, so it is copied by value the same way.
	/// </summary>
	public unsafe LayerMask ColLayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_ColLayer);
			return *(LayerMask*)(void*)intPtr;
		}
		set
		{
			*(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_ColLayer)) = value;
		}
	}

	/// <summary>
	/// LayerMask copied by value; reading it twice gives two independent copies of the same stored
	/// bits.
	/// </summary>
	public unsafe LayerMask TerrainLayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_TerrainLayer);
			return *(LayerMask*)(void*)intPtr;
		}
		set
		{
			*(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_TerrainLayer)) = value;
		}
	}

	/// <summary>
	/// LayerMask copied by value; the setter overwrites the whole struct at once.
	/// </summary>
	public unsafe LayerMask WaterLayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_WaterLayer);
			return *(LayerMask*)(void*)intPtr;
		}
		set
		{
			*(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_WaterLayer)) = value;
		}
	}

	/// <summary>
	/// BCoFInputManager reference. This accessor only wraps the pointer, so the manager's own state
	/// is reached through the returned object.
	/// </summary>
	public unsafe BCoFInputManager inputManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_inputManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BCoFInputManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BCoFInputManager>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_inputManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference at its own offset, read and written like the other object fields.
	/// </summary>
	public unsafe GameObject gizmo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_gizmo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_gizmo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; null until something assigns it, natively or through this setter.
	/// </summary>
	public unsafe GameObject SpawnedSelectAreaGO
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_SpawnedSelectAreaGO);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_SpawnedSelectAreaGO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference; its position and size are read through the returned wrapper when
	/// needed.
	/// </summary>
	public unsafe RectTransform SelectTrans
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_SelectTrans);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_SelectTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Flag read through a bool pointer, a one-byte load at the field's offset. The setter writes
	/// that byte directly, with no barrier.
	/// </summary>
	public unsafe bool DidInit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_DidInit);
			// A C# bool is one byte, so the cast reads exactly the native field's byte.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_DidInit)) = value;
		}
	}

	/// <summary>
	/// One-byte flag at its own offset, read and written like DidInit.
	/// </summary>
	public unsafe bool IgnoreUi
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_IgnoreUi);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_IgnoreUi)) = value;
		}
	}

	/// <summary>
	/// Native List&lt;SpBuildItem&gt;. Its element type differs from the SceneProp lists, so the
	/// wrapper returned here types its items as SpBuildItem.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SpBuildItem> EntProps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_EntProps);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<SpBuildItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpBuildItem>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_EntProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate SpBuildItem list, independent of EntProps unless the same native list is assigned
	/// to both.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SpBuildItem> CentProps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_CentProps);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<SpBuildItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpBuildItem>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_CentProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag. The value read is the one stored at the moment of the read; nothing here ties
	/// it to which list is in use.
	/// </summary>
	public unsafe bool IsEnt
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_IsEnt);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_IsEnt)) = value;
		}
	}

	/// <summary>
	/// Native List&lt;SceneProp&gt; at its own offset. Items added through the returned wrapper go
	/// into the native list this field holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> SpawnedProps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_SpawnedProps);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<SceneProp> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_SpawnedProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag read and written directly.
	/// </summary>
	public unsafe bool HideGizmo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_HideGizmo);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_HideGizmo)) = value;
		}
	}

	/// <summary>
	/// SceneProp reference; null when unset. The setter's write barrier also applies when storing
	/// null.
	/// </summary>
	public unsafe SceneProp SelectedSpawnProp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_SelectedSpawnProp);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SceneProp result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SceneProp>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_SelectedSpawnProp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; a fresh read is needed after native code changes it, since no earlier
	/// wrapper tracks the field.
	/// </summary>
	public unsafe GameObject ObjectWithCursor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_ObjectWithCursor);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_ObjectWithCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SceneProp reference at its own offset, distinct from SelectedSpawnProp and PrefabProp.
	/// </summary>
	public unsafe SceneProp SpawnedScProp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_SpawnedScProp);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SceneProp result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SceneProp>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_SpawnedScProp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SceneProp reference read through the pool; the three SceneProp fields can point at the same
	/// or different native objects.
	/// </summary>
	public unsafe SceneProp PrefabProp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_PrefabProp);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SceneProp result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SceneProp>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_PrefabProp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpBuildItem reference; null when no item is stored.
	/// </summary>
	public unsafe SpBuildItem SelectedUiItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_SelectedUiItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpBuildItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpBuildItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_SelectedUiItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate field from SelectedUiItem; assigning one does not change the other, so any copying
	/// between them is up to the code that sets them.
	/// </summary>
	public unsafe SpBuildItem LastSelectedUiItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_LastSelectedUiItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpBuildItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpBuildItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_LastSelectedUiItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Four-byte integer copied directly in and out. The setter checks no range, so any int,
	/// negative ones included, is stored as given.
	/// </summary>
	public unsafe int LastTeamOwner
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_LastTeamOwner);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_LastTeamOwner)) = value;
		}
	}

	/// <summary>
	/// GizmoFollowObjectScript reference, wrapped on read and stored through the barrier on write.
	/// </summary>
	public unsafe GizmoFollowObjectScript gizmoscript
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_gizmoscript);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GizmoFollowObjectScript result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GizmoFollowObjectScript>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_gizmoscript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Quaternion copied as its four floats, 16 bytes. The setter stores whatever is passed,
	/// including a non-unit quaternion, without normalising it.
	/// </summary>
	public unsafe Quaternion SavedRot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_SavedRot);
			return *(Quaternion*)(void*)intPtr;
		}
		set
		{
			*(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_SavedRot)) = value;
		}
	}

	/// <summary>
	/// Four-byte float read and written at its offset. Assigning 1.5f stores exactly that value,
	/// with no clamping.
	/// </summary>
	public unsafe float HeightOffset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_HeightOffset);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_HeightOffset)) = value;
		}
	}

	/// <summary>
	/// Point struct copied by value at the field's offset. The read and the write each move
	/// sizeof(Point) bytes, so the managed Point must have the same size and layout as the native
	/// field.
	/// </summary>
	public unsafe Point savedMousePos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_savedMousePos);
			return *(Point*)(void*)intPtr;
		}
		set
		{
			*(Point*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_savedMousePos)) = value;
		}
	}

	/// <summary>
	/// Vector3 copied as three floats, 12 bytes; changing x on the returned copy does not reach the
	/// field until it is assigned back.
	/// </summary>
	public unsafe Vector3 testvec
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_testvec);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_testvec)) = value;
		}
	}

	/// <summary>
	/// Vector3 copied by value, independent of testvec and StartSelBoxPos.
	/// </summary>
	public unsafe Vector3 oldmouseposfordirection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_oldmouseposfordirection);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_oldmouseposfordirection)) = value;
		}
	}

	/// <summary>
	/// Vector3 copied by value. Setting it to (10, 0, 5) writes all three floats in one struct
	/// store.
	/// </summary>
	public unsafe Vector3 StartSelBoxPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_StartSelBoxPos);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_StartSelBoxPos)) = value;
		}
	}

	/// <summary>
	/// GameObject reference, read and written like the other object fields.
	/// </summary>
	public unsafe GameObject DummyRotObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_DummyRotObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_DummyRotObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag at its own offset.
	/// </summary>
	public unsafe bool HoldOldSelect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_HoldOldSelect);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_HoldOldSelect)) = value;
		}
	}

	/// <summary>
	/// One-byte flag, separate from StartDoingSelBox; both can be true at once, since nothing here
	/// links them.
	/// </summary>
	public unsafe bool DoingSelBox
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_DoingSelBox);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_DoingSelBox)) = value;
		}
	}

	/// <summary>
	/// One-byte flag read and written directly.
	/// </summary>
	public unsafe bool StartDoingSelBox
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_StartDoingSelBox);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_StartDoingSelBox)) = value;
		}
	}

	/// <summary>
	/// One-byte flag read and written directly.
	/// </summary>
	public unsafe bool testtoggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_testtoggle);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_testtoggle)) = value;
		}
	}

	/// <summary>
	/// Float at its own offset, stored without any range check.
	/// </summary>
	public unsafe float SelectionBoxDist
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_SelectionBoxDist);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_SelectionBoxDist)) = value;
		}
	}

	/// <summary>
	/// Float timer field. WaitTimer and WaitTimer2 are distinct fields, so writing one leaves the
	/// other.
	/// </summary>
	public unsafe float WaitTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_WaitTimer);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_WaitTimer)) = value;
		}
	}

	/// <summary>
	/// Second float timer at its own offset. Reading it returns whatever was last stored, natively
	/// or through this setter.
	/// </summary>
	public unsafe float WaitTimer2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_WaitTimer2);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_WaitTimer2)) = value;
		}
	}

	/// <summary>
	/// Four-byte integer copied in and out with no range check.
	/// </summary>
	public unsafe int SpinToWin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_SpinToWin);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_SpinToWin)) = value;
		}
	}

	/// <summary>
	/// Native List&lt;SceneProp&gt; reference, separate from SelectedOjectsUI and SpawnedProps.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> oldselectbox
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_oldselectbox);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<SceneProp> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_oldselectbox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List&lt;SceneProp&gt; reference. The returned wrapper and any later read point at the
	/// same list until the field is reassigned.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> SelectedOjectsUI
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_SelectedOjectsUI);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<SceneProp> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_SelectedOjectsUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Four-byte integer count. It is a stored value, not computed from any list here, so it only
	/// changes when assigned.
	/// </summary>
	public unsafe int listcount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_listcount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_listcount)) = value;
		}
	}

	/// <summary>
	/// Stored independently of listcount, since each setter writes only its own offset. After
	/// listcount is set to 4, this field keeps its old value until it too is assigned, for example
	/// 3.
	/// </summary>
	public unsafe int listcountMinus1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_listcountMinus1);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpBuildABattle.NativeFieldInfoPtr_listcountMinus1)) = value;
		}
	}

	/// <summary>
	/// Resolves every descriptor once per process. The class pointer has to be found first because
	/// every field and method lookup takes it. The CLR runs this before any member of the type is
	/// first used, so no accessor ever sees an unresolved descriptor.
	/// </summary>
	static SpBuildABattle()
	{
		// Finds the native class by assembly and class name and stores it where the interop layer
		// keeps the class for this wrapper type. The parameterless constructor later passes it to
		// il2cpp_object_new.
		Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpBuildABattle");
		// Runs the native class's static initialisation so that its static storage, read by
		// buildABattle, is ready before first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr);
		// Field lookups go by name, so each string must match the native field's name exactly,
		// including letter case, as with gizmo and gizmoscript.
		SpBuildABattle.NativeFieldInfoPtr_buildABattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "buildABattle");
		SpBuildABattle.NativeFieldInfoPtr_EntSceneProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "EntSceneProps");
		SpBuildABattle.NativeFieldInfoPtr_CentSceneProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "CentSceneProps");
		SpBuildABattle.NativeFieldInfoPtr_ContentSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "ContentSpot");
		SpBuildABattle.NativeFieldInfoPtr_HidingSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "HidingSpot");
		SpBuildABattle.NativeFieldInfoPtr_HelpGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "HelpGo");
		SpBuildABattle.NativeFieldInfoPtr_ItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "ItemPrefab");
		SpBuildABattle.NativeFieldInfoPtr_HelpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "HelpText");
		SpBuildABattle.NativeFieldInfoPtr_StartText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "StartText");
		SpBuildABattle.NativeFieldInfoPtr_ResetText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "ResetText");
		SpBuildABattle.NativeFieldInfoPtr_ClearText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "ClearText");
		SpBuildABattle.NativeFieldInfoPtr_CentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "CentText");
		SpBuildABattle.NativeFieldInfoPtr_EntText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "EntText");
		SpBuildABattle.NativeFieldInfoPtr_HotKeysText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "HotKeysText");
		SpBuildABattle.NativeFieldInfoPtr_HelpKeyItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "HelpKeyItems");
		SpBuildABattle.NativeFieldInfoPtr_AttackingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "AttackingText");
		SpBuildABattle.NativeFieldInfoPtr_AttackingTeamsDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "AttackingTeamsDrop");
		SpBuildABattle.NativeFieldInfoPtr_TodText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "TodText");
		SpBuildABattle.NativeFieldInfoPtr_TodToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "TodToggle");
		SpBuildABattle.NativeFieldInfoPtr_RandomWeatherText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "RandomWeatherText");
		SpBuildABattle.NativeFieldInfoPtr_RandomWeatherToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "RandomWeatherToggle");
		SpBuildABattle.NativeFieldInfoPtr_BotCallinText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "BotCallinText");
		SpBuildABattle.NativeFieldInfoPtr_BotCallinSlide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "BotCallinSlide");
		SpBuildABattle.NativeFieldInfoPtr_BotCallinInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "BotCallinInput");
		SpBuildABattle.NativeFieldInfoPtr_TerrainSnapmask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "TerrainSnapmask");
		SpBuildABattle.NativeFieldInfoPtr_ObjectSnapmask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "ObjectSnapmask");
		SpBuildABattle.NativeFieldInfoPtr_TerrainHeightmask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "TerrainHeightmask");
		SpBuildABattle.NativeFieldInfoPtr_Mousemask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "Mousemask");
		SpBuildABattle.NativeFieldInfoPtr_Mousemask2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "Mousemask2");
		SpBuildABattle.NativeFieldInfoPtr_Mousemask3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "Mousemask3");
		SpBuildABattle.NativeFieldInfoPtr_TerrainLayer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "TerrainLayer2");
		SpBuildABattle.NativeFieldInfoPtr_Dragmask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "Dragmask");
		SpBuildABattle.NativeFieldInfoPtr_ColLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "ColLayer");
		SpBuildABattle.NativeFieldInfoPtr_TerrainLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "TerrainLayer");
		SpBuildABattle.NativeFieldInfoPtr_WaterLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "WaterLayer");
		SpBuildABattle.NativeFieldInfoPtr_inputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "inputManager");
		SpBuildABattle.NativeFieldInfoPtr_gizmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "gizmo");
		SpBuildABattle.NativeFieldInfoPtr_SpawnedSelectAreaGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "SpawnedSelectAreaGO");
		SpBuildABattle.NativeFieldInfoPtr_SelectTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "SelectTrans");
		SpBuildABattle.NativeFieldInfoPtr_DidInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "DidInit");
		SpBuildABattle.NativeFieldInfoPtr_IgnoreUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "IgnoreUi");
		SpBuildABattle.NativeFieldInfoPtr_EntProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "EntProps");
		SpBuildABattle.NativeFieldInfoPtr_CentProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "CentProps");
		SpBuildABattle.NativeFieldInfoPtr_IsEnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "IsEnt");
		SpBuildABattle.NativeFieldInfoPtr_SpawnedProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "SpawnedProps");
		SpBuildABattle.NativeFieldInfoPtr_HideGizmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "HideGizmo");
		SpBuildABattle.NativeFieldInfoPtr_SelectedSpawnProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "SelectedSpawnProp");
		SpBuildABattle.NativeFieldInfoPtr_ObjectWithCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "ObjectWithCursor");
		SpBuildABattle.NativeFieldInfoPtr_SpawnedScProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "SpawnedScProp");
		SpBuildABattle.NativeFieldInfoPtr_PrefabProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "PrefabProp");
		SpBuildABattle.NativeFieldInfoPtr_SelectedUiItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "SelectedUiItem");
		SpBuildABattle.NativeFieldInfoPtr_LastSelectedUiItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "LastSelectedUiItem");
		SpBuildABattle.NativeFieldInfoPtr_LastTeamOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "LastTeamOwner");
		SpBuildABattle.NativeFieldInfoPtr_gizmoscript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "gizmoscript");
		SpBuildABattle.NativeFieldInfoPtr_SavedRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "SavedRot");
		SpBuildABattle.NativeFieldInfoPtr_HeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "HeightOffset");
		SpBuildABattle.NativeFieldInfoPtr_savedMousePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "savedMousePos");
		SpBuildABattle.NativeFieldInfoPtr_testvec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "testvec");
		SpBuildABattle.NativeFieldInfoPtr_oldmouseposfordirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "oldmouseposfordirection");
		SpBuildABattle.NativeFieldInfoPtr_StartSelBoxPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "StartSelBoxPos");
		SpBuildABattle.NativeFieldInfoPtr_DummyRotObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "DummyRotObject");
		SpBuildABattle.NativeFieldInfoPtr_HoldOldSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "HoldOldSelect");
		SpBuildABattle.NativeFieldInfoPtr_DoingSelBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "DoingSelBox");
		SpBuildABattle.NativeFieldInfoPtr_StartDoingSelBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "StartDoingSelBox");
		SpBuildABattle.NativeFieldInfoPtr_testtoggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "testtoggle");
		SpBuildABattle.NativeFieldInfoPtr_SelectionBoxDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "SelectionBoxDist");
		SpBuildABattle.NativeFieldInfoPtr_WaitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "WaitTimer");
		SpBuildABattle.NativeFieldInfoPtr_WaitTimer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "WaitTimer2");
		SpBuildABattle.NativeFieldInfoPtr_SpinToWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "SpinToWin");
		SpBuildABattle.NativeFieldInfoPtr_oldselectbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "oldselectbox");
		SpBuildABattle.NativeFieldInfoPtr_SelectedOjectsUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "SelectedOjectsUI");
		SpBuildABattle.NativeFieldInfoPtr_listcount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "listcount");
		SpBuildABattle.NativeFieldInfoPtr_listcountMinus1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, "listcountMinus1");
		// Method lookups use tokens instead of names, so renaming a wrapper method in this class
		// does not change which native method it calls.
		SpBuildABattle.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669290);
		SpBuildABattle.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669291);
		SpBuildABattle.NativeMethodInfoPtr_ChangeTodCycle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669292);
		SpBuildABattle.NativeMethodInfoPtr_ChangeRandomWeather_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669293);
		SpBuildABattle.NativeMethodInfoPtr_ChangedBotMulti_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669294);
		SpBuildABattle.NativeMethodInfoPtr_ChangedBotMultiSlider_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669295);
		SpBuildABattle.NativeMethodInfoPtr_ChangeWeather_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669296);
		SpBuildABattle.NativeMethodInfoPtr_ChangeWeather2_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669297);
		SpBuildABattle.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669298);
		SpBuildABattle.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669299);
		SpBuildABattle.NativeMethodInfoPtr_SetItemText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669300);
		SpBuildABattle.NativeMethodInfoPtr_SendInputThing_Private_Void_String_String_Il2CppStructArray_1_BcofInputs_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669301);
		SpBuildABattle.NativeMethodInfoPtr_TurnOn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669302);
		SpBuildABattle.NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669303);
		SpBuildABattle.NativeMethodInfoPtr_ChangedTeamSel_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669304);
		SpBuildABattle.NativeMethodInfoPtr_StartMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669305);
		SpBuildABattle.NativeMethodInfoPtr_ClearMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669306);
		SpBuildABattle.NativeMethodInfoPtr_ClearAllLists_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669307);
		SpBuildABattle.NativeMethodInfoPtr_ResetMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669308);
		SpBuildABattle.NativeMethodInfoPtr_RedoStartText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669309);
		SpBuildABattle.NativeMethodInfoPtr_ToggleHelp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669310);
		SpBuildABattle.NativeMethodInfoPtr_TurnOffGizmo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669311);
		SpBuildABattle.NativeMethodInfoPtr_CheckIfMouseIsOnUI_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669312);
		SpBuildABattle.NativeMethodInfoPtr_CheckEventSystem_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669313);
		SpBuildABattle.NativeMethodInfoPtr_GetMouseMove_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669314);
		SpBuildABattle.NativeMethodInfoPtr_AddNewProp_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669315);
		SpBuildABattle.NativeMethodInfoPtr_SelectedProp_Public_Void_SceneProp_SpBuildItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669316);
		SpBuildABattle.NativeMethodInfoPtr_TurnOffScripts_Private_Void_Quaternion_GameObject_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669317);
		SpBuildABattle.NativeMethodInfoPtr_TurnOffMotorsAgain_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669318);
		SpBuildABattle.NativeMethodInfoPtr_GetRidOfItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669319);
		SpBuildABattle.NativeMethodInfoPtr_SetCursorPos_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669320);
		SpBuildABattle.NativeMethodInfoPtr_GetCursorPos_Public_Static_Boolean_byref_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669321);
		SpBuildABattle.NativeMethodInfoPtr_SetPropPoswithMouse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669322);
		SpBuildABattle.NativeMethodInfoPtr_GetPropAtMouse_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669323);
		SpBuildABattle.NativeMethodInfoPtr_MouseGotProp_Private_Void_SceneProp_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669324);
		SpBuildABattle.NativeMethodInfoPtr_SelBoxOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669325);
		SpBuildABattle.NativeMethodInfoPtr_SelectObject_Private_Void_SceneProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669326);
		SpBuildABattle.NativeMethodInfoPtr_UnselectAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669327);
		SpBuildABattle.NativeMethodInfoPtr_Unparent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669328);
		SpBuildABattle.NativeMethodInfoPtr_SetCounts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669329);
		SpBuildABattle.NativeMethodInfoPtr_SpinThosePropsBaby_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669330);
		SpBuildABattle.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669331);
		SpBuildABattle.NativeMethodInfoPtr_RemoveSelBoxStuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669332);
		SpBuildABattle.NativeMethodInfoPtr_SelectItem_Private_Void_SceneProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669333);
		SpBuildABattle.NativeMethodInfoPtr_UnSelectItem_Private_Void_SceneProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669334);
		// The constructor descriptor is resolved with the rest, before any instance can be created
		// through the parameterless constructor.
		SpBuildABattle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr, 100669335);
	}

	/// <summary>
	/// Calls the native OnEnable on this object synchronously. Unity also calls that native method
	/// itself when the component is enabled, so calling this wrapper as well runs it an extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234962, XrefRangeEnd = 234982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Fails on a wrapper that has no native object before any invoke is attempted. The result
		// is discarded and fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// With no parameters the argument array is null. The return value is ignored for a void
		// method, and any native exception comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A zero pointer means the call completed. Otherwise the native exception is raised here
		// as a managed exception, so the caller never continues past a failed native call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnDisable synchronously. Unity also calls it when the component is
	/// disabled, so a manual call adds one more run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234982, XrefRangeEnd = 234986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same invoke shape as OnEnable: null argument array, result ignored, exception pointer
		// checked right after.
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless call into the native ChangeTodCycle with no result. Any state it changes is
	/// visible afterwards through the properties, since both read the same native object.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeTodCycle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_ChangeTodCycle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. If it throws natively, the exception surfaces from this method
	/// before it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234986, XrefRangeEnd = 234994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeRandomWeather()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_ChangeRandomWeather_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call with no return value. Fields it changes must be re-read through
	/// the properties to see the new values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234994, XrefRangeEnd = 235017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangedBotMulti()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_ChangedBotMulti_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. Values it reads, such as a slider's, are read natively at call
	/// time and not passed from here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 235031, RefRangeEnd = 235033, XrefRangeStart = 235017, XrefRangeEnd = 235031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangedBotMultiSlider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_ChangedBotMultiSlider_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call with no result; this wrapper takes no argument and sends none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235033, XrefRangeEnd = 235041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeWeather()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_ChangeWeather_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Init. DidInit is a separate field read through its own property, and this
	/// wrapper neither checks nor sets it, so repeated calls reach the native method each time.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 235212, RefRangeEnd = 235213, XrefRangeStart = 235042, XrefRangeEnd = 235212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call; the text components it may update are the same native objects the
	/// TextMeshProUGUI properties return.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 235353, RefRangeEnd = 235354, XrefRangeStart = 235290, XrefRangeEnd = 235353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetItemText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_SetItemText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes four arguments in native parameter order: key, val, the input array and the text
	/// component. Strings are converted to new native strings, a null string becoming zero. The
	/// array and component pass their existing native pointers, so the callee sees the caller's
	/// array, not a copy.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 235360, RefRangeEnd = 235371, XrefRangeStart = 235354, XrefRangeEnd = 235360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendInputThing(string key, string val, Il2CppStructArray<BcofInputs> inputs, TextMeshProUGUI text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Stack buffer sized to the parameter count. It only needs to live for this call, because
		// il2cpp_runtime_invoke reads the slots before returning.
		IntPtr* value2 = stackalloc IntPtr[4];
		*value2 = IL2CPP.ManagedStringToIl2Cpp(key);
		// Second slot: val converted the same way as key, into a separate native string.
		value2[1] = IL2CPP.ManagedStringToIl2Cpp(val);
		// Third slot: the struct array's own native pointer; the array is passed by reference, so
		// element changes the native method makes are visible to the caller.
		value2[2] = IL2CPP.Il2CppObjectBaseToPtr(inputs);
		// Fourth slot: the text component's pointer, or zero for null.
		value2[3] = IL2CPP.Il2CppObjectBaseToPtr(text);
		// The buffer is passed as void**, each slot holding the object pointer for a
		// reference-type parameter, in declaration order.
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_SendInputThing_Private_Void_String_String_Il2CppStructArray_1_BcofInputs_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Parameterless native call; any failure is raised as a managed exception after the invoke.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 180309, RefRangeEnd = 180313, XrefRangeStart = 180309, XrefRangeEnd = 180313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. It runs to completion before this wrapper returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235488, XrefRangeEnd = 235518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_StartMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. List wrappers fetched earlier still point at whatever native
	/// lists those fields held when read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235518, XrefRangeEnd = 235548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_ClearMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ClearAllLists. Wrappers returned earlier by the list properties point at
	/// native lists, so whether they reflect the result depends on whether the native method
	/// empties those lists or replaces them.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 235552, RefRangeEnd = 235554, XrefRangeStart = 235548, XrefRangeEnd = 235552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearAllLists()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_ClearAllLists_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call with no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235554, XrefRangeEnd = 235561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_ResetMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call with no result; the visibility of any object it changes can be
	/// read back through HelpGo afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleHelp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_ToggleHelp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call; gizmo and gizmoscript can be re-read afterwards to see any change
	/// it made.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 235610, RefRangeEnd = 235614, XrefRangeStart = 235600, XrefRangeEnd = 235610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOffGizmo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_TurnOffGizmo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a boolean produced natively: il2cpp_runtime_invoke hands back the result boxed, and
	/// the wrapper unboxes it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 235631, RefRangeEnd = 235632, XrefRangeStart = 235614, XrefRangeEnd = 235631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckIfMouseIsOnUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_CheckIfMouseIsOnUI_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Checked before unboxing, so a failed call throws instead of reading a result that was
		// never produced.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the boxed payload; reading it as a bool yields
		// the native return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Boolean result returned the same way as CheckIfMouseIsOnUI: boxed by the runtime, checked
	/// for an exception, then unboxed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 235659, RefRangeEnd = 235661, XrefRangeStart = 235632, XrefRangeEnd = 235659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckEventSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_CheckEventSystem_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native float the same way: boxed by the runtime, then unboxed and read as four
	/// bytes. A native return of 0.5 comes back as 0.5f, and a thrown exception means no value is
	/// read at all.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 235679, RefRangeEnd = 235691, XrefRangeStart = 235661, XrefRangeEnd = 235679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMouseMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_GetMouseMove_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the GameObject's native pointer in the only argument slot; passing null sends zero to
	/// the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235691, XrefRangeEnd = 235726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddNewProp(GameObject theobject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(theobject);
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_AddNewProp_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Two arguments in order, prop then item. Swapping them would send a SpBuildItem where a
	/// SceneProp is expected, because the slots carry bare pointers that this wrapper does not
	/// type-check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 235784, RefRangeEnd = 235785, XrefRangeStart = 235726, XrefRangeEnd = 235784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectedProp(SceneProp prop, SpBuildItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* value2 = stackalloc IntPtr[2];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(prop);
		value2[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_SelectedProp_Public_Void_SceneProp_SpBuildItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Single GameObject argument passed as its native pointer; the native method works on that
	/// object, not on a copy.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 235987, RefRangeEnd = 235988, XrefRangeStart = 235960, XrefRangeEnd = 235987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOffMotorsAgain(GameObject theobject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(theobject);
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_TurnOffMotorsAgain_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Parameterless native call with no result.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 236012, RefRangeEnd = 236017, XrefRangeStart = 235988, XrefRangeEnd = 236012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetRidOfItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_GetRidOfItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call; any position change it makes is on native objects and shows
	/// through their wrappers afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 236068, RefRangeEnd = 236069, XrefRangeStart = 236027, XrefRangeEnd = 236068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPropPoswithMouse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_SetPropPoswithMouse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call with no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 236133, RefRangeEnd = 236134, XrefRangeStart = 236125, XrefRangeEnd = 236133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelBoxOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_SelBoxOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Single SceneProp argument passed as its native pointer, or zero for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236134, XrefRangeEnd = 236139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectObject(SceneProp sceneprop)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(sceneprop);
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_SelectObject_Private_Void_SceneProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Parameterless native call. Selection lists such as SelectedOjectsUI reflect its effect only
	/// when read again afterwards.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 236155, RefRangeEnd = 236158, XrefRangeStart = 236139, XrefRangeEnd = 236155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnselectAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_UnselectAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call with no result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 236173, RefRangeEnd = 236176, XrefRangeStart = 236158, XrefRangeEnd = 236173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unparent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_Unparent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call. listcount and listcountMinus1 are plain fields, so reading them
	/// afterwards shows whatever it stored.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 236177, RefRangeEnd = 236186, XrefRangeStart = 236176, XrefRangeEnd = 236177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCounts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_SetCounts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native LateUpdate once. Unity also calls it each frame on an enabled component, so
	/// calling this wrapper as well runs that body an extra time in the frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236235, XrefRangeEnd = 237171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call with no result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 237176, RefRangeEnd = 237179, XrefRangeStart = 237171, XrefRangeEnd = 237176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveSelBoxStuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_RemoveSelBoxStuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Single SceneProp argument passed by native pointer; null sends zero.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 237189, RefRangeEnd = 237192, XrefRangeStart = 237179, XrefRangeEnd = 237189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectItem(SceneProp col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(col);
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_SelectItem_Private_Void_SceneProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Single SceneProp argument, passed the same way as in SelectItem; both calls share the same
	/// one-slot layout.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 237202, RefRangeEnd = 237206, XrefRangeStart = 237192, XrefRangeEnd = 237202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnSelectItem(SceneProp col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* value2 = stackalloc IntPtr[1];
		*value2 = IL2CPP.Il2CppObjectBaseToPtr(col);
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr_UnSelectItem_Private_Void_SceneProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping one. il2cpp_object_new allocates it from
	/// the class pointer, the IntPtr constructor binds this wrapper to it, and only then is the
	/// native constructor invoked, so its field setup runs on the bound object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237206, XrefRangeEnd = 237248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpBuildABattle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpBuildABattle>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the new object. Until it returns, the fields hold the
		// zeroed values the allocation left.
		IL2CPP.il2cpp_runtime_invoke(SpBuildABattle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception from the constructor is raised here, after the object has already
		// been allocated and bound.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor, so the
	/// object's fields keep whatever values they already hold.
	/// </summary>
	public SpBuildABattle(IntPtr pointer)
		: base(pointer)
	{
	}
}
