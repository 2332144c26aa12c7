/*
 * Wraps a native IL2CPP ServerInfoPanel MonoBehaviour so managed code can read and write its
 * fields and call some of its methods. The static constructor runs first: it resolves the native
 * class, runs its class initializer, and caches one handle per field and method. Each instance
 * property then finds its field at the object's pointer plus the runtime offset for that handle,
 * and reads or writes native memory directly. Reference-typed fields come back as pooled wrappers,
 * or null for a zero pointer. Method wrappers pass the cached method handle to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. A nested class wraps a
 * native helper object that holds start and end integers and tests a ServerInfoItem.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A wrapper instance keeps only the native object pointer from its base class. Every property
/// below reads or writes the native object on each access, so a value seen here is never a stale
/// managed copy.
/// </summary>
public class ServerInfoPanel : MonoBehaviour
{
	/// <summary>
	/// Runs once, before the first use of the type from C#. Every property and method below depends
	/// on the handles it stores, so nothing here can run earlier. If a name or token fails to
	/// resolve, the handle stays zero and the failure only shows when that member is used.
	/// </summary>
	static ServerInfoPanel()
	{
		// Looks up the class by assembly file and an empty namespace. The pointer goes into the
		// shared generic store because the constructor, the object pool and the nested class
		// lookup all read it from there.
		Il2CppClassPointerStore<ServerInfoPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerInfoPanel");
		IntPtr classPtr = Il2CppClassPointerStore<ServerInfoPanel>.NativeClassPtr;
		// Runs the native static initialization before any handle is used, so the static Instance
		// field is in a defined state when the Instance property first reads it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by name. Later accesses ask the runtime for each handle's
		// offset, so these names must match the native class exactly.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
		NativeFieldInfoPtr_welcomeText = IL2CPP.GetIl2CppField(classPtr, "welcomeText");
		NativeFieldInfoPtr_mapImage = IL2CPP.GetIl2CppField(classPtr, "mapImage");
		NativeFieldInfoPtr_mapNameText = IL2CPP.GetIl2CppField(classPtr, "mapNameText");
		NativeFieldInfoPtr_mapBlurbText = IL2CPP.GetIl2CppField(classPtr, "mapBlurbText");
		NativeFieldInfoPtr_infoContainer = IL2CPP.GetIl2CppField(classPtr, "infoContainer");
		NativeFieldInfoPtr_infoItemPrefab = IL2CPP.GetIl2CppField(classPtr, "infoItemPrefab");
		NativeFieldInfoPtr_firstToggleOption = IL2CPP.GetIl2CppField(classPtr, "firstToggleOption");
		NativeFieldInfoPtr_scrollbar = IL2CPP.GetIl2CppField(classPtr, "scrollbar");
		NativeFieldInfoPtr_serverInfo = IL2CPP.GetIl2CppField(classPtr, "serverInfo");
		NativeFieldInfoPtr_ChooseTeam = IL2CPP.GetIl2CppField(classPtr, "ChooseTeam");
		NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(classPtr, "Map");
		NativeFieldInfoPtr_Balance = IL2CPP.GetIl2CppField(classPtr, "Balance");
		NativeFieldInfoPtr_BP = IL2CPP.GetIl2CppField(classPtr, "BP");
		NativeFieldInfoPtr_FF = IL2CPP.GetIl2CppField(classPtr, "FF");
		NativeFieldInfoPtr_Misc = IL2CPP.GetIl2CppField(classPtr, "Misc");
		NativeFieldInfoPtr_Weather = IL2CPP.GetIl2CppField(classPtr, "Weather");
		NativeFieldInfoPtr_Polls = IL2CPP.GetIl2CppField(classPtr, "Polls");
		NativeFieldInfoPtr_Bots = IL2CPP.GetIl2CppField(classPtr, "Bots");
		NativeFieldInfoPtr_infoItems = IL2CPP.GetIl2CppField(classPtr, "infoItems");
		NativeFieldInfoPtr_AlreadySpawnedItems = IL2CPP.GetIl2CppField(classPtr, "AlreadySpawnedItems");
		NativeFieldInfoPtr_UnionTeamImage = IL2CPP.GetIl2CppField(classPtr, "UnionTeamImage");
		NativeFieldInfoPtr_ConfedTeamImage = IL2CPP.GetIl2CppField(classPtr, "ConfedTeamImage");
		NativeFieldInfoPtr_stringBuilder = IL2CPP.GetIl2CppField(classPtr, "stringBuilder");
		// Method handles are looked up by metadata token, not by name. Each wrapper below must
		// pass the handle stored for its own method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663656);
		NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663657);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663658);
		NativeMethodInfoPtr_FactionShit_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663659);
		NativeMethodInfoPtr_InitPanel_Public_Void_Sprite_String_String_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663660);
		NativeMethodInfoPtr_UpdateInfo_Public_Void_String_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663661);
		NativeMethodInfoPtr_CheckChecked_Private_Void_byref_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663662);
		NativeMethodInfoPtr_AddInfoItem_Public_Void_String_String_Boolean_Boolean_ServerSetItems_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663663);
		NativeMethodInfoPtr_ChangeInfo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663664);
		NativeMethodInfoPtr_ClearInfoItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663665);
		NativeMethodInfoPtr_ToTeamsMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663666);
		NativeMethodInfoPtr_UpdateItem_Public_Void_ServerSetItems_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663667);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663668);
	}

	/// <summary>
	/// The attributes hold cached cross-reference scan ranges for the XrefScans support library.
	/// They do not change what the call does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7999, XrefRangeEnd = 8023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; this call is made only for its check, which throws when the
		// wrapper has no native object. That happens before any invoke arguments are set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* ptr = null;
		// The runtime writes a native exception pointer into intPtr, or zero if the call completed
		// normally.
		IL2CPP.il2cpp_runtime_invoke(ServerInfoPanel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer is raised here as a managed Il2CppException, so callers see
		// native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDisable body in the same way as Awake. Calling it by hand runs that
	/// body without Unity actually disabling the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8092, XrefRangeEnd = 8107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ServerInfoPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ClearInfoItems body with no arguments. Any effect on infoItems or spawned
	/// objects happens on the native side and is seen only through the properties below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8487, XrefRangeEnd = 8510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearInfoItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ServerInfoPanel.NativeMethodInfoPtr_ClearInfoItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ToTeamsMenu body, using the same checks and exception handling as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8510, XrefRangeEnd = 8516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToTeamsMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ServerInfoPanel.NativeMethodInfoPtr_ToTeamsMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native object is allocated first and bound to this wrapper by chaining to the pointer
	/// constructor. Only then is the native parameterless constructor run on it, because the invoke
	/// needs that object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8526, XrefRangeEnd = 8539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerInfoPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerInfoPanel>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Runs the native constructor body on the newly allocated object. An exception thrown here
		// leaves the wrapper bound to a partly constructed native object.
		IL2CPP.il2cpp_runtime_invoke(ServerInfoPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native static Instance field, shared by every wrapper. It is not tied to any one object
	/// pointer.
	/// </summary>
	public unsafe static ServerInfoPanel Instance
	{
		get
		{
			IntPtr intPtr;
			// Static fields have no object base, so the runtime copies the stored pointer into the
			// local variable instead of this code reading memory at an offset.
			IL2CPP.il2cpp_field_static_get_value(ServerInfoPanel.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			// A zero pointer becomes null. Any other value goes through Il2CppObjectPool, which
			// gives back a wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ServerInfoPanel>(intPtr);
		}
		set
		{
			// Uses the plain pointer conversion, not the NotNull variant, so assigning null stores
			// a zero pointer and clears the field.
			IL2CPP.il2cpp_field_static_set_value(ServerInfoPanel.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Every reference-typed property below follows this pattern. The getter reads the pointer
	/// stored at the object address plus the field offset. The setter stores the new pointer
	/// through the GC write barrier.
	/// </summary>
	public unsafe TextMeshProUGUI welcomeText
	{
		get
		{
			// The offset is fetched from the runtime on every access, not cached. This line throws
			// when the wrapper has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_welcomeText);
			// Reads the raw object pointer stored in the field slot.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer becomes null; otherwise the pool supplies a TextMeshProUGUI wrapper
			// for the native component.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a raw pointer store would skip that step. Assigning null
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_welcomeText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and barrier write as welcomeText, typed as a UnityEngine.UI Image.
	/// </summary>
	public unsafe Image mapImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_mapImage);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_mapImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI mapNameText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_mapNameText);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_mapNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI mapBlurbText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_mapBlurbText);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_mapBlurbText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as Transform. The native code owns what, if anything, is parented under
	/// it.
	/// </summary>
	public unsafe Transform infoContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_infoContainer);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_infoContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, holding a GameObject reference. Reading it only wraps the stored object; it
	/// creates no instance.
	/// </summary>
	public unsafe GameObject infoItemPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_infoItemPrefab);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_infoItemPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as a UnityEngine.UI Toggle.
	/// </summary>
	public unsafe Toggle firstToggleOption
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_firstToggleOption);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_firstToggleOption), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as a UnityEngine.UI Scrollbar.
	/// </summary>
	public unsafe Scrollbar scrollbar
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_scrollbar);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Scrollbar>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_scrollbar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI serverInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_serverInfo);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_serverInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ChooseTeam and the text properties after it, through Bots, each wrap one TextMeshProUGUI
	/// reference in the same way as welcomeText.
	/// </summary>
	public unsafe TextMeshProUGUI ChooseTeam
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_ChooseTeam);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_ChooseTeam), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI Map
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_Map);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_Map), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI Balance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_Balance);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_Balance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI BP
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_BP);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_BP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI FF
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_FF);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_FF), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI Misc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_Misc);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_Misc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI Weather
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_Weather);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_Weather), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI Polls
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_Polls);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_Polls), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last text reference in the run. It differs from Polls only in its field handle.
	/// </summary>
	public unsafe TextMeshProUGUI Bots
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_Bots);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_Bots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a native generic list, so it is wrapped as an Il2CppSystem List, not a
	/// System.Collections.Generic List. Changes made through the wrapper act on the native list
	/// itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ServerInfoItem> infoItems
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_infoItems);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// The pool is asked for the closed generic list type. A zero pointer, meaning no list
			// is stored yet, gives null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ServerInfoItem>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_infoItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field is read and written directly at its offset. No pooling is involved and no
	/// write barrier is needed, because no reference is stored.
	/// </summary>
	public unsafe bool AlreadySpawnedItems
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_AlreadySpawnedItems);
			// Reads the flag as a C# bool directly from native memory.
			return *(bool*)intPtr;
		}
		// Writes straight into the native object. Native code that reads the flag sees the change
		// at once.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_AlreadySpawnedItems)) = value;
		}
	}

	/// <summary>
	/// Same reference pattern as mapImage, holding a separate Image from ConfedTeamImage below.
	/// </summary>
	public unsafe Image UnionTeamImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_UnionTeamImage);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_UnionTeamImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern; it reads and writes its own field slot, separate from
	/// UnionTeamImage.
	/// </summary>
	public unsafe Image ConfedTeamImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_ConfedTeamImage);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_ConfedTeamImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native Il2CppSystem StringBuilder. Appending through this wrapper changes the
	/// builder the native code holds in this field.
	/// </summary>
	public unsafe Il2CppSystem.Text.StringBuilder stringBuilder
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_stringBuilder);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.NativeFieldInfoPtr_stringBuilder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// pool uses this when it wraps a pointer, and so does the parameterless constructor after
	/// allocating.
	/// </summary>
	public ServerInfoPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These handles are set only in the static constructor; the properties above read them to find
	/// field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_welcomeText;

	private static readonly IntPtr NativeFieldInfoPtr_mapImage;

	private static readonly IntPtr NativeFieldInfoPtr_mapNameText;

	private static readonly IntPtr NativeFieldInfoPtr_mapBlurbText;

	private static readonly IntPtr NativeFieldInfoPtr_infoContainer;

	private static readonly IntPtr NativeFieldInfoPtr_infoItemPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_firstToggleOption;

	private static readonly IntPtr NativeFieldInfoPtr_scrollbar;

	private static readonly IntPtr NativeFieldInfoPtr_serverInfo;

	private static readonly IntPtr NativeFieldInfoPtr_ChooseTeam;

	private static readonly IntPtr NativeFieldInfoPtr_Map;

	private static readonly IntPtr NativeFieldInfoPtr_Balance;

	private static readonly IntPtr NativeFieldInfoPtr_BP;

	private static readonly IntPtr NativeFieldInfoPtr_FF;

	private static readonly IntPtr NativeFieldInfoPtr_Misc;

	private static readonly IntPtr NativeFieldInfoPtr_Weather;

	private static readonly IntPtr NativeFieldInfoPtr_Polls;

	private static readonly IntPtr NativeFieldInfoPtr_Bots;

	private static readonly IntPtr NativeFieldInfoPtr_infoItems;

	private static readonly IntPtr NativeFieldInfoPtr_AlreadySpawnedItems;

	private static readonly IntPtr NativeFieldInfoPtr_UnionTeamImage;

	private static readonly IntPtr NativeFieldInfoPtr_ConfedTeamImage;

	private static readonly IntPtr NativeFieldInfoPtr_stringBuilder;

	/// <summary>
	/// The method handles are likewise filled only by the static constructor, each from its own
	/// token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearInfoItems_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToTeamsMenu_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The remaining handles name native methods by what they take: DoUIStrings and FactionShit
	/// take a bool, InitPanel takes a Sprite, strings and an int, and CheckChecked takes a bool by
	/// reference and an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FactionShit_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_Sprite_String_String_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInfo_Public_Void_String_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckChecked_Private_Void_byref_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddInfoItem_Public_Void_String_String_Boolean_Boolean_ServerSetItems_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeInfo_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Public_Void_ServerSetItems_Int32_0;

	/// <summary>
	/// Wraps a native nested helper object with two int fields and one predicate over
	/// ServerInfoItem. The native type name is given as it stands in the attribute.
	/// </summary>
	[ObfuscatedName("ServerInfoPanel+<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass32_0()
		{
			// The nested type is found under the outer class pointer, so the outer class pointer
			// must already be stored when this runs.
			Il2CppClassPointerStore<ServerInfoPanel.__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerInfoPanel>.NativeClassPtr, "<>c__DisplayClass32_0");
			IntPtr classPtr = Il2CppClassPointerStore<ServerInfoPanel.__c__DisplayClass32_0>.NativeClassPtr;
			// Initializes the nested native class before its field and method handles are used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(classPtr, "start");
			NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(classPtr, "end");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663669);
			NativeMethodInfoPtr__ChangeInfo_b__0_Internal_Boolean_ServerInfoItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663670);
		}

		/// <summary>
		/// Reads and writes the native int field directly at its offset, in the same way as
		/// AlreadySpawnedItems.
		/// </summary>
		public unsafe int start
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.__c__DisplayClass32_0.NativeFieldInfoPtr_start);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.__c__DisplayClass32_0.NativeFieldInfoPtr_start)) = value;
			}
		}

		/// <summary>
		/// Same direct int access as start, using the end field's handle.
		/// </summary>
		public unsafe int end
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.__c__DisplayClass32_0.NativeFieldInfoPtr_end);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerInfoPanel.__c__DisplayClass32_0.NativeFieldInfoPtr_end)) = value;
			}
		}

		/// <summary>
		/// Passes one ServerInfoItem to the native predicate and returns its bool result. Its
		/// result depends on start and end only as far as the native body reads them.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ChangeInfo_b__0(ServerInfoItem x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array holds the pointer to x. If x is null, a zero pointer is
			// passed on to the native method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			// The return value comes back as a boxed object pointer, and the exception pointer is
			// written to intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerInfoPanel.__c__DisplayClass32_0.NativeMethodInfoPtr__ChangeInfo_b__0_Internal_Boolean_ServerInfoItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unbox happens only after the exception check, so a failed call never reaches it.
			// The bool is then read from the unboxed value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Binds to an existing native helper object without running its constructor.
		/// </summary>
		public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native helper object, binds this wrapper to it, then runs its native
		/// constructor, in the same order as the outer constructor.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerInfoPanel.__c__DisplayClass32_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Runs the native constructor body; a native exception surfaces on the next line.
			IL2CPP.il2cpp_runtime_invoke(ServerInfoPanel.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// These handles are set once by the nested static constructor and read by start, end and
		/// the predicate wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_start;

		private static readonly IntPtr NativeFieldInfoPtr_end;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ChangeInfo_b__0_Internal_Boolean_ServerInfoItem_0;
	}
}
