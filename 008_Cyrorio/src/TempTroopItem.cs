/*
 * Exposes a native IL2CPP object of class TempTroopItem to managed code, holding a button, two
 * texts, an integer ID and a TempTroopSel reference. The static constructor resolves the native
 * class, field and method handles once; C# runs it before any member is used, so every property
 * and method can rely on those handles. Properties reach fields by adding a field's offset to the
 * object's native address. Methods forward to the native method through il2cpp_runtime_invoke and
 * rethrow any exception it reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class TempTroopItem : MonoBehaviour
{
	public unsafe Button button
	{
		get
		{
			// Reads the native reference stored at the object's address plus the button field
			// offset; a zero pointer means the field holds nothing and yields null, anything else
			// is wrapped through Il2CppObjectPool.
			IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopItem.NativeFieldInfoPtr_button));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP GC write barrier rather than a raw pointer write,
			// so the collector is told about the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempTroopItem.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text Text
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopItem.NativeFieldInfoPtr_Text));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempTroopItem.NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int ID
	{
		get
		{
			// ID is a plain int value rather than a reference, so both accessors read and write
			// the four bytes at the field offset directly, with no pooling and no write barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopItem.NativeFieldInfoPtr_ID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopItem.NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe Text buttonText
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopItem.NativeFieldInfoPtr_buttonText));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempTroopItem.NativeFieldInfoPtr_buttonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TempTroopSel troopMenu
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TempTroopItem.NativeFieldInfoPtr_troopMenu));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TempTroopSel>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TempTroopItem.NativeFieldInfoPtr_troopMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe void SendSelItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method takes no arguments, so the argument array is null; any managed
		// exception thrown natively comes back through the out parameter instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(TempTroopItem.NativeMethodInfoPtr_SendSelItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero exception pointer from the invoke into a thrown managed exception, so
		// native failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TempTroopItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TempTroopItem>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(TempTroopItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(TempTroopItem.NativeMethodInfoPtr__Init_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TempTroopItem()
	{
		// Looks the class up by assembly file, an empty namespace and the class name; every later
		// field and method lookup in this constructor uses the resulting pointer.
		Il2CppClassPointerStore<TempTroopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TempTroopItem");
		// Runs the native class initialiser before any field or method handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempTroopItem>.NativeClassPtr);
		TempTroopItem.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempTroopItem>.NativeClassPtr, "button");
		TempTroopItem.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempTroopItem>.NativeClassPtr, "Text");
		TempTroopItem.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempTroopItem>.NativeClassPtr, "ID");
		TempTroopItem.NativeFieldInfoPtr_buttonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempTroopItem>.NativeClassPtr, "buttonText");
		TempTroopItem.NativeFieldInfoPtr_troopMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempTroopItem>.NativeClassPtr, "troopMenu");
		// Method handles are fetched by metadata token rather than by name.
		TempTroopItem.NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempTroopItem>.NativeClassPtr, 100671177);
		TempTroopItem.NativeMethodInfoPtr_SendSelItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempTroopItem>.NativeClassPtr, 100671178);
		TempTroopItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempTroopItem>.NativeClassPtr, 100671179);
		TempTroopItem.NativeMethodInfoPtr__Init_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempTroopItem>.NativeClassPtr, 100671180);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// parameterless constructor reaches its new allocation through this path.
	/// </summary>
	public TempTroopItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles stay fixed after the static constructor; the properties pass them to
	/// il2cpp_field_get_offset on every access to find the byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_Text;

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_buttonText;

	private static readonly IntPtr NativeFieldInfoPtr_troopMenu;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendSelItem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_0_Private_Void_0;
}
