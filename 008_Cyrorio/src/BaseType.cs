using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wraps the native BaseType, the base of the Steam API generator's type kinds (BoolType, IntType,
/// ConstCharType …). Each member forwards to the native virtual, so a kind's override answers.
/// </summary>
public class BaseType : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_TypeName_Public_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TypeNameFrom_Public_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Ref_Public_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ReturnType_Public_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ReturnAttribute_Public_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_AsArgument_Public_Virtual_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_AsNativeArgument_Public_Virtual_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_AsCallArgument_Public_Virtual_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_New_String_String_0;

	static BaseType()
	{
		IntPtr klass = Il2CppClassPointerStore<BaseType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseType");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_get_TypeName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_TypeName", "System.String");
		NativeMethodInfoPtr_get_TypeNameFrom_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_TypeNameFrom", "System.String");
		NativeMethodInfoPtr_get_Ref_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Ref", "System.String");
		NativeMethodInfoPtr_get_ReturnType_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ReturnType", "System.String");
		NativeMethodInfoPtr_get_ReturnAttribute_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ReturnAttribute", "System.String");
		NativeMethodInfoPtr_AsArgument_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "AsArgument", "System.String");
		NativeMethodInfoPtr_AsNativeArgument_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "AsNativeArgument", "System.String");
		NativeMethodInfoPtr_AsCallArgument_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "AsCallArgument", "System.String");
		NativeMethodInfoPtr_Return_Public_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "Return", "System.String", "System.String");
	}

	public BaseType(IntPtr pointer) : base(pointer)
	{
	}

	// Calls the native virtual on this object (so a native override runs) and reads its string.
	private unsafe string CallString(IntPtr method, void** args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public virtual unsafe string TypeName => CallString(NativeMethodInfoPtr_get_TypeName_Public_Virtual_New_get_String_0, null);
	public virtual unsafe string TypeNameFrom => CallString(NativeMethodInfoPtr_get_TypeNameFrom_Public_Virtual_New_get_String_0, null);
	public virtual unsafe string Ref => CallString(NativeMethodInfoPtr_get_Ref_Public_Virtual_New_get_String_0, null);
	public virtual unsafe string ReturnType => CallString(NativeMethodInfoPtr_get_ReturnType_Public_Virtual_New_get_String_0, null);
	public virtual unsafe string ReturnAttribute => CallString(NativeMethodInfoPtr_get_ReturnAttribute_Public_Virtual_New_get_String_0, null);
	public virtual unsafe string AsArgument() => CallString(NativeMethodInfoPtr_AsArgument_Public_Virtual_New_String_0, null);
	public virtual unsafe string AsNativeArgument() => CallString(NativeMethodInfoPtr_AsNativeArgument_Public_Virtual_New_String_0, null);
	public virtual unsafe string AsCallArgument() => CallString(NativeMethodInfoPtr_AsCallArgument_Public_Virtual_New_String_0, null);

	public virtual unsafe string Return(string varname)
	{
		IntPtr arg = IL2CPP.ManagedStringToIl2Cpp(varname);
		return CallString(NativeMethodInfoPtr_Return_Public_Virtual_New_String_String_0, (void**)&arg);
	}
}
