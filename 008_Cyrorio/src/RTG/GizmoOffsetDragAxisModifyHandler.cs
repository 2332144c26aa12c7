/*
 * Wraps a native IL2CPP delegate type that takes a Gizmo, a Vector3 and an int and returns a
 * Vector3, so managed code can hold, build and combine it. The static constructor resolves the
 * native class and method handles once, before any member runs. EndInvoke calls the native method
 * through il2cpp_runtime_invoke and unboxes the Vector3 it returns. Managed Func delegates convert
 * in through the implicit operator, and + and - combine or remove invocation lists on the native
 * side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using RTG;

namespace RTG;

public sealed class GizmoOffsetDragAxisModifyHandler : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles set once by the static constructor and read by the invoke wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_Gizmo_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Gizmo_Vector3_Int32_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_IAsyncResult_0;

	static GizmoOffsetDragAxisModifyHandler()
	{
		// The class pointer must be stored first, because each method lookup below resolves its
		// token against it.
		Il2CppClassPointerStore<GizmoOffsetDragAxisModifyHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RTG", "GizmoOffsetDragAxisModifyHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmoOffsetDragAxisModifyHandler>.NativeClassPtr, 100675676);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_Gizmo_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmoOffsetDragAxisModifyHandler>.NativeClassPtr, 100675677);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Gizmo_Vector3_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmoOffsetDragAxisModifyHandler>.NativeClassPtr, 100675678);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GizmoOffsetDragAxisModifyHandler>.NativeClassPtr, 100675679);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 380132L, XrefRangeEnd = 380133L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Throws before any native call when the wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack that holds the native pointer of result for the
		// call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Rethrows any native exception as a managed one before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed Vector3; unboxing gives a pointer to its data, which is
		// copied out by dereferencing.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating a new delegate.
	/// </summary>
	public GizmoOffsetDragAxisModifyHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator GizmoOffsetDragAxisModifyHandler(Func<Gizmo, Vector3, int, Vector3> a)
	{
		// Uses Il2CppInterop's DelegateSupport to build a native delegate that calls the managed
		// Func.
		return DelegateSupport.ConvertDelegate<GizmoOffsetDragAxisModifyHandler>(a);
	}

	public static GizmoOffsetDragAxisModifyHandler operator +(GizmoOffsetDragAxisModifyHandler a, GizmoOffsetDragAxisModifyHandler b)
	{
		// Combine yields a base Delegate, so the result is cast back to this type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<GizmoOffsetDragAxisModifyHandler>();
	}

	public static GizmoOffsetDragAxisModifyHandler operator -(GizmoOffsetDragAxisModifyHandler a, GizmoOffsetDragAxisModifyHandler b)
	{
		// Remove can give null when nothing is left, hence the null-conditional cast.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<GizmoOffsetDragAxisModifyHandler>();
	}
}
