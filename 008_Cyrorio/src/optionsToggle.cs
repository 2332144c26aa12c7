/*
 * Wraps a native serializable plain object, not a component, that pairs a UI Text label with a
 * Toggle. Both native fields are exposed as managed properties. The static constructor resolves
 * the class, both field handles by name and the constructor by token. The properties then read and
 * write at the field offsets and store through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

[Serializable]
public class optionsToggle : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer must be stored and the class initialized before the field and method
	/// lookups that depend on it.
	/// </summary>
	static optionsToggle()
	{
		Il2CppClassPointerStore<optionsToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "optionsToggle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<optionsToggle>.NativeClassPtr);
		optionsToggle.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<optionsToggle>.NativeClassPtr, "label");
		optionsToggle.NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<optionsToggle>.NativeClassPtr, "toggle");
		optionsToggle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<optionsToggle>.NativeClassPtr, 100666909);
	}

	[CachedScanResults(RefRangeEnd=23, XrefRangeEnd=23, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	[CallerCount(23)]
	public unsafe optionsToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<optionsToggle>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(optionsToggle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public optionsToggle(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Text label
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(optionsToggle.NativeFieldInfoPtr_label));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Text result;
			// A zero field value is returned as null instead of being wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier. A null value becomes a zero pointer instead of
			// throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(optionsToggle.NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle toggle
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(optionsToggle.NativeFieldInfoPtr_toggle));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Toggle result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(optionsToggle.NativeFieldInfoPtr_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_label;

	private static readonly IntPtr NativeFieldInfoPtr_toggle;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
