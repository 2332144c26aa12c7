using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
public partial class UIHub : MonoBehaviour
{

	public unsafe bool IsInitialized
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			// The property getter goes through its own native get method. No managed field is
			// cached, so every read crosses into the runtime.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}
	}
}
