/*
 * Wraps the IL2CPP runtime class ProgressClass from Assembly-CSharp.dll so managed code can use
 * it. The static constructor looks up the native class, one field and several methods once. The
 * instance members then use those cached pointers to read and write the float field in native
 * memory, or to call native methods through il2cpp_runtime_invoke. Each member first checks that
 * the wrapped native object pointer is not null, and any native exception an invoke reports is
 * raised as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ProgressClass : Il2CppSystem.Object
{
	static ProgressClass()
	{
		Il2CppClassPointerStore<ProgressClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProgressClass");
		// Runs the native class's static initialization before the field and method lookups and
		// before any instance is created through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressClass>.NativeClassPtr);
		ProgressClass.NativeFieldInfoPtr_lastvalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressClass>.NativeClassPtr, "lastvalue");
		ProgressClass.NativeMethodInfoPtr_ResetThis_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressClass>.NativeClassPtr, 100667214);
		ProgressClass.NativeMethodInfoPtr_Report_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressClass>.NativeClassPtr, 100667215);
		ProgressClass.NativeMethodInfoPtr_Report2_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressClass>.NativeClassPtr, 100667216);
		ProgressClass.NativeMethodInfoPtr_Report3_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressClass>.NativeClassPtr, 100667217);
		ProgressClass.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressClass>.NativeClassPtr, 100667218);
	}

	public unsafe float lastvalue
	{
		get
		{
			// The field's byte offset is read from the native field info on every access and added
			// to the object's base address, and the float is read in place.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressClass.NativeFieldInfoPtr_lastvalue);
			return *(float*)intPtr;
		}
		set
		{
			// Writes go to the same computed address, so native code sees the new value at once.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressClass.NativeFieldInfoPtr_lastvalue);
			*(float*)intPtr = value;
		}
	}

	[CallerCount(0)]
	public unsafe void ResetThis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method takes no arguments, so the argument array is null, and the out pointer
		// receives any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProgressClass.NativeMethodInfoPtr_ResetThis_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ProgressClass(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object first, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProgressClass() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressClass>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProgressClass.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field and method info pointers are set once in the static constructor and stay read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastvalue;

	private static readonly IntPtr NativeMethodInfoPtr_ResetThis_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Report_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Report2_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Report3_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
