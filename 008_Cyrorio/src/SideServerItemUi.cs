/*
 * A Unity component that stands in managed code for a native IL2CPP object of the same name, which
 * shows one server-list entry with two text labels and a toggle. The static constructor looks up
 * the native class, its fields by name and its methods by metadata token, and stores the handles
 * in static fields. Properties read and write native field memory at offsets taken from those
 * handles. Methods forward calls to the native runtime and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class SideServerItemUi : MonoBehaviour
{
	static SideServerItemUi()
	{
		// The class pointer must be stored first, because every later field and method lookup, and
		// the parameterless constructor, pass it to the runtime.
		Il2CppClassPointerStore<SideServerItemUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SideServerItemUi");
		// This runs the native class's static initialization before any field or method of the
		// class is touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SideServerItemUi>.NativeClassPtr);
		// Field handles are found by their native field name; the properties below turn each
		// handle into a byte offset on every access.
		SideServerItemUi.NativeFieldInfoPtr_serverSetItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideServerItemUi>.NativeClassPtr, "serverSetItems");
		SideServerItemUi.NativeFieldInfoPtr_ItemText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideServerItemUi>.NativeClassPtr, "ItemText");
		SideServerItemUi.NativeFieldInfoPtr_ValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideServerItemUi>.NativeClassPtr, "ValueText");
		SideServerItemUi.NativeFieldInfoPtr_TheToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideServerItemUi>.NativeClassPtr, "TheToggle");
		SideServerItemUi.NativeFieldInfoPtr_IsToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideServerItemUi>.NativeClassPtr, "IsToggle");
		// Method handles are found by metadata token rather than by name, so each one depends on
		// the token matching the loaded Assembly-CSharp.dll.
		SideServerItemUi.NativeMethodInfoPtr_Init_Public_Void_SideUiSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideServerItemUi>.NativeClassPtr, 100671048);
		SideServerItemUi.NativeMethodInfoPtr_UpdateItem_Public_Void_ServerListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideServerItemUi>.NativeClassPtr, 100671049);
		SideServerItemUi.NativeMethodInfoPtr_IsTogglBoxe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideServerItemUi>.NativeClassPtr, 100671050);
		SideServerItemUi.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideServerItemUi>.NativeClassPtr, 100671051);
	}

	/// <summary>
	/// Forwards to the native UpdateItem, passing the server entry as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306763, XrefRangeEnd = 306768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateItem(ServerListItem server)
	{
		// Checks that this wrapper has a native object before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(server);
		IntPtr intPtr;
		// A native exception is not thrown here; the runtime reports it through the out pointer
		// instead.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideServerItemUi.NativeMethodInfoPtr_UpdateItem_Public_Void_ServerListItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		// A non-zero exception pointer is turned into a managed exception, so a failing native
		// call does not return quietly.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306768, XrefRangeEnd = 306773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IsTogglBoxe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method takes no arguments, so a null argument array is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideServerItemUi.NativeMethodInfoPtr_IsTogglBoxe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe SideUiSettings serverSetItems
	{
		get
		{
			// Reads the field's storage at this object's address plus the field offset, as a
			// SideUiSettings value.
			return *(SideUiSettings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideServerItemUi.NativeFieldInfoPtr_serverSetItems));
		}
		set
		{
			*(SideUiSettings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideServerItemUi.NativeFieldInfoPtr_serverSetItems)) = value;
		}
	}

	public unsafe TextMeshProUGUI ItemText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideServerItemUi.NativeFieldInfoPtr_ItemText));
			// A zero native pointer maps to null; otherwise the pool returns a managed
			// TextMeshProUGUI wrapper for that native object.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the native collector
			// sees the new reference; writing the pointer directly would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SideServerItemUi.NativeFieldInfoPtr_ItemText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI ValueText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideServerItemUi.NativeFieldInfoPtr_ValueText));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SideServerItemUi.NativeFieldInfoPtr_ValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle TheToggle
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideServerItemUi.NativeFieldInfoPtr_TheToggle));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SideServerItemUi.NativeFieldInfoPtr_TheToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsToggle
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideServerItemUi.NativeFieldInfoPtr_IsToggle));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideServerItemUi.NativeFieldInfoPtr_IsToggle)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306773, XrefRangeEnd = 306776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SideServerItemUi() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SideServerItemUi>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideServerItemUi.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public SideServerItemUi(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field and method handles are set once in the static constructor and are read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_serverSetItems;

	private static readonly IntPtr NativeFieldInfoPtr_ItemText;

	private static readonly IntPtr NativeFieldInfoPtr_ValueText;

	private static readonly IntPtr NativeFieldInfoPtr_TheToggle;

	private static readonly IntPtr NativeFieldInfoPtr_IsToggle;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_SideUiSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Public_Void_ServerListItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTogglBoxe_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

}
