/*
 * Lets managed code read and write the Selected flag of a native IL2CPP MoveWithMouseMapEd object
 * and call its native MoveObject method. The static constructor resolves the class and its handles
 * once. The property reads and writes a raw bool at the field's offset, and each method call goes
 * through il2cpp_runtime_invoke, with native exceptions rethrown as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MoveWithMouseMapEd : MonoBehaviour
{
	/// <summary>
	/// Raw one-byte bool at the Selected field's offset from the object's native address, with no
	/// write barrier.
	/// </summary>
	public unsafe bool Selected
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)MoveWithMouseMapEd.NativeFieldInfoPtr_Selected)));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)MoveWithMouseMapEd.NativeFieldInfoPtr_Selected))) = value;
		}
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveObject()
	{
		// Invoked with no arguments. A non-zero ex means the native method threw.
		IL2CPP.il2cpp_runtime_invoke(MoveWithMouseMapEd.NativeMethodInfoPtr_MoveObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		if (ex != (IntPtr)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveWithMouseMapEd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWithMouseMapEd>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(MoveWithMouseMapEd.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		if (ex != (IntPtr)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MoveWithMouseMapEd(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs before any other member is used, so the handles below are ready before the property or
	/// either method reads them.
	/// </summary>
	static MoveWithMouseMapEd()
	{
		Il2CppClassPointerStore<MoveWithMouseMapEd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWithMouseMapEd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWithMouseMapEd>.NativeClassPtr);
		MoveWithMouseMapEd.NativeFieldInfoPtr_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveWithMouseMapEd>.NativeClassPtr, "Selected");
		MoveWithMouseMapEd.NativeMethodInfoPtr_MoveObject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWithMouseMapEd>.NativeClassPtr, 100668770);
		MoveWithMouseMapEd.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWithMouseMapEd>.NativeClassPtr, 100668771);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Selected;

	private static readonly IntPtr NativeMethodInfoPtr_MoveObject_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
