/*
 * Exposes a native IL2CPP object of class WelcomeMessage to managed code, so callers can run its
 * parameterless native methods and read or write its fields. The static constructor resolves the
 * class pointer once, then looks up each field by name and each method by metadata token, keeping
 * the handles in static fields shared by all instances. Public methods forward to native code
 * through InvokeVoid. Properties reach the object's native memory through FieldAddress,
 * GetObjectField and SetObjectField. Every instance member needs a live native pointer behind this
 * wrapper, which one of the two constructors supplies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class WelcomeMessage : MonoBehaviour
{
	/// <summary>
	/// Opaque native field handles, set once in the static constructor; each is only used to ask
	/// the runtime for that field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SelectTeamsText;
	private static readonly IntPtr NativeFieldInfoPtr_CloserText;
	private static readonly IntPtr NativeFieldInfoPtr_CategoriesText;
	private static readonly IntPtr NativeFieldInfoPtr_dropdownmenu;
	private static readonly IntPtr NativeFieldInfoPtr_hidingSpot;
	private static readonly IntPtr NativeFieldInfoPtr_ContentSpot;
	private static readonly IntPtr NativeFieldInfoPtr_ItemPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_adminSettingsItems;
	private static readonly IntPtr NativeFieldInfoPtr_adminStringSettingsItems;
	private static readonly IntPtr NativeFieldInfoPtr_currentlist;
	private static readonly IntPtr NativeFieldInfoPtr_uiHub;
	/// <summary>
	/// Opaque native method handles, set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by InvokeVoid.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_JoinedServer_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TurnOnItems_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetItemsTrans_Public_Void_Transform_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_TurnOffItems_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToTeamsMenu_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSingleSetting_Public_Void_ServerSetItems_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSingleStringSetting_Public_Void_ServerStringItems_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateGameMode_Public_Void_GameModes_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WelcomeMessage()
	{
		// The class pointer goes into the shared generic store first, because the lookups below
		// and the public constructor's allocation all read it from there.
		Il2CppClassPointerStore<WelcomeMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WelcomeMessage");
		IntPtr classPtr = Il2CppClassPointerStore<WelcomeMessage>.NativeClassPtr;
		// The native class is initialized before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field lookups match by exact name string, so each string must equal the native field's
		// name.
		NativeFieldInfoPtr_SelectTeamsText = IL2CPP.GetIl2CppField(classPtr, "SelectTeamsText");
		NativeFieldInfoPtr_CloserText = IL2CPP.GetIl2CppField(classPtr, "CloserText");
		NativeFieldInfoPtr_CategoriesText = IL2CPP.GetIl2CppField(classPtr, "CategoriesText");
		NativeFieldInfoPtr_dropdownmenu = IL2CPP.GetIl2CppField(classPtr, "dropdownmenu");
		NativeFieldInfoPtr_hidingSpot = IL2CPP.GetIl2CppField(classPtr, "hidingSpot");
		NativeFieldInfoPtr_ContentSpot = IL2CPP.GetIl2CppField(classPtr, "ContentSpot");
		NativeFieldInfoPtr_ItemPrefab = IL2CPP.GetIl2CppField(classPtr, "ItemPrefab");
		NativeFieldInfoPtr_adminSettingsItems = IL2CPP.GetIl2CppField(classPtr, "adminSettingsItems");
		NativeFieldInfoPtr_adminStringSettingsItems = IL2CPP.GetIl2CppField(classPtr, "adminStringSettingsItems");
		NativeFieldInfoPtr_currentlist = IL2CPP.GetIl2CppField(classPtr, "currentlist");
		NativeFieldInfoPtr_uiHub = IL2CPP.GetIl2CppField(classPtr, "uiHub");
		// Methods are resolved by numeric metadata token instead of by name, so these values
		// belong to the loaded native assembly they were taken from.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671663);
		NativeMethodInfoPtr_JoinedServer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671664);
		NativeMethodInfoPtr_TurnOnItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671665);
		NativeMethodInfoPtr_SetItemsTrans_Public_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671666);
		NativeMethodInfoPtr_TurnOffItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671667);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671668);
		NativeMethodInfoPtr_ToTeamsMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671669);
		NativeMethodInfoPtr_UpdateSingleSetting_Public_Void_ServerSetItems_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671670);
		NativeMethodInfoPtr_UpdateSingleStringSetting_Public_Void_ServerStringItems_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671671);
		NativeMethodInfoPtr_UpdateGameMode_Public_Void_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671672);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671673);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329893, XrefRangeEnd = 329901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public WelcomeMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WelcomeMessage>.NativeClassPtr))
	{
		// The native object was already allocated by the chained constructor call, so the native
		// constructor here runs on a non-null instance pointer.
		InvokeVoid(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor; the
	/// pointer is kept by the base class and used by every member below.
	/// </summary>
	public WelcomeMessage(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329628, XrefRangeEnd = 329819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init()
	{
		// Like the other public methods, this passes no arguments, and a native exception thrown
		// during the call is raised again in managed code by InvokeVoid.
		InvokeVoid(NativeMethodInfoPtr_Init_Public_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329819, XrefRangeEnd = 329822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void JoinedServer()
	{
		InvokeVoid(NativeMethodInfoPtr_JoinedServer_Public_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329822, XrefRangeEnd = 329830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void TurnOnItems()
	{
		InvokeVoid(NativeMethodInfoPtr_TurnOnItems_Public_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329844, XrefRangeEnd = 329852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void TurnOffItems()
	{
		InvokeVoid(NativeMethodInfoPtr_TurnOffItems_Public_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329852, XrefRangeEnd = 329863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Close()
	{
		// Forwards to the native Close method on this object.
		InvokeVoid(NativeMethodInfoPtr_Close_Public_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329863, XrefRangeEnd = 329865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ToTeamsMenu()
	{
		// Forwards to the native ToTeamsMenu method on this object.
		InvokeVoid(NativeMethodInfoPtr_ToTeamsMenu_Public_Void_0);
	}

	public Text SelectTeamsText
	{
		// Reference-typed fields are read through GetObjectField, so a null native reference comes
		// back as a managed null rather than as a wrapper.
		get { return GetObjectField<Text>(NativeFieldInfoPtr_SelectTeamsText); }
		// Writes go through SetObjectField so that the garbage collector's write barrier sees the
		// new reference.
		set { SetObjectField(NativeFieldInfoPtr_SelectTeamsText, value); }
	}

	public Text CloserText
	{
		get { return GetObjectField<Text>(NativeFieldInfoPtr_CloserText); }
		set { SetObjectField(NativeFieldInfoPtr_CloserText, value); }
	}

	public Text CategoriesText
	{
		get { return GetObjectField<Text>(NativeFieldInfoPtr_CategoriesText); }
		set { SetObjectField(NativeFieldInfoPtr_CategoriesText, value); }
	}

	public Dropdown dropdownmenu
	{
		get { return GetObjectField<Dropdown>(NativeFieldInfoPtr_dropdownmenu); }
		set { SetObjectField(NativeFieldInfoPtr_dropdownmenu, value); }
	}

	public Transform hidingSpot
	{
		get { return GetObjectField<Transform>(NativeFieldInfoPtr_hidingSpot); }
		set { SetObjectField(NativeFieldInfoPtr_hidingSpot, value); }
	}

	public Transform ContentSpot
	{
		get { return GetObjectField<Transform>(NativeFieldInfoPtr_ContentSpot); }
		set { SetObjectField(NativeFieldInfoPtr_ContentSpot, value); }
	}

	public GameObject ItemPrefab
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_ItemPrefab); }
		set { SetObjectField(NativeFieldInfoPtr_ItemPrefab, value); }
	}

	public Il2CppReferenceArray<WelcomeMessageItem> adminSettingsItems
	{
		get { return GetObjectField<Il2CppReferenceArray<WelcomeMessageItem>>(NativeFieldInfoPtr_adminSettingsItems); }
		set { SetObjectField(NativeFieldInfoPtr_adminSettingsItems, value); }
	}

	public Il2CppReferenceArray<WelcomeMessageItem> adminStringSettingsItems
	{
		get { return GetObjectField<Il2CppReferenceArray<WelcomeMessageItem>>(NativeFieldInfoPtr_adminStringSettingsItems); }
		set { SetObjectField(NativeFieldInfoPtr_adminStringSettingsItems, value); }
	}

	public unsafe int currentlist
	{
		// The int is stored inline in the object, so it is read and written as four bytes at the
		// field address; no write barrier is needed because it holds no reference.
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_currentlist); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_currentlist) = value; }
	}

	public UIHub uiHub
	{
		get { return GetObjectField<UIHub>(NativeFieldInfoPtr_uiHub); }
		set { SetObjectField(NativeFieldInfoPtr_uiHub, value); }
	}

	private unsafe void InvokeVoid(IntPtr method)
	{
		// The conversion to a native pointer expects a live wrapped object.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The argument pointer is null because every method invoked through here takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		// The exception pointer is checked only after the call returns; if it is non-zero, a
		// managed exception is thrown in place of returning normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe byte* FieldAddress(IntPtr field)
	{
		// Field address is the object's base pointer plus the runtime-reported offset; for an
		// object at 0x1000 and an offset of 0x18, the field lives at 0x1018.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		// A reference field holds one pointer-sized native object address.
		IntPtr value = *(IntPtr*)FieldAddress(field);
		// A zero address is a native null and is returned as null without touching the object
		// pool.
		if (value == IntPtr.Zero)
		{
			return null;
		}
		// The pool hands back a managed wrapper of type T for the native address.
		return Il2CppObjectPool.Get<T>(value);
	}

	private unsafe void SetObjectField(IntPtr field, Il2CppObjectBase value)
	{
		// Self must be non-null, but value may be null, and it is then stored as a zero pointer.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the runtime's write barrier instead of a raw write to
		// FieldAddress, so the garbage collector can track the new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
