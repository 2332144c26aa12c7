/*
 * Gives managed access to static fields of a native class. Each getter has the runtime copy the
 * field's current value into a local. For reference types, a zero pointer is mapped to null, and
 * any other pointer is returned as a pooled managed wrapper. Setters hand the runtime the native
 * pointer of the given wrapper to store in the static slot. The integer field is exposed
 * read-only.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public static partial class ToStringExtensions
{
	public unsafe static Il2CppStringArray _cache
	{
		get
		{
			IntPtr intPtr;
			// Static fields belong to no instance, so there is no object plus offset to read from.
			// The runtime copies the stored pointer into the local instead.
			IL2CPP.il2cpp_field_static_get_value(ToStringExtensions.NativeFieldInfoPtr__cache, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppStringArray result;
			// A zero pointer means the static array is unset and becomes null.
			result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null);
			return result;
		}
		set
		{
			// The wrapper's native pointer is what gets stored, so the native field ends up
			// referring to the same object the wrapper wraps.
			IL2CPP.il2cpp_field_static_set_value(ToStringExtensions.NativeFieldInfoPtr__cache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppStringArray _cache2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ToStringExtensions.NativeFieldInfoPtr__cache2, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppStringArray result;
			result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ToStringExtensions.NativeFieldInfoPtr__cache2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int _top
	{
		get
		{
			int result;
			// The 32-bit value is copied straight into the result. No setter exists, so managed
			// code can only observe it.
			IL2CPP.il2cpp_field_static_get_value(ToStringExtensions.NativeFieldInfoPtr__top, &result);
			return result;
		}
	}

	public unsafe static global::Il2CppSystem.Globalization.CultureInfo culture
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ToStringExtensions.NativeFieldInfoPtr_culture, &intPtr);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Globalization.CultureInfo result;
			// Zero maps to null, and any other pointer is wrapped from the object pool.
			result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Globalization.CultureInfo>(intPtr2) : null);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ToStringExtensions.NativeFieldInfoPtr_culture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static global::Il2CppSystem.Text.StringBuilder stringBuilder
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ToStringExtensions.NativeFieldInfoPtr_stringBuilder, &intPtr);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Text.StringBuilder result;
			result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Text.StringBuilder>(intPtr2) : null);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ToStringExtensions.NativeFieldInfoPtr_stringBuilder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field handles passed to the runtime's static get and set calls by the properties
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cache;

	private static readonly IntPtr NativeFieldInfoPtr__cache2;

	private static readonly IntPtr NativeFieldInfoPtr__top;

	private static readonly IntPtr NativeFieldInfoPtr_culture;

	private static readonly IntPtr NativeFieldInfoPtr_stringBuilder;

	/// <summary>
	/// Handles for three native lookup methods, distinguished by their parameter lists: integer,
	/// integer, and float plus integer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToStringLookup_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToStringLookupTimer_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToStringLookup_Public_Static_String_Single_Int32_0;
}
