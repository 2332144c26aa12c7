/*
 * Exposes a native mesh effect to managed code, holding one color field, bottom, inline in the
 * native object. The color is accessed by reading or writing memory at the field's offset. The
 * native mesh modification and constructor are invoked through handles cached by the static
 * constructor. Native exceptions are rethrown after each invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace UnityEngine.UI;

public class TextGradientEffect : BaseMeshEffect
{
	private static readonly nint NativeFieldInfoPtr_bottom;
	private static readonly nint NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Color bottom
	{
		get
		{
			// The offset is measured from the start of the native object, so the Color is read by
			// value: changing the returned copy has no effect until it is assigned back.
			nint ptr = (int)IL2CPP.il2cpp_field_get_offset(TextGradientEffect.NativeFieldInfoPtr_bottom);
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)ptr);
		}
		set
		{
			// Writes the color directly into the native object's memory at the same offset used by
			// the getter.
			nint ptr = (int)IL2CPP.il2cpp_field_get_offset(TextGradientEffect.NativeFieldInfoPtr_bottom);
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)ptr) = value;
		}
	}

	static TextGradientEffect()
	{
		// The class is located by assembly, namespace and name, and must resolve before the field
		// and method lookups below.
		Il2CppClassPointerStore<TextGradientEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI", "TextGradientEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextGradientEffect>.NativeClassPtr);
		TextGradientEffect.NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextGradientEffect>.NativeClassPtr, "bottom");
		TextGradientEffect.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGradientEffect>.NativeClassPtr, 100690822);
		TextGradientEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGradientEffect>.NativeClassPtr, 100690823);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481330, XrefRangeEnd = 481336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ModifyMesh(VertexHelper vh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr2 = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(vh);
		// Dispatches virtually on the native object, passing vh as the only argument, and rethrows
		// any native exception.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextGradientEffect.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481336, XrefRangeEnd = 481339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextGradientEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextGradientEffect>.NativeClassPtr))
	{
		nint ptr2 = default(nint);
		void** param = null;
		// Invokes the native constructor on the object allocated by the chained constructor call.
		nint num = IL2CPP.il2cpp_runtime_invoke(TextGradientEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public TextGradientEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
