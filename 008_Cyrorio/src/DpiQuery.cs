/*
 * Managed wrappers that reach a DPI helper class and an easing-function delegate type living in
 * the IL2CPP runtime. Each static constructor looks up its native class, stores the class pointer
 * in Il2CppClassPointerStore, and caches field and method handles that the wrappers below then
 * use. Each wrapper passes a cached handle to il2cpp_runtime_invoke or
 * il2cpp_field_static_get_value. It turns any native exception into a managed one and unboxes the
 * result. POINT's lookup starts from DpiQuery's stored class pointer, so DpiQuery's static
 * constructor has to run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public abstract class DpiQuery : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_MONITOR_DEFAULTTOPRIMARY;

	private static readonly IntPtr NativeFieldInfoPtr_LOGPIXELSX;

	private static readonly IntPtr NativeFieldInfoPtr_MONITOR_DEFAULTTONEAREST;

	private static readonly IntPtr NativeMethodInfoPtr_MonitorFromPoint_Private_Static_IntPtr_POINT_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCursorPos_Private_Static_Boolean_byref_POINT_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDpiForSystem_Private_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDpiForMonitor_Private_Static_Int32_IntPtr_MonitorDpiType_byref_UInt32_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDC_Private_Static_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceCaps_Private_Static_Int32_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseDC_Private_Static_Int32_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryScreenDpi_Public_Static_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCursorScreenDpi_Public_Static_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonitorDpi_Public_Static_Single_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentMonitorPpiRaw_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLegacySystemDpi_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DpiToScale_Public_Static_Single_Single_0;

	static DpiQuery()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DpiQuery");
		Il2CppClassPointerStore<DpiQuery>.NativeClassPtr = classPtr;
		// The class is initialised before any field or method handle is read, so its static fields
		// hold their values when the getters below copy them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		NativeFieldInfoPtr_MONITOR_DEFAULTTOPRIMARY = IL2CPP.GetIl2CppField(classPtr, "MONITOR_DEFAULTTOPRIMARY");
		NativeFieldInfoPtr_LOGPIXELSX = IL2CPP.GetIl2CppField(classPtr, "LOGPIXELSX");
		NativeFieldInfoPtr_MONITOR_DEFAULTTONEAREST = IL2CPP.GetIl2CppField(classPtr, "MONITOR_DEFAULTTONEAREST");

		// Methods are bound by metadata token rather than by name. If the native assembly's tokens
		// shift, these handles point at different methods.
		NativeMethodInfoPtr_MonitorFromPoint_Private_Static_IntPtr_POINT_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664231);
		NativeMethodInfoPtr_GetCursorPos_Private_Static_Boolean_byref_POINT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664232);
		NativeMethodInfoPtr_GetDpiForSystem_Private_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664233);
		NativeMethodInfoPtr_GetDpiForMonitor_Private_Static_Int32_IntPtr_MonitorDpiType_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664234);
		NativeMethodInfoPtr_GetDC_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664235);
		NativeMethodInfoPtr_GetDeviceCaps_Private_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664236);
		NativeMethodInfoPtr_ReleaseDC_Private_Static_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664237);
		NativeMethodInfoPtr_GetPrimaryScreenDpi_Public_Static_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664238);
		NativeMethodInfoPtr_GetCursorScreenDpi_Public_Static_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664239);
		NativeMethodInfoPtr_GetMonitorDpi_Public_Static_Single_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664240);
		NativeMethodInfoPtr_GetCurrentMonitorPpiRaw_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664241);
		NativeMethodInfoPtr_GetLegacySystemDpi_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664242);
		NativeMethodInfoPtr_DpiToScale_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664243);
	}

	public DpiQuery(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17555, XrefRangeEnd = 17557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe uint GetDpiForSystem()
	{
		IntPtr exception;
		// A static method has no instance, so the instance pointer is IntPtr.Zero, and the
		// argument array is null because nothing is passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDpiForSystem_Private_Static_UInt32_0, IntPtr.Zero, (void**)null, out exception);
		// This check runs before unboxing, so a call that threw never has its null or stale result
		// dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the uint boxed. Unboxing gives a pointer to its 4 value bytes, which
		// are copied out here.
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17579, XrefRangeEnd = 17587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float GetCurrentMonitorPpiRaw()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentMonitorPpiRaw_Public_Static_Single_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result arrives as a boxed float and is read back through the unboxed data pointer.
		// The type read here must match the native return type.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17587, XrefRangeEnd = 17594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float GetLegacySystemDpi()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLegacySystemDpi_Public_Static_Single_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe uint MONITOR_DEFAULTTOPRIMARY
	{
		get
		{
			uint value;
			// The runtime writes the field's bytes into the local through its address, so the
			// local's type must be the same width as the native field (4 bytes for uint).
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MONITOR_DEFAULTTOPRIMARY, (void*)&value);
			return value;
		}
	}

	public static unsafe int LOGPIXELSX
	{
		get
		{
			int value;
			// This reads LOGPIXELSX into a 4-byte int in the same way; the managed type has to
			// match the native field size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOGPIXELSX, (void*)&value);
			return value;
		}
	}

	public static unsafe uint MONITOR_DEFAULTTONEAREST
	{
		get
		{
			uint value;
			// This reads the field the same way as MONITOR_DEFAULTTOPRIMARY; a type mismatch would
			// copy the wrong number of bytes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MONITOR_DEFAULTTONEAREST, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Explicit layout places X at byte 0 and Y at byte 4, so the struct is exactly two packed
	/// 32-bit ints with no padding in between.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct POINT
	{
		private static readonly IntPtr NativeFieldInfoPtr_X;

		private static readonly IntPtr NativeFieldInfoPtr_Y;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		[System.Runtime.InteropServices.FieldOffset(0)]
		public int X;

		[System.Runtime.InteropServices.FieldOffset(4)]
		public int Y;

		static POINT()
		{
			// POINT is found as a nested type under DpiQuery's class pointer, so it depends on
			// that pointer already being stored.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DpiQuery>.NativeClassPtr, "POINT");
			Il2CppClassPointerStore<DpiQuery.POINT>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(classPtr, "X");
			NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(classPtr, "Y");
			// This caches the handle for the two-int constructor alongside the X and Y field
			// handles; nothing below in this struct uses them.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664244);
		}
	}

	/// <summary>
	/// The values are fixed explicitly, so reordering members does not change the numbers that
	/// stand for each MonitorDpiType.
	/// </summary>
	public enum MonitorDpiType
	{
		MDT_EFFECTIVE_DPI = 0,
		MDT_ANGULAR_DPI = 1,
		MDT_RAW_DPI = 2
	}
}

public sealed class EasingFunction : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

	static EasingFunction()
	{
		// The class pointer is stored before the delegate's method handles are resolved, and the
		// conversion and combine operators below rely on it.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EasingFunction");
		Il2CppClassPointerStore<EasingFunction>.NativeClassPtr = classPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664245);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664246);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664247);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664248);
	}

	public EasingFunction(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17598, XrefRangeEnd = 17599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// The NotNull conversion rejects a wrapper with no native object, while the argument
		// conversion on the next lines accepts a null result.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot on the stack holds the native pointer of the single IAsyncResult argument for
		// the invoke call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float return arrives boxed and is unboxed after the exception check, matching the
		// static wrappers above.
		return *(float*)IL2CPP.il2cpp_object_unbox(returned);
	}

	public static implicit operator EasingFunction(Func<float, float> function)
	{
		// DelegateSupport wraps the managed Func so that native code can call it as an
		// EasingFunction. For example, x => x * x becomes a native delegate that squares its
		// input.
		return DelegateSupport.ConvertDelegate<EasingFunction>(function);
	}

	public static EasingFunction operator +(EasingFunction a, EasingFunction b)
	{
		// Delegate.Combine returns the base delegate type, so the result is cast back to
		// EasingFunction to keep the operator's typed signature.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<EasingFunction>();
	}

	public static EasingFunction operator -(EasingFunction a, EasingFunction b)
	{
		// Removing b from a can leave nothing, for example when a holds only b, and Remove then
		// yields null.
		Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
		// The object cast turns this into a plain reference test, so any equality operator
		// declared on the delegate types is bypassed.
		if ((object)remaining != null)
		{
			return remaining.Cast<EasingFunction>();
		}
		// When nothing remains after removal, null is returned rather than an empty delegate, so
		// callers must check for null before invoking.
		return null;
	}
}
