/*
 * Gives managed code a view of a native IL2CPP value type that holds one int. On first use, the
 * static constructor finds the class in Assembly-CSharp.dll and runs its native initializer. It
 * then looks up the "Client" field by name and each method by metadata token, and keeps every
 * handle in a static field so later interop calls can reuse it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Dissonance.Integrations.BcofVoice;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset, so the managed struct's memory matches
/// the native struct's and a value can pass to and from the runtime as raw bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BcofVoicePeer
{
	/// <summary>
	/// Client sits at byte offset 0 and is the only stored instance field, so the struct is exactly
	/// one int wide; readonly keeps a built value from changing.
	/// </summary>
	[FieldOffset(0)]
	public readonly int Client;
	/// <summary>
	/// Native field handle for Client, filled once by the static constructor; the method handles
	/// below it are filled the same way, each from a metadata token.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Client;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BcofVoicePeer_0;
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BcofVoicePeer_BcofVoicePeer_0;
	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BcofVoicePeer_BcofVoicePeer_0;
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	static BcofVoicePeer() {
		// The class pointer is registered first because every field and method lookup after it
		// passes this pointer.
		Il2CppClassPointerStore<BcofVoicePeer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Dissonance.Integrations.BcofVoice", "BcofVoicePeer");
		// Runs the native class initializer before any handle is fetched, so the type is ready
		// when the handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofVoicePeer>.NativeClassPtr);
		NativeFieldInfoPtr_Client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofVoicePeer>.NativeClassPtr, "Client");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofVoicePeer>.NativeClassPtr, 100689302);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BcofVoicePeer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofVoicePeer>.NativeClassPtr, 100689303);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofVoicePeer>.NativeClassPtr, 100689304);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofVoicePeer>.NativeClassPtr, 100689305);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BcofVoicePeer_BcofVoicePeer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofVoicePeer>.NativeClassPtr, 100689306);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BcofVoicePeer_BcofVoicePeer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofVoicePeer>.NativeClassPtr, 100689307);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofVoicePeer>.NativeClassPtr, 100689308);
	}
}
