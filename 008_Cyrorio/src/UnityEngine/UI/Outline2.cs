/*
 * Exposes a native UI shadow-derived type to managed code, forwarding every member to the IL2CPP
 * runtime instead of running logic here. The static constructor resolves the native class, the
 * static field and two method handles once. The output property and both methods use those cached
 * handles. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions after each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace UnityEngine.UI;

public class Outline2 : Shadow
{
	/// <summary>
	/// Filled once by the static constructor; every member reads these handles and never changes
	/// them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_output;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0;

	public static unsafe List<UIVertex> output
	{
		get
		{
			nint ptr = default(nint);
			// Copies the static field's raw object pointer into ptr; a zero pointer yields null,
			// otherwise a pooled managed wrapper for that native list.
			IL2CPP.il2cpp_field_static_get_value(Outline2.NativeFieldInfoPtr_output, (void*)(&ptr));
			nint ptr2 = ptr;
			return (ptr2 == default(nint)) ? null : Il2CppObjectPool.Get<List<UIVertex>>(ptr2);
		}
		set
		{
			// Stores the native pointer behind value straight into the static field, so the native
			// side sees the new list immediately.
			IL2CPP.il2cpp_field_static_set_value(Outline2.NativeFieldInfoPtr_output, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Outline2()
	{
		Il2CppClassPointerStore<Outline2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI", "Outline2");
		// Runs native class initialization before any handle is resolved or the static field is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outline2>.NativeClassPtr);
		Outline2.NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Outline2>.NativeClassPtr, "output");
		// Methods are found by metadata token rather than by name.
		Outline2.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline2>.NativeClassPtr, 100690819);
		Outline2.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Outline2>.NativeClassPtr, 100690820);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481284, XrefRangeEnd = 481287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Outline2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Outline2>.NativeClassPtr))
	{
		nint ptr2 = default(nint);
		void** param = null;
		// The native object was already allocated by the chained constructor; this runs its native
		// parameterless constructor, with ptr2 receiving any thrown exception.
		nint num = IL2CPP.il2cpp_runtime_invoke(Outline2.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	public unsafe Outline2(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481287, XrefRangeEnd = 481330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ModifyMesh(VertexHelper vh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr2 = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(vh);
		// Looks up the override on the actual native object so subclass overrides run, passing vh
		// as the single entry of the argument array.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Outline2.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}
}
