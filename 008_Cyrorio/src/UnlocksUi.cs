/*
 * Exposes a managed proxy for a native IL2CPP UnlocksUi object, so managed code can read and write
 * its UI fields and call its methods. The static constructor resolves the native class first, then
 * the field and method handles, once. Every later property and method uses those handles together
 * with the pointer of the wrapped native instance. Reference fields are read by adding the field
 * offset to the object pointer and wrapping the stored pointer through Il2CppObjectPool; writes go
 * through the garbage collector's write barrier. Method calls pass no arguments, run through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The managed instance holds only the native object pointer, so every field below lives in native
/// memory and is reached through offsets.
/// </summary>
public class UnlocksUi : MonoBehaviour
{
	/// <summary>
	/// Runs the native BuyItem on this instance. Il2CppObjectBaseToPtrNotNull throws if the wrapper
	/// has no native pointer, and RaiseExceptionIfNecessary turns a non-null native exception into
	/// a managed throw once the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328013, XrefRangeEnd = 328036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuyItem()
	{
		IL2CPP.il2cpp_runtime_invoke(UnlocksUi.NativeMethodInfoPtr_BuyItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same invoke-then-check sequence as BuyItem, using the NotBuyItem handle; nothing is passed
	/// and nothing is returned.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 180309, RefRangeEnd = 180313, XrefRangeStart = 180309, XrefRangeEnd = 180313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotBuyItem()
	{
		IL2CPP.il2cpp_runtime_invoke(UnlocksUi.NativeMethodInfoPtr_NotBuyItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Init on this instance; any exception it raises surfaces here as a managed
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 328043, RefRangeEnd = 328044, XrefRangeStart = 328036, XrefRangeEnd = 328043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.il2cpp_runtime_invoke(UnlocksUi.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native TurnOff on this instance with the same invoke-then-check sequence.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 180309, RefRangeEnd = 180313, XrefRangeStart = 180309, XrefRangeEnd = 180313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOff()
	{
		IL2CPP.il2cpp_runtime_invoke(UnlocksUi.NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class and binds this wrapper to it through
	/// the pointer constructor. Only then does it run the native parameterless constructor, so
	/// native field initialisers have not run until that invoke returns.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnlocksUi() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlocksUi>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(UnlocksUi.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public UnlocksUi(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. Every handle below is resolved against
	/// NativeClassPtr, so the class lookup has to come first.
	/// </summary>
	static UnlocksUi()
	{
		// Looks the class up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<UnlocksUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnlocksUi");
		// Runs the native class's static initialisation so static fields such as unlocks hold
		// their initial values before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlocksUi>.NativeClassPtr);
		// Field handles are resolved by native field name, which must match exactly, including
		// case.
		UnlocksUi.NativeFieldInfoPtr_unlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlocksUi>.NativeClassPtr, "unlocks");
		UnlocksUi.NativeFieldInfoPtr_UnItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlocksUi>.NativeClassPtr, "UnItemName");
		UnlocksUi.NativeFieldInfoPtr_UnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlocksUi>.NativeClassPtr, "UnCancel");
		UnlocksUi.NativeFieldInfoPtr_UnBuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlocksUi>.NativeClassPtr, "UnBuy");
		UnlocksUi.NativeFieldInfoPtr_UnCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlocksUi>.NativeClassPtr, "UnCost");
		UnlocksUi.NativeFieldInfoPtr_UnitemCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlocksUi>.NativeClassPtr, "UnitemCost");
		UnlocksUi.NativeFieldInfoPtr_UnItemPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlocksUi>.NativeClassPtr, "UnItemPic");
		UnlocksUi.NativeFieldInfoPtr_UnlockButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlocksUi>.NativeClassPtr, "UnlockButton");
		UnlocksUi.NativeFieldInfoPtr_unlockMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlocksUi>.NativeClassPtr, "unlockMenu");
		UnlocksUi.NativeFieldInfoPtr_SavedCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlocksUi>.NativeClassPtr, "SavedCost");
		// Method handles are resolved by token within the resolved class; each wrapper method
		// hands its handle to il2cpp_runtime_invoke.
		UnlocksUi.NativeMethodInfoPtr_BuyItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlocksUi>.NativeClassPtr, 100671592);
		UnlocksUi.NativeMethodInfoPtr_NotBuyItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlocksUi>.NativeClassPtr, 100671593);
		UnlocksUi.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlocksUi>.NativeClassPtr, 100671594);
		UnlocksUi.NativeMethodInfoPtr_SetUpItem_Public_Void_String_Int32_Sprite_UnlockMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlocksUi>.NativeClassPtr, 100671595);
		UnlocksUi.NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlocksUi>.NativeClassPtr, 100671596);
		UnlocksUi.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlocksUi>.NativeClassPtr, 100671597);
		UnlocksUi.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlocksUi>.NativeClassPtr, 100671598);
	}

	/// <summary>
	/// A static native field shared by every instance, not tied to this object.
	/// </summary>
	public static unsafe UnlocksUi unlocks
	{
		get
		{
			IntPtr intPtr;
			// Copies the stored pointer into the local through il2cpp_field_static_get_value.
			IL2CPP.il2cpp_field_static_get_value(UnlocksUi.NativeFieldInfoPtr_unlocks, (void*)(&intPtr));
			// A zero pointer means the field is unset and yields null; otherwise the pool supplies
			// a wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnlocksUi>(intPtr);
		}
		set
		{
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores
			// a zero pointer instead of throwing.
			IL2CPP.il2cpp_field_static_set_value(UnlocksUi.NativeFieldInfoPtr_unlocks, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TextMeshProUGUI reference held in a native instance field.
	/// </summary>
	public unsafe TextMeshProUGUI UnItemName
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset; for example,
			// an object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlocksUi.NativeFieldInfoPtr_UnItemName);
			// Reads the object pointer stored at that address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no component is assigned, so null is returned rather than a
			// wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference; a raw pointer store would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlocksUi.NativeFieldInfoPtr_UnItemName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as UnItemName, for a second TextMeshProUGUI field.
	/// </summary>
	public unsafe TextMeshProUGUI UnCancel
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlocksUi.NativeFieldInfoPtr_UnCancel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlocksUi.NativeFieldInfoPtr_UnCancel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for another TextMeshProUGUI field.
	/// </summary>
	public unsafe TextMeshProUGUI UnBuy
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlocksUi.NativeFieldInfoPtr_UnBuy);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlocksUi.NativeFieldInfoPtr_UnBuy), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for another TextMeshProUGUI field.
	/// </summary>
	public unsafe TextMeshProUGUI UnCost
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlocksUi.NativeFieldInfoPtr_UnCost);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlocksUi.NativeFieldInfoPtr_UnCost), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again; this name differs from UnCost only in case and refers to a separate
	/// native field.
	/// </summary>
	public unsafe TextMeshProUGUI UnitemCost
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlocksUi.NativeFieldInfoPtr_UnitemCost);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlocksUi.NativeFieldInfoPtr_UnitemCost), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, but the pool wraps the stored pointer as a UnityEngine.UI Image.
	/// </summary>
	public unsafe Image UnItemPic
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlocksUi.NativeFieldInfoPtr_UnItemPic);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlocksUi.NativeFieldInfoPtr_UnItemPic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapped as a UnityEngine.UI Button.
	/// </summary>
	public unsafe Button UnlockButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlocksUi.NativeFieldInfoPtr_UnlockButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlocksUi.NativeFieldInfoPtr_UnlockButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored inline at the field offset and copied by value. There is no pool lookup, null check
	/// or write barrier, unlike the reference fields above.
	/// </summary>
	public unsafe UnlockMenu unlockMenu
	{
		get
		{
			// Dereferences the field address directly as an UnlockMenu.
			return *(UnlockMenu*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlocksUi.NativeFieldInfoPtr_unlockMenu));
		}
		set
		{
			*(UnlockMenu*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlocksUi.NativeFieldInfoPtr_unlockMenu)) = value;
		}
	}

	/// <summary>
	/// A 32-bit integer stored inline in the native object.
	/// </summary>
	public unsafe int SavedCost
	{
		get
		{
			// Reads four bytes at object pointer plus field offset; the setter writes them back
			// the same way.
			return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlocksUi.NativeFieldInfoPtr_SavedCost));
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlocksUi.NativeFieldInfoPtr_SavedCost)) = value;
		}
	}

	/// <summary>
	/// Field handles are set only by the static constructor and stay readonly afterwards; each
	/// property passes one to il2cpp_field_get_offset or the static accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unlocks;

	private static readonly IntPtr NativeFieldInfoPtr_UnItemName;

	private static readonly IntPtr NativeFieldInfoPtr_UnCancel;

	private static readonly IntPtr NativeFieldInfoPtr_UnBuy;

	private static readonly IntPtr NativeFieldInfoPtr_UnCost;

	private static readonly IntPtr NativeFieldInfoPtr_UnitemCost;

	private static readonly IntPtr NativeFieldInfoPtr_UnItemPic;

	private static readonly IntPtr NativeFieldInfoPtr_UnlockButton;

	private static readonly IntPtr NativeFieldInfoPtr_unlockMenu;

	private static readonly IntPtr NativeFieldInfoPtr_SavedCost;

	/// <summary>
	/// Method handles are likewise filled once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BuyItem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotBuyItem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpItem_Public_Void_String_Int32_Sprite_UnlockMenu_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
