/*
 * Binds a native UI component holding five references (two Images, two Texts and a Button) to
 * managed properties, so code can reach the widgets of one ammo entry. Each getter reads the
 * reference at the field's runtime offset in the native object and wraps it, returning null when
 * the field is empty. Each setter stores the new reference through the garbage collector's write
 * barrier. The static constructor resolves the class and all five field handles once, before any
 * instance is used. The constructors either wrap an existing native object or allocate and
 * initialize a new one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class AmmoUIConnector : MonoBehaviour
{
	public unsafe Image PanelColor
	{
		get
		{
			IntPtr num = AmmoUIConnector.NativeFieldInfoPtr_PanelColor;
			IntPtr num2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(num));
			// A zero pointer gives null, so callers should check before using the panel's Image.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(num2);
		}
		set
		{
			IntPtr num = AmmoUIConnector.NativeFieldInfoPtr_PanelColor;
			IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier keeps the collector aware of the stored Image;
			// passing null stores a zero pointer and clears the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num2 + (int)IL2CPP.il2cpp_field_get_offset(num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image ItemPicture
	{
		get
		{
			IntPtr num = AmmoUIConnector.NativeFieldInfoPtr_ItemPicture;
			IntPtr num2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(num));
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(num2);
		}
		set
		{
			IntPtr num = AmmoUIConnector.NativeFieldInfoPtr_ItemPicture;
			IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num2 + (int)IL2CPP.il2cpp_field_get_offset(num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text DescriptionText
	{
		get
		{
			IntPtr num = AmmoUIConnector.NativeFieldInfoPtr_DescriptionText;
			IntPtr num2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(num));
			// Same pattern for Text: null when unset, otherwise a pooled managed wrapper over the
			// native Text object.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(num2);
		}
		set
		{
			IntPtr num = AmmoUIConnector.NativeFieldInfoPtr_DescriptionText;
			IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num2 + (int)IL2CPP.il2cpp_field_get_offset(num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text RemainingText
	{
		get
		{
			IntPtr num = AmmoUIConnector.NativeFieldInfoPtr_RemainingText;
			IntPtr num2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(num));
			// The remaining-count label is read fresh from native memory on each access, so a
			// reference changed natively is seen on the next get.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(num2);
		}
		set
		{
			IntPtr num = AmmoUIConnector.NativeFieldInfoPtr_RemainingText;
			IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num2 + (int)IL2CPP.il2cpp_field_get_offset(num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button SelectButton
	{
		get
		{
			IntPtr num = AmmoUIConnector.NativeFieldInfoPtr_SelectButton;
			IntPtr num2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(num));
			// Null when no Button is assigned; otherwise the wrapper is bound to the same native
			// button the component holds.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(num2);
		}
		set
		{
			IntPtr num = AmmoUIConnector.NativeFieldInfoPtr_SelectButton;
			IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num2 + (int)IL2CPP.il2cpp_field_get_offset(num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AmmoUIConnector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmmoUIConnector>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native object was allocated by the chained constructor call; this runs its native
		// parameterless constructor, and the next line rethrows any exception it raised.
		IL2CPP.il2cpp_runtime_invoke(AmmoUIConnector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an object that already exists natively, such as when a native pointer is turned into a
	/// managed wrapper; nothing is allocated here.
	/// </summary>
	public AmmoUIConnector(IntPtr pointer) : base(pointer)
	{
	}

	static AmmoUIConnector()
	{
		// The class lookup must come before the field lookups below, since each handle is resolved
		// against this class pointer.
		Il2CppClassPointerStore<AmmoUIConnector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmmoUIConnector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmmoUIConnector>.NativeClassPtr);
		// Fields are looked up by their native names, and each handle is cached for every later
		// property access.
		AmmoUIConnector.NativeFieldInfoPtr_PanelColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoUIConnector>.NativeClassPtr, "PanelColor");
		AmmoUIConnector.NativeFieldInfoPtr_ItemPicture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoUIConnector>.NativeClassPtr, "ItemPicture");
		AmmoUIConnector.NativeFieldInfoPtr_DescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoUIConnector>.NativeClassPtr, "DescriptionText");
		AmmoUIConnector.NativeFieldInfoPtr_RemainingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoUIConnector>.NativeClassPtr, "RemainingText");
		AmmoUIConnector.NativeFieldInfoPtr_SelectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoUIConnector>.NativeClassPtr, "SelectButton");
		// Only the constructor needs a method handle, because this type forwards no other native
		// methods.
		AmmoUIConnector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoUIConnector>.NativeClassPtr, 100671934);
	}

	private static readonly IntPtr NativeFieldInfoPtr_PanelColor;

	private static readonly IntPtr NativeFieldInfoPtr_ItemPicture;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_RemainingText;

	private static readonly IntPtr NativeFieldInfoPtr_SelectButton;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
