/*
 * Exposes a native UI component that holds one TextMeshProUGUI reference to managed code. The
 * static constructor resolves the native class, its itemdtext field and two methods once, and
 * every instance member then works through those cached handles against the native object this
 * wrapper points to.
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

public class CreditItem : MonoBehaviour
{
	/// <summary>
	/// Runs once before the type is first used. The class pointer is set and initialised first
	/// because the field and method lookups below take it.
	/// </summary>
	static CreditItem()
	{
		Il2CppClassPointerStore<CreditItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreditItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditItem>.NativeClassPtr);
		CreditItem.NativeFieldInfoPtr_itemdtext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditItem>.NativeClassPtr, "itemdtext");
		CreditItem.NativeMethodInfoPtr_Init_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditItem>.NativeClassPtr, 100669951);
		CreditItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditItem>.NativeClassPtr, 100669952);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native constructor on it. A non-zero exception pointer from the invoke is rethrown as a
	/// managed exception.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreditItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public CreditItem(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TextMeshProUGUI itemdtext
	{
		get
		{
			// The field address is the native object's base address plus the runtime-reported
			// offset of itemdtext. A stored zero is returned as null rather than wrapped.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditItem.NativeFieldInfoPtr_itemdtext));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditItem.NativeFieldInfoPtr_itemdtext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_itemdtext;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
