/*
 * Binds a managed wrapper type to a native IL2CPP delegate class and resolves four of its method
 * handles. Its only constructor wraps an existing native delegate by pointer. No invoke methods,
 * conversion operators or combine operators are declared on it.
 */
using System;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace ENet;

public sealed class InterceptCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Filled once by the static constructor. No member of this class reads these handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Event_byref_Address_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Event_byref_Address_IntPtr_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Event_byref_Address_IAsyncResult_0;

	static InterceptCallback()
	{
		// The class pointer is stored before the token lookups, since each lookup is resolved
		// inside this class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InterceptCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ENet", "InterceptCallback");
		// Each handle comes from its metadata token within the class stored above.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterceptCallback>.NativeClassPtr, 100690308);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Event_byref_Address_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterceptCallback>.NativeClassPtr, 100690309);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Event_byref_Address_IntPtr_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterceptCallback>.NativeClassPtr, 100690310);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Event_byref_Address_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterceptCallback>.NativeClassPtr, 100690311);
	}

	/// <summary>
	/// Instances can only come from a pointer to a native delegate object, because no conversion
	/// from a managed delegate is declared.
	/// </summary>
	public InterceptCallback(nint pointer)
		: base(pointer)
	{
	}
}
