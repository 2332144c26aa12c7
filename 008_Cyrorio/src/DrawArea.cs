/*
 * Exposes a DrawArea object that lives in the IL2CPP runtime to managed code as a thin wrapper.
 * The static constructor finds the native class in Assembly-CSharp.dll, then looks up handles for
 * its four Vector3 fields and its methods. The properties use those field handles to read and
 * write the native object's memory in place. Managed code holds no copy of these values, so every
 * property access sees the current native data.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// An instance is only a view onto a native object; the pointer constructor neither allocates nor
/// initializes anything in the runtime.
/// </summary>
public class DrawArea : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for min; it holds no data itself and is turned into a byte offset only
	/// when the property below runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_min;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeFieldInfoPtr_canvasMin;

	private static readonly IntPtr NativeFieldInfoPtr_canvasMax;

	/// <summary>
	/// Method handles are resolved once at type initialization, one per native overload, so the two
	/// DrawRect entries are told apart by the parameter lists in their field names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Point_Public_Virtual_New_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawLine_Public_Void_Vector3_Vector3_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawRay_Public_Void_Vector3_Vector3_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawRect_Public_Void_Vector3_Vector3_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawDiamond_Public_Void_Vector3_Vector3_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawRect_Public_Void_Vector3_Vector3_Vector3_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawCube_Public_Void_Vector3_Vector3_Vector3_Vector3_Color_0;

	/// <summary>
	/// Each accessor computes the field address as the object's base pointer plus the offset the
	/// runtime reports for the field. It then reinterprets that address as a Vector3, which is
	/// three floats or 12 bytes. The offset is queried on every call rather than cached.
	/// </summary>
	public unsafe Vector3 min
	{
		get
		{
			return *(Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
		}
		// Writes straight into native memory, so native code sees the new value at once with no
		// copy-back step.
		set
		{
			*(Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
		}
	}

	public unsafe Vector3 max
	{
		get
		{
			return *(Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
		}
		set
		{
			*(Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
		}
	}

	public unsafe Vector3 canvasMin
	{
		get
		{
			return *(Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasMin));
		}
		set
		{
			*(Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasMin)) = value;
		}
	}

	public unsafe Vector3 canvasMax
	{
		get
		{
			return *(Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasMax));
		}
		set
		{
			*(Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasMax)) = value;
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before any field or method lookup,
	/// because every lookup takes it. class_init then runs the native static initializer before any
	/// handle is used.
	/// </summary>
	static DrawArea()
	{
		Il2CppClassPointerStore<DrawArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrawArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawArea>.NativeClassPtr);
		NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawArea>.NativeClassPtr, "min");
		NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawArea>.NativeClassPtr, "max");
		NativeFieldInfoPtr_canvasMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawArea>.NativeClassPtr, "canvasMin");
		NativeFieldInfoPtr_canvasMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawArea>.NativeClassPtr, "canvasMax");
		// Methods are found by metadata token rather than by name, so these numbers are tied to
		// the exact Assembly-CSharp.dll that is loaded.
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawArea>.NativeClassPtr, 100664570);
		NativeMethodInfoPtr_Point_Public_Virtual_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawArea>.NativeClassPtr, 100664571);
		NativeMethodInfoPtr_DrawLine_Public_Void_Vector3_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawArea>.NativeClassPtr, 100664572);
		NativeMethodInfoPtr_DrawRay_Public_Void_Vector3_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawArea>.NativeClassPtr, 100664573);
		NativeMethodInfoPtr_DrawRect_Public_Void_Vector3_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawArea>.NativeClassPtr, 100664574);
		NativeMethodInfoPtr_DrawDiamond_Public_Void_Vector3_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawArea>.NativeClassPtr, 100664575);
		NativeMethodInfoPtr_DrawRect_Public_Void_Vector3_Vector3_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawArea>.NativeClassPtr, 100664576);
		NativeMethodInfoPtr_DrawCube_Public_Void_Vector3_Vector3_Vector3_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawArea>.NativeClassPtr, 100664577);
	}

	/// <summary>
	/// Wraps a native pointer that already exists, such as one returned from an il2cpp call.
	/// </summary>
	public DrawArea(IntPtr pointer)
		: base(pointer)
	{
	}
}
