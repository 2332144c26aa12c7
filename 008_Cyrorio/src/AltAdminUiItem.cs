/*
 * Wraps a native IL2CPP object of class AltAdminUiItem so managed code can use it. The static
 * constructor resolves the class, its four field handles and its method handles one time. The
 * properties read and write the object's fields directly at offsets that the runtime reports.
 * RedoStrings, SendCommand and the parameterless constructor call their native methods and rethrow
 * any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class AltAdminUiItem : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled in by the static constructor. Each property access asks the runtime
	/// for that field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ButText;

	private static readonly nint NativeFieldInfoPtr_CommandButton;

	private static readonly nint NativeFieldInfoPtr_ButtonID;

	private static readonly nint NativeFieldInfoPtr_adminMenu;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. The Init handle is
	/// looked up there too, but no member in this class calls it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_AdminMenu_0;

	private static readonly nint NativeMethodInfoPtr_RedoStrings_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SendCommand_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251720, XrefRangeEnd = 251721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RedoStrings()
	{
		// The argument array is null because the native method takes no parameters. If the native
		// call throws, exc receives the native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedoStrings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Throws a managed exception when exc holds a native exception; otherwise it returns
		// without doing anything.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251721, XrefRangeEnd = 251723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SendCommand()
	{
		// Calls the native SendCommand on this object and checks for an exception the same way
		// RedoStrings does.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendCommand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251723, XrefRangeEnd = 251726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AltAdminUiItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AltAdminUiItem>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This line then runs the
		// native constructor on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer and runs no native constructor.
	/// </summary>
	public AltAdminUiItem(nint pointer)
		: base(pointer)
	{
	}

	static AltAdminUiItem()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace. Every field and
		// method lookup below uses this class pointer, so this line must run first.
		Il2CppClassPointerStore<AltAdminUiItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AltAdminUiItem");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AltAdminUiItem>.NativeClassPtr);
		NativeFieldInfoPtr_ButText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltAdminUiItem>.NativeClassPtr, "ButText");
		NativeFieldInfoPtr_CommandButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltAdminUiItem>.NativeClassPtr, "CommandButton");
		NativeFieldInfoPtr_ButtonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltAdminUiItem>.NativeClassPtr, "ButtonID");
		NativeFieldInfoPtr_adminMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltAdminUiItem>.NativeClassPtr, "adminMenu");
		NativeMethodInfoPtr_Init_Public_Void_Int32_AdminMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltAdminUiItem>.NativeClassPtr, 100669733);
		NativeMethodInfoPtr_RedoStrings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltAdminUiItem>.NativeClassPtr, 100669734);
		NativeMethodInfoPtr_SendCommand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltAdminUiItem>.NativeClassPtr, 100669735);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltAdminUiItem>.NativeClassPtr, 100669736);
	}

	public unsafe TextMeshProUGUI ButText
	{
		get
		{
			// Reads the pointer-sized reference stored at the object's base address plus the field
			// offset.
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButText));
			// A zero pointer becomes null. Any other pointer is returned as a TextMeshProUGUI
			// wrapper taken from the object pool.
			return ptr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
		}
		set
		{
			// Stores the reference through the GC write barrier, so the collector sees that this
			// object now refers to the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button CommandButton
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandButton));
			return ptr == 0 ? null : Il2CppObjectPool.Get<Button>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int ButtonID
	{
		get
		{
			// ButtonID is a plain int stored inline in the object, so it is read and written
			// directly with no pooling or write barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonID)) = value;
		}
	}

	public unsafe AdminMenu adminMenu
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adminMenu));
			// Works like ButText: a zero pointer gives null, and any other pointer gives a pooled
			// AdminMenu wrapper.
			return ptr == 0 ? null : Il2CppObjectPool.Get<AdminMenu>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adminMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
