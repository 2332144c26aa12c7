/*
 * Exposes the native EscapeMenuScript Unity component to managed code through the IL2CPP runtime.
 * Each instance property reads or writes a field directly in the native object's memory, and each
 * method forwards to the native method body. The static constructor has to run before any of that
 * works. It resolves the native class, forces its static initialisation, and caches one field
 * handle per field (found by name) and one method handle per method (found by metadata token).
 * Getters add a cached field offset to the object's native address and wrap non-zero references
 * through the shared object pool, while setters store references through the garbage collector's
 * write barrier. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using ClockStone;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Derives from MonoBehaviour, so it is a Unity component. A managed instance only does useful work
/// while it wraps a native object, either one passed to the IntPtr constructor or one allocated by
/// the parameterless constructor.
/// </summary>
public class EscapeMenuScript : MonoBehaviour
{
	/// <summary>
	/// Native handle for the static escapeMenu field. Like every NativeFieldInfoPtr_ field here,
	/// the static constructor fills it once by name, and the matching property uses it to reach the
	/// field's storage. If the name string in the static constructor did not match the native
	/// field, the property would have no valid handle to work from.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_escapeMenu;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonText;

	private static readonly IntPtr NativeFieldInfoPtr_HelpKeyItems;

	private static readonly IntPtr NativeFieldInfoPtr_Buttons;

	/// <summary>
	/// ButtonsButtons is a separate native field from Buttons, so each has its own handle and its
	/// own storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ButtonsButtons;

	private static readonly IntPtr NativeFieldInfoPtr_ServerNameText;

	private static readonly IntPtr NativeFieldInfoPtr_SongNameText;

	private static readonly IntPtr NativeFieldInfoPtr_HotKeyText;

	private static readonly IntPtr NativeFieldInfoPtr_HotKeyText1;

	private static readonly IntPtr NativeFieldInfoPtr_RespawnText;

	private static readonly IntPtr NativeFieldInfoPtr_RespawnGo;

	private static readonly IntPtr NativeFieldInfoPtr_HotKeysGo;

	private static readonly IntPtr NativeFieldInfoPtr_ScoreboardGo;

	private static readonly IntPtr NativeFieldInfoPtr_ScoreboardText;

	private static readonly IntPtr NativeFieldInfoPtr_PauseButtonImage;

	private static readonly IntPtr NativeFieldInfoPtr_UnionTeamImage;

	private static readonly IntPtr NativeFieldInfoPtr_ConfedTeamImage;

	private static readonly IntPtr NativeFieldInfoPtr_PauseSprite;

	private static readonly IntPtr NativeFieldInfoPtr_UnPauseSprite;

	private static readonly IntPtr NativeFieldInfoPtr_UnityIsDumb;

	private static readonly IntPtr NativeFieldInfoPtr_UnityIsDumb2;

	private static readonly IntPtr NativeFieldInfoPtr_Skipbutton;

	/// <summary>
	/// Handle for a bool field. Its property writes a single raw byte, not an object reference, so
	/// no write barrier is involved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DoKeys;

	private static readonly IntPtr NativeFieldInfoPtr_PartyButGo;

	private static readonly IntPtr NativeFieldInfoPtr_PartyText;

	/// <summary>
	/// AdminSpacing and normalSpacing are float fields, so their properties copy four bytes at the
	/// offset with no pooling or null check.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AdminSpacing;

	private static readonly IntPtr NativeFieldInfoPtr_normalSpacing;

	private static readonly IntPtr NativeFieldInfoPtr_pollbutton;

	private static readonly IntPtr NativeFieldInfoPtr_myplayer;

	private static readonly IntPtr NativeFieldInfoPtr_uiHub;

	/// <summary>
	/// Handle for the WasSceneEd bool field, which uses the same single-byte access as DoKeys.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WasSceneEd;

	/// <summary>
	/// songtimer and songtimer2 are float fields handled the same way as the spacing values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_songtimer;

	private static readonly IntPtr NativeFieldInfoPtr_songtimer2;

	private static readonly IntPtr NativeFieldInfoPtr_oldsong;

	/// <summary>
	/// Method handles. Each is resolved by token in the static constructor and passed as the first
	/// argument to il2cpp_runtime_invoke. The suffix on each name spells out the native method's
	/// visibility, return type and parameter types, as the wrapper signatures below show.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	/// <summary>
	/// The name marks the native method as private. Its wrapper further down is public, so managed
	/// code can still call it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendInputThing_Private_Void_String_String_Il2CppStructArray_1_BcofInputs_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FactionShit_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetServerName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkipSong_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PauseSong_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ArrangeButtons_Public_Void_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAdminStatus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumePlaying_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Options_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeTeam_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeTroop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Respawn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToScoreboard_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeSpawn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ServerSetting_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdminMenu_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CustomizeTanks_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveTheScene_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WishList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Polls_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuitServer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuitGame_Public_Void_0;

	/// <summary>
	/// Handle for the native constructor body. The parameterless constructor invokes it only after
	/// a fresh native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static field, so there is one value for the whole class, not one per component. Both
	/// accessors go through the runtime's static-field API because there is no object address to
	/// add an offset to.
	/// </summary>
	public unsafe static EscapeMenuScript escapeMenu
	{
		get
		{
			// Starts at zero. il2cpp_field_static_get_value then copies the field's current
			// pointer into it through its address.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_escapeMenu, &intPtr);
			IntPtr intPtr2 = intPtr;
			// A zero pointer comes back as null. Otherwise the object pool supplies a managed
			// EscapeMenuScript wrapper around the native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EscapeMenuScript>(intPtr2);
		}
		set
		{
			// Stores the native pointer behind the given wrapper as the new static field value, so
			// later reads of escapeMenu return an object wrapping that pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_escapeMenu, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to a native array of TextMeshProUGUI components. The getter and setter show the
	/// pattern every reference-typed instance property in this class follows.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextMeshProUGUI> ButtonText
	{
		get
		{
			// The field's address is the native object's start plus the offset the runtime reports
			// for this field. For example, an object at 0x1000 with an offset of 0x18 puts the
			// field at 0x1018.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonText));
			// The field holds a pointer to the array, not the array data, so this dereference
			// reads that pointer.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Zero means the field is empty and null is returned. Otherwise the pointer is wrapped
			// as an Il2CppReferenceArray, and element reads and writes through the wrapper act on
			// the native array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(intPtr);
		}
		set
		{
			// The native object pointer is fetched once and serves both as the owner passed to the
			// write barrier and as the base for the field address.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector is told that this object now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as ButtonText, but a separate field. Assigning this property replaces the whole
	/// array reference, while assigning an element through the returned wrapper changes only that
	/// slot of the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextMeshProUGUI> HelpKeyItems
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelpKeyItems));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelpKeyItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native array of GameObjects. The getter returns null when the field holds no array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> Buttons
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An array of Button components. Setting it does not affect Buttons, since the two are
	/// distinct native fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> ButtonsButtons
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonsButtons));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonsButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single TextMeshProUGUI reference. It is read with the same offset-and-dereference steps as
	/// the array properties, without the array wrapper.
	/// </summary>
	public unsafe TextMeshProUGUI ServerNameText
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerNameText));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A text component reference, stored and read exactly like ServerNameText but at its own
	/// offset.
	/// </summary>
	public unsafe TextMeshProUGUI SongNameText
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SongNameText));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SongNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference. HotKeyText1 below is an independent field of the same type.
	/// </summary>
	public unsafe TextMeshProUGUI HotKeyText
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HotKeyText));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HotKeyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second hot-key text reference, with its own offset and write barrier.
	/// </summary>
	public unsafe TextMeshProUGUI HotKeyText1
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HotKeyText1));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HotKeyText1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference; assigning null clears the native field, and the getter then
	/// returns null.
	/// </summary>
	public unsafe TextMeshProUGUI RespawnText
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RespawnText));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RespawnText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference, read and written with the same pointer-at-offset steps.
	/// </summary>
	public unsafe GameObject RespawnGo
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RespawnGo));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RespawnGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored at this field's own offset.
	/// </summary>
	public unsafe GameObject HotKeysGo
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HotKeysGo));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HotKeysGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference. ScoreboardText below is kept in a separate field.
	/// </summary>
	public unsafe GameObject ScoreboardGo
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreboardGo));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreboardGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference, accessed like the other single text fields.
	/// </summary>
	public unsafe TextMeshProUGUI ScoreboardText
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreboardText));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreboardText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A UnityEngine.UI Image component reference.
	/// </summary>
	public unsafe Image PauseButtonImage
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PauseButtonImage));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PauseButtonImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference. ConfedTeamImage below is the same type in a separate field.
	/// </summary>
	public unsafe Image UnionTeamImage
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionTeamImage));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionTeamImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference with its own field handle.
	/// </summary>
	public unsafe Image ConfedTeamImage
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedTeamImage));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedTeamImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Sprite asset reference. PauseSprite and UnPauseSprite are two separate fields.
	/// </summary>
	public unsafe Sprite PauseSprite
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PauseSprite));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PauseSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference, read and written like PauseSprite at its own offset.
	/// </summary>
	public unsafe Sprite UnPauseSprite
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnPauseSprite));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnPauseSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A UnityEngine.UI Toggle reference. The type is written out in full here and in the property
	/// below.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle UnityIsDumb
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityIsDumb));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityIsDumb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Toggle reference, independent of UnityIsDumb.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle UnityIsDumb2
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityIsDumb2));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityIsDumb2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Button component reference, separate from the entries in ButtonsButtons.
	/// </summary>
	public unsafe Button Skipbutton
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skipbutton));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skipbutton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool stored in the native object as one byte.
	/// </summary>
	public unsafe bool DoKeys
	{
		get
		{
			// Reads the byte at the field offset as a C# bool.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoKeys));
		}
		// Writes exactly 1 or 0 as a single byte, so only that byte at the offset changes and
		// neighbouring fields stay intact.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoKeys)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// GameObject reference, accessed with the usual offset, dereference and pool lookup.
	/// </summary>
	public unsafe GameObject PartyButGo
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartyButGo));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartyButGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference with its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI PartyText
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartyText));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored inline in the native object.
	/// </summary>
	public unsafe float AdminSpacing
	{
		get
		{
			// Copies the four bytes at the offset straight out as a float. A value type needs no
			// pool lookup or zero check.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdminSpacing));
		}
		// Stores the float in place. No write barrier is needed because no object reference is
		// written.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdminSpacing)) = value;
		}
	}

	/// <summary>
	/// Second inline float, read and written the same way as AdminSpacing.
	/// </summary>
	public unsafe float normalSpacing
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalSpacing));
		}
		// A direct four-byte store at normalSpacing's offset.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalSpacing)) = value;
		}
	}

	/// <summary>
	/// Button reference, separate from Skipbutton and the ButtonsButtons array.
	/// </summary>
	public unsafe Button pollbutton
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pollbutton));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pollbutton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a BcofPlayer object, the same type that ArrangeButtons takes as its argument.
	/// </summary>
	public unsafe BcofPlayer myplayer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myplayer));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofPlayer>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myplayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UIHub object. Like every reference property here, the getter returns null
	/// when the field is empty.
	/// </summary>
	public unsafe UIHub uiHub
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIHub>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool accessed one byte at a time, like DoKeys.
	/// </summary>
	public unsafe bool WasSceneEd
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasSceneEd));
		}
		// Writes 1 for true and 0 for false, touching only this field's byte.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasSceneEd)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Inline float field, read and written in place.
	/// </summary>
	public unsafe float songtimer
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_songtimer));
		}
		// A raw float store with no barrier, because the field holds no reference.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_songtimer)) = value;
		}
	}

	/// <summary>
	/// Second inline float timer, independent of songtimer.
	/// </summary>
	public unsafe float songtimer2
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_songtimer2));
		}
		// Direct four-byte store at songtimer2's offset.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_songtimer2)) = value;
		}
	}

	/// <summary>
	/// Reference to an AudioObject, read through the pool and written through the write barrier
	/// like the other reference fields.
	/// </summary>
	public unsafe AudioObject oldsong
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldsong));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioObject>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldsong)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the class is first used, and every accessor and wrapper depends on what it
	/// fills in. The class must be resolved first, because each field and method lookup below takes
	/// the class pointer.
	/// </summary>
	static EscapeMenuScript()
	{
		// Finds the native class by assembly file, namespace (empty here, meaning the global
		// namespace) and class name. The result is stored in Il2CppClassPointerStore so that this
		// constructor and other interop code can find it by the managed type.
		Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EscapeMenuScript");
		// Forces the native class's static initialisation before any handle is used, so reading
		// the static escapeMenu field sees an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr);
		// Field handles are found by exact field name. The order of these lines does not matter,
		// since each lookup is independent.
		NativeFieldInfoPtr_escapeMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "escapeMenu");
		NativeFieldInfoPtr_ButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "ButtonText");
		NativeFieldInfoPtr_HelpKeyItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "HelpKeyItems");
		NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "Buttons");
		NativeFieldInfoPtr_ButtonsButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "ButtonsButtons");
		NativeFieldInfoPtr_ServerNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "ServerNameText");
		NativeFieldInfoPtr_SongNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "SongNameText");
		NativeFieldInfoPtr_HotKeyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "HotKeyText");
		NativeFieldInfoPtr_HotKeyText1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "HotKeyText1");
		NativeFieldInfoPtr_RespawnText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "RespawnText");
		NativeFieldInfoPtr_RespawnGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "RespawnGo");
		NativeFieldInfoPtr_HotKeysGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "HotKeysGo");
		NativeFieldInfoPtr_ScoreboardGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "ScoreboardGo");
		NativeFieldInfoPtr_ScoreboardText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "ScoreboardText");
		NativeFieldInfoPtr_PauseButtonImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "PauseButtonImage");
		NativeFieldInfoPtr_UnionTeamImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "UnionTeamImage");
		NativeFieldInfoPtr_ConfedTeamImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "ConfedTeamImage");
		NativeFieldInfoPtr_PauseSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "PauseSprite");
		NativeFieldInfoPtr_UnPauseSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "UnPauseSprite");
		NativeFieldInfoPtr_UnityIsDumb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "UnityIsDumb");
		NativeFieldInfoPtr_UnityIsDumb2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "UnityIsDumb2");
		NativeFieldInfoPtr_Skipbutton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "Skipbutton");
		NativeFieldInfoPtr_DoKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "DoKeys");
		NativeFieldInfoPtr_PartyButGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "PartyButGo");
		NativeFieldInfoPtr_PartyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "PartyText");
		NativeFieldInfoPtr_AdminSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "AdminSpacing");
		NativeFieldInfoPtr_normalSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "normalSpacing");
		NativeFieldInfoPtr_pollbutton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "pollbutton");
		NativeFieldInfoPtr_myplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "myplayer");
		NativeFieldInfoPtr_uiHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "uiHub");
		NativeFieldInfoPtr_WasSceneEd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "WasSceneEd");
		NativeFieldInfoPtr_songtimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "songtimer");
		NativeFieldInfoPtr_songtimer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "songtimer2");
		NativeFieldInfoPtr_oldsong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, "oldsong");
		// Method handles are found by metadata token instead of by name. Each token has to match
		// the native method whose signature the handle's name describes.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669971);
		NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669972);
		NativeMethodInfoPtr_SendInputThing_Private_Void_String_String_Il2CppStructArray_1_BcofInputs_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669973);
		NativeMethodInfoPtr_SetItemText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669974);
		NativeMethodInfoPtr_FactionShit_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669975);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669976);
		NativeMethodInfoPtr_SetServerName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669977);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669978);
		NativeMethodInfoPtr_SkipSong_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669979);
		NativeMethodInfoPtr_PauseSong_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669980);
		NativeMethodInfoPtr_ArrangeButtons_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669981);
		NativeMethodInfoPtr_UpdateAdminStatus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669982);
		NativeMethodInfoPtr_ResumePlaying_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669983);
		NativeMethodInfoPtr_Options_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669984);
		NativeMethodInfoPtr_ChangeTeam_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669985);
		NativeMethodInfoPtr_ChangeTroop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669986);
		NativeMethodInfoPtr_Respawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669987);
		NativeMethodInfoPtr_ToScoreboard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669988);
		NativeMethodInfoPtr_ChangeSpawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669989);
		NativeMethodInfoPtr_ServerSetting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669990);
		NativeMethodInfoPtr_AdminMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669991);
		NativeMethodInfoPtr_CustomizeTanks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669992);
		NativeMethodInfoPtr_SaveTheScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669993);
		NativeMethodInfoPtr_WishList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669994);
		NativeMethodInfoPtr_Polls_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669995);
		NativeMethodInfoPtr_QuitServer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669996);
		NativeMethodInfoPtr_QuitGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669997);
		// The constructor's handle is resolved the same way, so the parameterless constructor
		// below can run the native constructor body.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr, 100669998);
	}

	/// <summary>
	/// Calls the native Init method, which takes no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 265606, RefRangeEnd = 265607, XrefRangeStart = 265562, XrefRangeEnd = 265606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// With no parameters, no argument array is needed, so a null pointer is passed.
		IntPtr* ptr = null;
		// il2cpp_runtime_invoke runs the native method on this object and reports a native
		// exception through exc instead of throwing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Turns a non-null native exception into a managed one. Without this, a failure inside the
		// native method would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a key string, a value string, a BcofInputs array and a text component to the native
	/// method, in that order.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 265741, RefRangeEnd = 265760, XrefRangeStart = 265729, XrefRangeEnd = 265741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendInputThing(string key, string val, Il2CppStructArray<BcofInputs> inputs, TextMeshProUGUI text)
	{
		// One pointer-sized slot per parameter. The order must match the native parameter list, or
		// the native code would read arguments in the wrong slots. The stack memory lasts only for
		// this call.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Each managed string is converted to a native string before its pointer goes into its
		// slot.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(val);
		// Reference arguments are passed as the native pointers behind their wrappers.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(inputs);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(text);
		// Runs the native method with the four packed arguments on this object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendInputThing_Private_Void_String_String_Il2CppStructArray_1_BcofInputs_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SetItemText with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 265872, RefRangeEnd = 265873, XrefRangeStart = 265760, XrefRangeEnd = 265872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetItemText()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItemText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoking this wrapper runs the native OnEnable body directly. Unity itself calls the native
	/// method when the component is enabled, so it does not go through this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265879, XrefRangeEnd = 266052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one string to the native SetServerName.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266052, XrefRangeEnd = 266053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetServerName(string newname)
	{
		// A single slot holds the converted native string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(newname);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetServerName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native LateUpdate body. Calling it from managed code adds an extra run on top of
	/// Unity's own per-frame call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266053, XrefRangeEnd = 266132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SkipSong with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266132, XrefRangeEnd = 266151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkipSong()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipSong_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native PauseSong with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266151, XrefRangeEnd = 266172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PauseSong()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseSong_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a BcofPlayer to the native ArrangeButtons.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 266201, RefRangeEnd = 266204, XrefRangeStart = 266172, XrefRangeEnd = 266201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ArrangeButtons(BcofPlayer player)
	{
		// The player's native pointer goes into the only argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArrangeButtons_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ResumePlaying with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266205, XrefRangeEnd = 266207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResumePlaying()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumePlaying_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Options method. Any exception it raises is rethrown here as a managed
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266207, XrefRangeEnd = 266209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Options()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Options_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ChangeTeam with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266209, XrefRangeEnd = 266219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeTeam()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeTeam_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ChangeTroop with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266219, XrefRangeEnd = 266237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeTroop()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeTroop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Respawn with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266237, XrefRangeEnd = 266247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Respawn()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Respawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ToScoreboard with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266247, XrefRangeEnd = 266250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToScoreboard()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToScoreboard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ChangeSpawn with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266250, XrefRangeEnd = 266260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeSpawn()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSpawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ServerSetting with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266260, XrefRangeEnd = 266270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ServerSetting()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerSetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native AdminMenu with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266270, XrefRangeEnd = 266280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdminMenu()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdminMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CustomizeTanks with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266280, XrefRangeEnd = 266297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CustomizeTanks()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomizeTanks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SaveTheScene with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266297, XrefRangeEnd = 266305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveTheScene()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveTheScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native WishList with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266305, XrefRangeEnd = 266322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WishList()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WishList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Polls with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266322, XrefRangeEnd = 266345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Polls()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Polls_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native QuitServer with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266345, XrefRangeEnd = 266347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QuitServer()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuitServer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native QuitGame with no arguments. As with every wrapper here, a native exception
	/// reaches the caller as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266347, XrefRangeEnd = 266349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QuitGame()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuitGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it for this class, and the
	/// IntPtr constructor wraps it before the body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266349, XrefRangeEnd = 266363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EscapeMenuScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EscapeMenuScript>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so its body is invoked here on the
		// freshly allocated object, with no arguments.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor. The pointer must refer to a live EscapeMenuScript for the field offsets to be
	/// valid.
	/// </summary>
	public EscapeMenuScript(IntPtr pointer)
		: base(pointer)
	{
	}
}
