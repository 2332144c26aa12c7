using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
public partial class Cannon : MonoBehaviour
{
	public unsafe Vector3 CurrentRenderTarget
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_get_CurrentRenderTarget_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Vector3 is a blittable struct, so the unboxed memory is copied directly into the
			// managed value.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float EstimatedTick
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A property getter compiles to a native get method, invoked and unboxed like an
			// ordinary method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_get_EstimatedTick_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float EstimatedRateHz
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_get_EstimatedRateHz_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127137, XrefRangeEnd = 127144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method is private and has no recorded callers, so this is the only managed
		// path that runs it.
		IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_NotUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127184, RefRangeEnd = 127185, XrefRangeStart = 127161, XrefRangeEnd = 127184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_NotLateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

}
