/*
 * Wraps a native IL2CPP `WelcomeMessageItem` Unity component so managed code can read its fields
 * and call its methods. The static constructor runs once, before any instance is touched, and
 * resolves the native class, every field handle and every method handle into static readonly
 * pointers. The properties use those field handles to read or write the native object's memory at
 * the field's offset. The methods pass the native object pointer to `il2cpp_runtime_invoke` and
 * turn any native exception into a managed one. All instances share the handles, while each
 * instance's data lives only in native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed copy of its data, so every property read or write goes straight to the native
/// object behind this wrapper.
/// </summary>
public class WelcomeMessageItem : MonoBehaviour
{
	/// <summary>
	/// Calls the native InitGameMode on this object's native instance and rethrows any exception it
	/// raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329910, XrefRangeEnd = 329918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGameMode()
	{
		// Receives the native exception pointer from the invoke, left at zero when the call
		// succeeds.
		IntPtr exception;
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(WelcomeMessageItem.NativeMethodInfoPtr_InitGameMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Must follow the invoke directly, or a native failure would pass unnoticed and execution
		// would go on as if the call worked.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SetTextandValues with no arguments, using the same invoke-then-check
	/// sequence as the other wrappers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 330042, RefRangeEnd = 330043, XrefRangeStart = 329944, XrefRangeEnd = 330042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetTextandValues()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(WelcomeMessageItem.NativeMethodInfoPtr_SetTextandValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SetStringTextandValues with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 330051, RefRangeEnd = 330052, XrefRangeStart = 330043, XrefRangeEnd = 330051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetStringTextandValues()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(WelcomeMessageItem.NativeMethodInfoPtr_SetStringTextandValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, chains into the pointer constructor
	/// to bind this wrapper to it, and only then runs the native constructor. The object must exist
	/// before its constructor can be invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330052, XrefRangeEnd = 330057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WelcomeMessageItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(WelcomeMessageItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor also ends up here.
	/// </summary>
	public WelcomeMessageItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// C# runs this once before the first use of the type, so every handle below is set before any
	/// property or method reads it.
	/// </summary>
	static WelcomeMessageItem()
	{
		// The class pointer must come first because each field and method lookup below takes it as
		// input.
		Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WelcomeMessageItem");
		// Runs the native class's static initialization before any of its fields are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr);
		// Field handles are resolved by field name and later give each property its byte offset
		// within the native object.
		WelcomeMessageItem.NativeFieldInfoPtr_ItemSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr, "ItemSpot");
		WelcomeMessageItem.NativeFieldInfoPtr_Stringvalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr, "Stringvalue");
		WelcomeMessageItem.NativeFieldInfoPtr_TextSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr, "TextSpot");
		WelcomeMessageItem.NativeFieldInfoPtr_ItemDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr, "ItemDescription");
		WelcomeMessageItem.NativeFieldInfoPtr_StringText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr, "StringText");
		WelcomeMessageItem.NativeFieldInfoPtr_serverSetItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr, "serverSetItems");
		WelcomeMessageItem.NativeFieldInfoPtr_serverStringSetItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr, "serverStringSetItems");
		WelcomeMessageItem.NativeFieldInfoPtr_modes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr, "modes");
		WelcomeMessageItem.NativeFieldInfoPtr_TheValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr, "TheValue");
		WelcomeMessageItem.NativeFieldInfoPtr_serverSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr, "serverSettings");
		WelcomeMessageItem.NativeFieldInfoPtr_welcomeMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr, "welcomeMessage");
		WelcomeMessageItem.NativeFieldInfoPtr_usedifferentstring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr, "usedifferentstring");
		// Method handles are resolved by metadata token, not by name, so each token must match the
		// native method the field name refers to.
		WelcomeMessageItem.NativeMethodInfoPtr_InitItem_Public_Void_Int32_ServerSetItems_WelcomeMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr, 100671674);
		WelcomeMessageItem.NativeMethodInfoPtr_StringInitItem_Public_Void_Int32_ServerStringItems_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr, 100671675);
		WelcomeMessageItem.NativeMethodInfoPtr_InitGameMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr, 100671676);
		WelcomeMessageItem.NativeMethodInfoPtr_UpdateItem_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr, 100671677);
		WelcomeMessageItem.NativeMethodInfoPtr_UpdateStringItem_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr, 100671678);
		WelcomeMessageItem.NativeMethodInfoPtr_UpdateGameMode_Public_Void_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr, 100671679);
		WelcomeMessageItem.NativeMethodInfoPtr_SetTextandValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr, 100671680);
		WelcomeMessageItem.NativeMethodInfoPtr_SetStringTextandValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr, 100671681);
		WelcomeMessageItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelcomeMessageItem>.NativeClassPtr, 100671682);
	}

	/// <summary>
	/// Reads and writes a plain int at the object address plus the field offset. For example, with
	/// the object at address A and an offset of 0x10, the value lives at A+0x10. The offset is
	/// fetched again on every access.
	/// </summary>
	public unsafe int ItemSpot
	{
		get
		{
			return *(int*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_ItemSpot));
		}
		// No write barrier is needed because an int holds no reference for the garbage collector
		// to track.
		set
		{
			*(int*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_ItemSpot)) = value;
		}
	}

	/// <summary>
	/// Stored natively as a pointer to a native string. Reads convert that string to a managed one.
	/// </summary>
	public unsafe string Stringvalue
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_Stringvalue)));
		}
		set
		{
			// Resolved once so the same object pointer serves as both the barrier's owner and the
			// base address of the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string into a new native string and stores it through the write
			// barrier, which lets the native garbage collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_Stringvalue), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a reference to a native `Text` component.
	/// </summary>
	public unsafe Text TextSpot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_TextSpot));
			// A zero pointer means the field is unset and yields null. Otherwise the object pool
			// supplies a wrapper for the native `Text`.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the nullable pointer conversion, so assigning null stores zero and clears the
			// field instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_TextSpot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same reference pattern as TextSpot: null when zero, pooled wrapper otherwise,
	/// and the setter goes through the write barrier.
	/// </summary>
	public unsafe Text ItemDescription
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_ItemDescription));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_ItemDescription), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same reference pattern as TextSpot, backed by its own field handle.
	/// </summary>
	public unsafe Text StringText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_StringText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_StringText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pointer dereference compiles only for an unmanaged type, so ServerSetItems is copied in
	/// and out by value with no write barrier.
	/// </summary>
	public unsafe ServerSetItems serverSetItems
	{
		get
		{
			return *(ServerSetItems*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_serverSetItems));
		}
		set
		{
			*(ServerSetItems*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_serverSetItems)) = value;
		}
	}

	/// <summary>
	/// Copies ServerStringItems by value straight from the object's memory, like serverSetItems.
	/// </summary>
	public unsafe ServerStringItems serverStringSetItems
	{
		get
		{
			return *(ServerStringItems*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_serverStringSetItems));
		}
		set
		{
			*(ServerStringItems*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_serverStringSetItems)) = value;
		}
	}

	/// <summary>
	/// Copies GameModes by value at its field offset. The setter writes raw memory without passing
	/// through any native method.
	/// </summary>
	public unsafe GameModes modes
	{
		get
		{
			return *(GameModes*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_modes));
		}
		set
		{
			*(GameModes*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_modes)) = value;
		}
	}

	/// <summary>
	/// A plain int field read and written directly at its offset, with no barrier.
	/// </summary>
	public unsafe int TheValue
	{
		get
		{
			return *(int*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_TheValue));
		}
		set
		{
			*(int*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_TheValue)) = value;
		}
	}

	/// <summary>
	/// Uses the same reference pattern as the Text fields: zero maps to null, and writes go through
	/// the write barrier.
	/// </summary>
	public unsafe ServerSettings serverSettings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_serverSettings));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ServerSettings>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_serverSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a native WelcomeMessage. Reads return null when the field is zero.
	/// </summary>
	public unsafe WelcomeMessage welcomeMessage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_welcomeMessage));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WelcomeMessage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_welcomeMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes one byte at the field offset, since a C# bool is one byte when accessed
	/// through a pointer.
	/// </summary>
	public unsafe bool usedifferentstring
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_usedifferentstring));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMessageItem.NativeFieldInfoPtr_usedifferentstring)) = value;
		}
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor. Each property passes its handle
	/// to `il2cpp_field_get_offset` on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ItemSpot;

	private static readonly IntPtr NativeFieldInfoPtr_Stringvalue;

	private static readonly IntPtr NativeFieldInfoPtr_TextSpot;

	private static readonly IntPtr NativeFieldInfoPtr_ItemDescription;

	private static readonly IntPtr NativeFieldInfoPtr_StringText;

	private static readonly IntPtr NativeFieldInfoPtr_serverSetItems;

	private static readonly IntPtr NativeFieldInfoPtr_serverStringSetItems;

	private static readonly IntPtr NativeFieldInfoPtr_modes;

	private static readonly IntPtr NativeFieldInfoPtr_TheValue;

	private static readonly IntPtr NativeFieldInfoPtr_serverSettings;

	private static readonly IntPtr NativeFieldInfoPtr_welcomeMessage;

	private static readonly IntPtr NativeFieldInfoPtr_usedifferentstring;

	/// <summary>
	/// Method handles are likewise set once in the static constructor and are passed to
	/// `il2cpp_runtime_invoke` by the wrapper methods and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitItem_Public_Void_Int32_ServerSetItems_WelcomeMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_StringInitItem_Public_Void_Int32_ServerStringItems_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGameMode_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStringItem_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGameMode_Public_Void_GameModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextandValues_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStringTextandValues_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
